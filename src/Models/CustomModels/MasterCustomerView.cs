/*
 * Flattened view of a product line tied to one account. It repeats the product's quantity, price,
 * wage and code fields and adds the account keys AccnoV and IdExDe plus both product keys, IdPrd
 * and IdPrdMaster. Nothing is computed here, and every value, including Total_Amount, is stored as
 * filled.
 */
using System;

namespace StoreSys.Models.CustomModels
{
    public class MasterCustomerView
    {
        // MasterCustomer properties
        public string AccnoV { get; set; }
        public long IdExDe { get; set; }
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
        public double Total_Amount { get; set; }
        public long IdPrd { get; set; }
        public int User_Id { get; set; }
        public DateTime DateModified { get; set; }
        public long IdPrdMaster { get; set; }
        
        // Navigation properties
        public EXDe EXDe { get; set; }
        /// <summary>
        /// Master is a MasterView, and its MasterCustomers list points back at views of this type,
        /// so the two can form a cycle; any code that walks the graph must stop at one side.
        /// </summary>
        public MasterView Master { get; set; }
        /// <summary>
        /// Unit holds the unit's numeric key, while Unit1 holds the unit object itself.
        /// </summary>
        public Unit Unit1 { get; set; }
    }
}
