/*
 * Describes the header of a transfer from one store to another. It holds source and target store
 * names and ids, dates, totals, lock and archive flags, and the ids of the import and export
 * tickets tied to the transfer. It owns its Transfer_StoreDtls lines and links to two EXDe objects
 * and a user. DateModifiedF turns DateModified into text through StoreSys.Date.ToFarsi each time
 * it is read.
 */
using System;
using System.Collections.Generic;

namespace StoreSys.Models
{
    public class Transfer_StoreHed
    {
        /// <summary>
        /// The value is worked out on every read and not stored, and the private setter drops
        /// anything assigned to it.
        /// </summary>
        public string DateModifiedF 
        {
            get
            {
                if (this != null)
                    return this != null ? StoreSys.Date.ToFarsi(DateModified) : "";
                else
                    return "";
            }

            private set
            {
      
            }
        }
        /// <summary>
        /// The detail collection starts empty, so transfer lines can be added straight after
        /// construction.
        /// </summary>
        public Transfer_StoreHed()
        {
            this.Transfer_StoreDtls = new HashSet<Transfer_StoreDtls>();
        }
    
        public long Id_TransferHed { get; set; }
        /// <summary>
        /// Of_ and To_ give the source and target store, as a name and as an EXDe id. EXDe and
        /// EXDe1 below hold the linked objects.
        /// </summary>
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
        /// These are the ids of the import and export tickets that record the two sides of this
        /// transfer.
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
        public virtual ICollection<Transfer_StoreDtls> Transfer_StoreDtls { get; set; }
        public virtual User_Id User_Id1 { get; set; }
    }
}
