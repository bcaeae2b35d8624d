/*
 * Describes the header of a store ticket: its number, dates, kind, account, transport details,
 * cost figures, totals and lock and archive flags. It owns a collection of Store_TicketDtls lines.
 * DateModifiedF is worked out from DateModified each time it is read, through
 * StoreSys.Date.ToFarsi, and is marked NotMapped so it is left out of the stored columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.Models
{
    public class StoreTicketHed
    {
        /// <summary>
        /// NotMapped keeps this text out of the database mapping, so it is rebuilt from
        /// DateModified on every read and never saved.
        /// </summary>
        [NotMapped]
        public string DateModifiedF 
        {
            get
            {
                if (this != null)
                { return StoreSys.Date.ToFarsi(DateModified); }                   
                else
                    return "";
            }

            // The setter is private and throws away any value, so the property always follows
            // DateModified.
            private set
            {
       
            }
        }        
        /// <summary>
        /// Lines start as an empty HashSet, so a new ticket can take detail lines at once.
        /// </summary>
        public StoreTicketHed()
        {
            this.Store_TicketDtls = new HashSet<Store_TicketDtls>();
        }

        public long Id_TiketHed { get; set; }
        public long Number_Ticket { get; set; }
        public string CustomNumber { get; set; }
        /// <summary>
        /// Date is the date as text, while DateM holds the same kind of value as a DateTime.
        /// </summary>
        public string Date { get; set; }
        public System.DateTime DateM { get; set; }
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
        public System.DateTime DateModified { get; set; }
        public bool OtherTransferee { get; set; }
        /// <summary>
        /// TransfereeID is nullable, so a ticket can have no transferee. OtherTransferee is a
        /// separate flag.
        /// </summary>
        public Nullable<long> TransfereeID { get; set; }
        public double Total_Wage { get; set; }
    
        public virtual EXDe EXDe { get; set; }
        public virtual Kind_Document Kind_Document { get; set; }
        public virtual Runer Runer { get; set; }
        public virtual ICollection<Store_TicketDtls> Store_TicketDtls { get; set; }
        /// <summary>
        /// User_Id1 is the linked user object, while the int User_Id above is only its key.
        /// </summary>
        public virtual User_Id User_Id1 { get; set; }
        /// <summary>
        /// The ticket points to two EXDe objects, EXDe and EXDe1, which are separate links.
        /// </summary>
        public virtual EXDe EXDe1 { get; set; }
    }
}
