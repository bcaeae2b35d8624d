using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientCity")]
    public class ClientCity
    {
        public ClientCity()
        {
            ClientExdes = new HashSet<ClientExde>();
            ClientInfocos = new HashSet<ClientInfoco>();
            ClientStates = new HashSet<ClientState>();
        }

        public string? CityName { get; set; }
        [Key]
        public int Id { get; set; }
        [Column("User_Id")]
        public int UserId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime DateModified { get; set; }

        [InverseProperty(nameof(ClientExde.IdCityNavigation))]
        public virtual ICollection<ClientExde> ClientExdes { get; set; }
        [InverseProperty(nameof(ClientInfoco.IdCityNavigation))]
        public virtual ICollection<ClientInfoco> ClientInfocos { get; set; }
        [InverseProperty(nameof(ClientState.IdCityNavigation))]
        public virtual ICollection<ClientState> ClientStates { get; set; }
    }
}
