/*
 * Entity for one access-right row of a user: the right's names, an overall flag, new, edit and
 * delete flags, a parent right id and audit fields.
 */
namespace StoreSys.Models
{
    using System;
    
    public partial class User_Access
    {
        public long IDAccess { get; set; }
        public int UserC { get; set; }
        public string Access_Name { get; set; }
        public string Access_En { get; set; }
        public bool Access { get; set; }
        public string Explain { get; set; }
        public bool New { get; set; }
        public bool Edit { get; set; }
        public bool Del { get; set; }
        /// <summary>
        /// Parent_Access is a plain long with no navigation, so whoever reads it must resolve the
        /// hierarchy.
        /// </summary>
        public long Parent_Access { get; set; }
        public int User_Id { get; set; }
        public System.DateTime DateModified { get; set; }
    
        /// <summary>
        /// UserC and User_Id are both int user references. The model metadata decides which of the
        /// two navigations follows which.
        /// </summary>
        public virtual User_Id User_Id1 { get; set; }
        public virtual User_Id User_Id2 { get; set; }
    }
}
