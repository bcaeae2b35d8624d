/*
 * Describes one stock item: its code, description, quantity and price figures, wage figures, and
 * text fields such as model, maker and storage location. The item points to one Unit object and
 * keeps a collection of MasterCustomer rows. MasterCustomer repeats almost all of these fields, so
 * a change to one of them usually has to be made in both classes.
 */
using System;
using System.Collections.Generic;

namespace StoreSys.Models
{
    public class Master
    {
        /// <summary>
        /// The constructor sets up the collection so that callers can add MasterCustomer rows at
        /// once, with no null check.
        /// </summary>
        public Master()
        {
            // A HashSet keeps one entry per object reference, so adding the same MasterCustomer
            // object twice leaves a single entry.
            MasterCustomers = new HashSet<MasterCustomer>();
        }

        public string Code { get; set; }
        public string Descript { get; set; }
        /// <summary>
        /// These two codes are decimal, unlike the quantity and price fields below, which are
        /// double. Mixing them in arithmetic needs an explicit conversion.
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
        /// Unit holds only the numeric key of the unit. The Unit1 property at the end holds the
        /// matching Unit object.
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
        /// Date is kept as text, while DateModified holds a real DateTime. Date cannot be sorted or
        /// compared as a date without first being parsed.
        /// </summary>
        public string Date { get; set; }
        public string Production_history_M { get; set; }
        public string Production_history_H { get; set; }
        public double Sprice_Varedeh { get; set; }
        public double Sprice_Sadereh { get; set; }
        public double Total_Amount { get; set; }
        public double Order_Amount { get; set; }
        public double Minus { get; set; }
        public double Plus { get; set; }
        public long IdPrd { get; set; }
        public int User_Id { get; set; }
        public System.DateTime DateModified { get; set; }
        public double WageImport { get; set; }
        public double WageExport { get; set; }
        public double WageA { get; set; }
        public double Wage { get; set; }
        public double Total_Wage { get; set; }
        public double WageFirst { get; set; }
    
        /// <summary>
        /// The navigation properties are virtual, so they can be overridden by a subclass, for
        /// example a lazy-loading proxy.
        /// </summary>
        public virtual Unit Unit1 { get; set; }
        public virtual ICollection<MasterCustomer> MasterCustomers { get; set; }
    }
}
