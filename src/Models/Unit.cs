using System.Collections.Generic;

namespace StoreSys.Models
{
    public partial class Unit
    {
        public Unit()
        {
            Masters = new HashSet<Master>();
            MasterCustomers = new HashSet<MasterCustomer>();
        }

        public long Id { get; set; }
        public string UnitName { get; set; }

        public virtual ICollection<Master> Masters { get; set; }
        public virtual ICollection<MasterCustomer> MasterCustomers { get; set; }
    }
}
