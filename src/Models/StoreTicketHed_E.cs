/*
 * Entity for a ticket header in the _E tables: numbering, kind, dates, vehicle and runner details,
 * cost and total figures, plus audit fields. Its detail lines hang off the Store_TicketDtls_E
 * collection. The related document kind, runner, user and two EXDe rows are reached through
 * virtual navigation properties, which EF6 can load lazily through proxies. The mapping of
 * properties to columns and of navigations to keys lives in the model metadata, not in this class.
 */
namespace StoreSys.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class StoreTicketHed_E
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StoreTicketHed_E()
        {
            // Starts with an empty set so lines can be added to a new header without a null check.
            // The CA2214 suppression covers assigning this virtual property inside the
            // constructor.
            this.Store_TicketDtls_E = new HashSet<Store_TicketDtls_E>();
        }
    
        public long Id_TiketHed { get; set; }
        public long Number_Ticket { get; set; }
        public string CustomNumber { get; set; }
        public string Date { get; set; }
        public long Serial_Factor { get; set; }
        public int Kind { get; set; }
        public int Kind_Factor { get; set; }
        public string AccnoV { get; set; }
        public long IdExDe { get; set; }
        public long Id_Transfer { get; set; }
        public bool Auto { get; set; }
        public bool Lock { get; set; }
        public bool Archive { get; set; }
        public long RunnerID { get; set; }
        public bool OtherRunner { get; set; }
        public string RunnerName { get; set; }
        public string CarCode1 { get; set; }
        public string CarCode2 { get; set; }
        public string CarCode3 { get; set; }
        public string CarCode4 { get; set; }
        public string CarCode5 { get; set; }
        public double Total_Price { get; set; }
        public double Total_Amount { get; set; }
        public double Bongah_Paskeraye { get; set; }
        public double Bargiri_Takhliye { get; set; }
        public string Havale_Barname { get; set; }
        public double Dirkard_Taviz { get; set; }
        public double Baskol { get; set; }
        public double OtherCost { get; set; }
        public string CarNumber { get; set; }
        public double Tax { get; set; }
        public string Explain { get; set; }
        public int User_Id { get; set; }
        /// <summary>
        /// DateModified and DateM are non-nullable DateTime values, so an unset one holds
        /// DateTime.MinValue. Date is a separate string that nothing here keeps in step with them.
        /// </summary>
        public System.DateTime DateModified { get; set; }
        public System.DateTime DateM { get; set; }
        public bool OtherTransferee { get; set; }
        /// <summary>
        /// This is the only nullable field on the header. Every other numeric field is non-nullable
        /// and reads 0 on a new instance.
        /// </summary>
        public Nullable<long> TransfereeID { get; set; }
        public double Total_Wage { get; set; }
    
        /// <summary>
        /// EXDe and EXDe1 are two separate EXDe navigations. The key column each one follows is
        /// defined by the model metadata.
        /// </summary>
        public virtual EXDe EXDe { get; set; }
        public virtual Kind_Document Kind_Document { get; set; }
        public virtual Runer Runer { get; set; }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public virtual ICollection<Store_TicketDtls_E> Store_TicketDtls_E { get; set; }
        public virtual User_Id User_Id1 { get; set; }
        public virtual EXDe EXDe1 { get; set; }
    }
}
