/*
 * Holds a per-account copy of an item's figures. It carries nearly the same code, quantity, price
 * and wage fields as Master, plus an account string and an EXDe key. Each row points back to its
 * Master through IdPrdMaster, and to an EXDe and a Unit. It also owns six collections of ticket
 * and transfer detail rows, in plain, _E and _R forms, which are all set to empty in the
 * constructor.
 */
using System;
using System.Collections.Generic;

namespace StoreSys.Models
{
    public class MasterCustomer
    {
        /// <summary>
        /// All six detail collections start empty rather than null, so code that loops over them or
        /// adds to them can run on a new object.
        /// </summary>
        public MasterCustomer()
        {
            this.Store_TicketDtls = new HashSet<Store_TicketDtls>();
            this.Store_TicketDtls_E = new HashSet<Store_TicketDtls_E>();
            this.Store_TicketDtls_R = new HashSet<Store_TicketDtls_R>();
            this.Transfer_StoreDtls_E = new HashSet<Transfer_StoreDtls_E>();
            this.Transfer_StoreDtls = new HashSet<Transfer_StoreDtls>();
            this.Transfer_StoreDtls_R = new HashSet<Transfer_StoreDtls_R>();
        }
    
        /// <summary>
        /// AccnoV and IdExDe name the account this row belongs to. The matching EXDe object is held
        /// further down.
        /// </summary>
        public string AccnoV { get; set; }
        public long IdExDe { get; set; }
        public string Code { get; set; }
        public string Descript { get; set; }
        /// <summary>
        /// As in Master, these codes are decimal, while quantities and prices are double.
        /// </summary>
        public decimal Moincode { get; set; }
        public decimal Gropcode { get; set; }
        public double Amount { get; set; }
        public double First { get; set; }
        public double Porder { get; set; }
        public double Max { get; set; }
        public double Min { get; set; }
        public double Pricemb { get; set; }
        public double Pricems { get; set; }
        public double Sprice { get; set; }
        public double Fprice { get; set; }
        /// <summary>
        /// Unit stores the unit key only. Unit1 below holds the linked Unit object.
        /// </summary>
        public long Unit { get; set; }
        public double Varedeh { get; set; }
        public double Sadereh { get; set; }
        public double Prices { get; set; }
        public double Price_Colleague { get; set; }
        public double Price_Special { get; set; }
        public double Pricelb { get; set; }
        public string Serialno { get; set; }
        public string CodeN { get; set; }
        public string CodeF { get; set; }
        public double PFifo { get; set; }
        public double PFifoA { get; set; }
        public double PricemsA { get; set; }
        public double PricembA { get; set; }
        public double PricelbA { get; set; }
        public bool VisibleCode { get; set; }
        public double MojodiA { get; set; }
        public double PMojodiA { get; set; }
        public string Explain { get; set; }
        public string Model { get; set; }
        public string Company { get; set; }
        public string LocationOnStore { get; set; }
        public int CountOnUnit { get; set; }
        /// <summary>
        /// Date is stored as text, next to the DateTime DateModified.
        /// </summary>
        public string Date { get; set; }
        public string Production_history_M { get; set; }
        public string Production_history_H { get; set; }
        public int User_Id { get; set; }
        public System.DateTime DateModified { get; set; }
        public double Sprice_Varedeh { get; set; }
        public double Sprice_Sadereh { get; set; }
        public double Total_Amount { get; set; }
        public double Order_Amount { get; set; }
        public double Minus { get; set; }
        public double Plus { get; set; }
        /// <summary>
        /// IdPrdMaster is the key of the parent Master row, reached through the Master property.
        /// IdPrd is a separate id of this row's own.
        /// </summary>
        public long IdPrdMaster { get; set; }
        public long IdPrd { get; set; }
        public double WageImport { get; set; }
        public double WageExport { get; set; }
        public double WageA { get; set; }
        public double Wage { get; set; }
        public double Total_Wage { get; set; }
        public double WageFirst { get; set; }
    
        /// <summary>
        /// EXDe, Master and Unit1 are single linked objects, while the collections that follow hold
        /// many detail rows each.
        /// </summary>
        public virtual EXDe EXDe { get; set; }
        public virtual Master Master { get; set; }
        public virtual Unit Unit1 { get; set; }
        /// <summary>
        /// Each detail type keeps its own collection. A detail row added to one of them does not
        /// appear in any of the others.
        /// </summary>
        public virtual ICollection<Store_TicketDtls> Store_TicketDtls { get; set; }
        public virtual ICollection<Store_TicketDtls_E> Store_TicketDtls_E { get; set; }
        public virtual ICollection<Store_TicketDtls_R> Store_TicketDtls_R { get; set; }
        public virtual ICollection<Transfer_StoreDtls_E> Transfer_StoreDtls_E { get; set; }
        public virtual ICollection<Transfer_StoreDtls> Transfer_StoreDtls { get; set; }
        public virtual ICollection<Transfer_StoreDtls_R> Transfer_StoreDtls_R { get; set; }
    }
}
