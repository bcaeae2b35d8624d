/*
 * Maps the ClientKind_Document table, whose rows carry a Kind number and two descriptions and are
 * referenced by ClientStoreTicketHed rows through their KindNavigation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientKind_Document")]
    public class ClientKindDocument
    {
        /// <summary>
        /// Gives ClientStoreTicketHeds an empty HashSet so it is never null on a new instance.
        /// </summary>
        public ClientKindDocument()
        {
            ClientStoreTicketHeds = new HashSet<ClientStoreTicketHed>();
        }

        [Key]
        public int Id { get; set; }
        public int Kind { get; set; }
        public string? Des { get; set; }
        public string? DesEng { get; set; }

        [InverseProperty(nameof(ClientStoreTicketHed.KindNavigation))]
        public virtual ICollection<ClientStoreTicketHed> ClientStoreTicketHeds { get; set; }
    }
}
