/*
 * Flattened product view with quantities, prices, wages and codes, an attached Unit1 object and
 * the list of per-account MasterCustomerView rows. Apart from Tot_Amount, which is computed on
 * every read, all values are stored as filled.
 */
using System;
using System.Collections.Generic;

namespace StoreSys.Models.CustomModels
{
    public class MasterView
    {
        // Master properties
        public string Code { get; set; }
        public string Descript { get; set; }
        public double Amount { get; set; }
        public double First { get; set; }
        public double Max { get; set; }
        public double Min { get; set; }
        public double Sprice { get; set; }
        public long Unit { get; set; }
        public double Varedeh { get; set; }
        public double Sadereh { get; set; }
        public double Prices { get; set; }
        public double WageFirst { get; set; }
        public double WageA { get; set; }
        public double WageImport { get; set; }
        public double WageExport { get; set; }
        public double Wage { get; set; }
        public double Total_Wage { get; set; }
        public string Serialno { get; set; }
        public string CodeN { get; set; }
        public string CodeF { get; set; }
        public bool VisibleCode { get; set; }
        public double MojodiA { get; set; }
        public string Explain { get; set; }
        public string Model { get; set; }
        public string Company { get; set; }
        public string LocationOnStore { get; set; }
        public int CountOnUnit { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// Total_Amount is a stored value and is not tied to Tot_Amount below.
        /// </summary>
        public double Total_Amount { get; set; }
        /// <summary>
        /// Computed from the two stored fields on each read: Amount 2.5 with CountOnUnit 4 gives
        /// 10, and CountOnUnit 0 always gives 0.
        /// </summary>
        public double Tot_Amount { get { return this.Amount * this.CountOnUnit;} }
        public long IdPrd { get; set; }
        public int User_Id { get; set; }
        public DateTime DateModified { get; set; }

        // Navigation properties
        public Unit Unit1 { get; set; }
        /// <summary>
        /// Each child here may hold a Master reference back to this view.
        /// </summary>
        public List<MasterCustomerView> MasterCustomers { get; set; }
    }
}
