using System;
using System.Collections.Generic;

namespace StoreSys.Models
{
    public partial class City
    {
        public City()
        {
            EXDes = new HashSet<EXDe>();
            States = new HashSet<State>();
        }

        public int Id { get; set; }
        public string CityName { get; set; }
        public int User_Id { get; set; }
        public DateTime DateModified { get; set; }

        public virtual ICollection<EXDe> EXDes { get; set; }
        public virtual ICollection<State> States { get; set; }
    }
}
