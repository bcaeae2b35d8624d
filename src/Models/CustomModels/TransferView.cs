/*
 * Display models for a transfer and its lines. TransferView adds names, totals, links to the
 * import and export tickets, and the Transfer_StoreDtls list on top of the TransferHedError
 * checks. TransferViewDtl adds product, unit and ticket-line links on top of the TransferDtlError
 * checks.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel.DataAnnotations;

namespace StoreSys.Models.CustomModels
{
    public class TransferViewDtl : TransferDtlError
    {
        public long Id_TicketHed { get; set; }
        public long Id_PrdMaster { get; set; }
        public string PrdName { get; set; }
        public string UnitName { get; set; }
        public int RowIndex { get; set; }

        [Key]
        public long Id_TransferDtl { get; set; }
        public long Id_TransferHed { get; set; }
        public string Explain { get; set; }
        public double Wage { get; set; }
        public double DtlPrd { get; set; }
        public int CountInUnit { get; set; }

        /// <summary>
        /// Amount times CountInUnit on each read: Amount 2 with CountInUnit 6 gives 12.
        /// </summary>
        public double TotalAmount { get { return this.Amount * this.CountInUnit; } }
        public long Id_TickedDtl_Import { get; set; }
        public long Id_TickedDtl_Export { get; set; }
    }

    public class TransferView : TransferHedError
    {
        public string OfNameCustomer { get; set; }
        public string ToNameCustomer { get; set; }
        public string UserName { get; set; }
        public string DateModifiedF { get; set; }


        [Key]
        public long Id_TransferHed { get; set; }

        public DateTime DateM { get; set; }
        /// <summary>
        /// Stored totals; unlike TotalAmount on the lines, nothing here sums them from
        /// Transfer_StoreDtls.
        /// </summary>
        public double Total_Amount { get; set; }
        public double Total_Wage { get; set; }
        public double Taviz { get; set; }
        public string Explain { get; set; }
        public long Serial { get; set; }
        public bool Lock { get; set; }
        public bool Archive { get; set; }
        /// <summary>
        /// Each of these four values is stored as filled, and nothing here checks them against each
        /// other.
        /// </summary>
        public long Id_Ticket_Import { get; set; }
        public long Id_Ticket_Export { get; set; }
        public long Number_Ticket_Import { get; set; }
        public long Number_Ticket_Export { get; set; }
        public string AdressToStore { get; set; }
        public string AdressOfStore { get; set; }
        public int User_Id { get; set; }
        public DateTime DateModified { get; set; }
        /// <summary>
        /// Shallow clones of the header share this list.
        /// </summary>
        public List<TransferViewDtl> Transfer_StoreDtls { get; set; }


    }
}
