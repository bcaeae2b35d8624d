/*
 * Entity for the ClientUnit table: a required name of up to 50 characters, a long key, and the
 * master and customer records that reference it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientUnit")]
    public class ClientUnit
    {
        /// <summary>
        /// Both collections start empty so a new unit can take dependents without null checks.
        /// </summary>
        public ClientUnit()
        {
            ClientMasterCustomers = new HashSet<ClientMasterCustomer>();
            ClientMasters = new HashSet<ClientMaster>();
        }

        [Required]
        [StringLength(50)]
        public string UnitName { get; set; }
        [Key]
        public long Id { get; set; }

        [InverseProperty("UnitNavigation")]
        public virtual ICollection<ClientMasterCustomer> ClientMasterCustomers { get; set; }
        [InverseProperty("UnitNavigation")]
        public virtual ICollection<ClientMaster> ClientMasters { get; set; }
    }
}
