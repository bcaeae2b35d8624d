/*
 * Entity for a transfer header between two stores in the _E tables. It carries source and
 * destination names, addresses and EXDe ids, the date, totals, lock and archive flags, and audit
 * data. Its lines live in the Transfer_StoreDtls_E collection. The model metadata maps the two
 * EXDe navigations and the user navigation.
 */
namespace StoreSys.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Transfer_StoreHed_E
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Transfer_StoreHed_E()
        {
            // An empty set lets lines be added to a new transfer without a null check. The CA2214
            // suppression covers assigning this virtual property in the constructor.
            this.Transfer_StoreDtls_E = new HashSet<Transfer_StoreDtls_E>();
        }
    
        public long Id_TransferHed { get; set; }
        public string Of_Store { get; set; }
        public string To_Store { get; set; }
        public long Of_IdExDe { get; set; }
        public long To_IdExDe { get; set; }
        public string Date { get; set; }
        public System.DateTime DateM { get; set; }
        public double Total_Amount { get; set; }
        public string Explain { get; set; }
        public string Number { get; set; }
        public long Serial { get; set; }
        public bool Lock { get; set; }
        public bool Archive { get; set; }
        /// <summary>
        /// The import and export ticket ids are plain longs with no navigation, so this class does
        /// not keep them pointing at existing tickets.
        /// </summary>
        public long Id_Ticket_Import { get; set; }
        public long Id_Ticket_Export { get; set; }
        public string AdressToStore { get; set; }
        public string AdressOfStore { get; set; }
        public int User_Id { get; set; }
        public System.DateTime DateModified { get; set; }
        public double Total_Wage { get; set; }
        public double Taviz { get; set; }
    
        public virtual EXDe EXDe { get; set; }
        public virtual EXDe EXDe1 { get; set; }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public virtual ICollection<Transfer_StoreDtls_E> Transfer_StoreDtls_E { get; set; }
        public virtual User_Id User_Id1 { get; set; }
    }
}
