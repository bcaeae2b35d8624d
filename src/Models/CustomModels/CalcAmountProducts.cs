/*
 * Holds per-product figures for quantity and wage (opening, incoming, outgoing and resulting
 * values), together with a list of related MasterCustomerView rows. It has no logic, so every
 * figure is set by the code that builds it.
 */
using System.Collections.Generic;

namespace StoreSys.Models.CustomModels
{
    public class CalcAmountProducts
    {
        public long IdPrd { get; set; }
        public long IdPrdMaster { get; set; }
        public long IdExDe { get; set; }
        public double MojodiA { get; set; }
        public double First { get; set; }
        public double Varedeh { get; set; }
        public double Sadereh { get; set; }
        public double Amount { get; set; }
        public double WageA { get; set; }
        public double WageFirst { get; set; }
        public double WageImport { get; set; }
        public double WageExport { get; set; }
        public double Wage { get; set; }

        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<MasterCustomerView> MacterC { get; set; }

    }
}
