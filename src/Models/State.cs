using System;
using System.Collections.Generic;

namespace StoreSys.Models
{
    public partial class State
    {
        public State()
        {
            EXDes = new HashSet<EXDe>();
        }

        public int Id { get; set; }
        public string StateName { get; set; }
        public Nullable<int> Id_City { get; set; }
        public int User_Id { get; set; }
        public DateTime DateModified { get; set; }

        public virtual City City { get; set; }
        public virtual ICollection<EXDe> EXDes { get; set; }
    }
}
