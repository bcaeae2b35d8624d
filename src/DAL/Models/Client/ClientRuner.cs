/*
 * Has no Table attribute, so EF names its table by convention. Each row is keyed by Id and holds a
 * name, five optional codes of up to 50 characters, a phone number, notes and NationalId. It also
 * lists the ClientStoreTicketHed rows whose Runner navigation points to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    public class ClientRuner
    {
        public ClientRuner()
        {
            ClientStoreTicketHeds = new HashSet<ClientStoreTicketHed>();
        }

        /// <summary>
        /// Required makes this column non-null in the model even though the C# type allows null.
        /// </summary>
        [Required]
        public string? Name { get; set; }
        [Key]
        public long Id { get; set; }
        [StringLength(50)]
        public string? Code1 { get; set; }
        [StringLength(50)]
        public string? Code2 { get; set; }
        [StringLength(50)]
        public string? Code3 { get; set; }
        [StringLength(50)]
        public string? Code4 { get; set; }
        [StringLength(50)]
        public string? Code5 { get; set; }
        public string? Tel { get; set; }
        public string? Explain { get; set; }
        [Column("NationalID")]
        [StringLength(50)]
        public string? NationalId { get; set; }

        [InverseProperty(nameof(ClientStoreTicketHed.Runner))]
        public virtual ICollection<ClientStoreTicketHed> ClientStoreTicketHeds { get; set; }
    }
}
