/*
 * Display and editing models for a ticket header and its detail lines. TicketView extends
 * TicketHedError with names, totals, flags and the Store_TicketDtls list, so binding it to an
 * editor also brings in the header validation. TiketViewDtl extends TicketDtlError the same way
 * for each line. Several string properties return "" instead of null, and Time and TotalAmount are
 * computed on each read.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel.DataAnnotations;

namespace StoreSys.Models.CustomModels
{
    public class TicketView : TicketHedError, ICloneable
    {
        private string _RunnerPhone;
        private string _CustomNumber;
        private string _CarNumber;
        private string _Explain;

        public string KindName { get; set; }
        public string NameCustomer { get; set; }
        public string RunnerNameFull { get; set; }
        /// <summary>
        /// Null-guarded like CustomNumber, CarNumber and Explain below, so bound controls never
        /// receive null.
        /// </summary>
        public string RunnerPhone {
            get { return _RunnerPhone ?? ""; }
            set { _RunnerPhone = value;  }
        }
        /// <summary>
        /// Stored separately from CarCode1 to CarCode5; nothing here builds it from those parts.
        /// </summary>
        public string CarCode { get; set; }
        public string User_Name { get; set; }
        public string CustomNumber
        {
            get { return _CustomNumber ?? ""; }
            set { _CustomNumber = value; }
        }
        public DateTime DateM { get; set; }
        /// <summary>
        /// Computed from DateM on each read through StoreSys.Date.GetTime1, so changing DateM
        /// changes Time.
        /// </summary>
        public string Time { get { return StoreSys.Date.GetTime1(DateM);} }
        public long Serial_Factor { get; set; }
        public int Kind_Factor { get; set; }
        public long Id_Transfer { get; set; }
        public bool Auto { get; set; }
        public bool Lock { get; set; }
        public bool Archive { get; set; }
        public string CarCode1 { get; set; }
        public string CarCode2 { get; set; }
        public string CarCode3 { get; set; }
        public string CarCode4 { get; set; }
        public string CarCode5 { get; set; }
        public double Total_Price { get; set; }
        public double Total_Amount { get; set; }
        public double Total_Wage { get; set; }
        public string CarNumber
        {
            get { return _CarNumber ?? ""; }
            set { _CarNumber = value; }
        }
        public string Explain
        {
            get { return _Explain ?? ""; }
            set { _Explain = value; }
        }
        public string NationalID { get; set; }
        public string EconomicID { get; set; }
        public string ZipCode { get; set; }
        public string Address { get; set; }
        public string StateName { get; set; }
        public bool OtherTransferee { get; set; }
        public long? TransfereeID { get; set; }
        public int User_Id { get; set; }
        public bool viewChild { get; set; }

        public DateTime DateModified { get; set; }
        public string DateModifiedF { get; set; }
        /// <summary>
        /// A shallow Clone of this view shares this list with the original.
        /// </summary>
        public List<TiketViewDtl> Store_TicketDtls { get; set; }
    }

    /// <summary>
    /// Inherits the stock and amount checks of TicketDtlError, including its Clone.
    /// </summary>
    public class TiketViewDtl : TicketDtlError
    {
        public string PrdName { get; set; }
        public int RowIndex { get; set; }

        [Key]
        public long Id_TickedDtl { get; set; }
        public long Id_TiketHed { get; set; }
        public double Wage { get; set; }
        public double DtlPrd { get; set; }
        public string Explain { get; set; }
        public string UnitName { get; set; }
        public int CountInUnit { get; set; }
        /// <summary>
        /// Amount times CountInUnit on each read: Amount 3 with CountInUnit 12 gives 36.
        /// </summary>
        public double TotalAmount { get { return this.Amount * this.CountInUnit;} }
        public long Id_TransferDtl { get; set; }
    }
}
