/*
 * Maps the ClientState table. Each state optionally belongs to a ClientCity through IdCity and
 * collects the ClientExde and ClientInfoco rows whose IdState points to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientState")]
    public class ClientState
    {
        /// <summary>
        /// Both collections start as empty HashSets so callers can add related rows to a new state
        /// without null checks.
        /// </summary>
        public ClientState()
        {
            ClientExdes = new HashSet<ClientExde>();
            ClientInfocos = new HashSet<ClientInfoco>();
        }

        public string? StateName { get; set; }
        [Key]
        public int Id { get; set; }
        [Column("Id_City")]
        public int? IdCity { get; set; }
        [Column("User_Id")]
        public int UserId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime DateModified { get; set; }

        [ForeignKey("IdCity")]
        [InverseProperty("ClientStates")]
        public virtual ClientCity? IdCityNavigation { get; set; }
        [InverseProperty(nameof(ClientExde.IdStateNavigation))]
        public virtual ICollection<ClientExde> ClientExdes { get; set; }
        [InverseProperty(nameof(ClientInfoco.IdStateNavigation))]
        public virtual ICollection<ClientInfoco> ClientInfocos { get; set; }
    }
}
