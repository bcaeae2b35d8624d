/*
 * ReportModelIncome bundles an Infoco value, Imports and Exports row lists inside Model, and a
 * flat Data list of the same row type.
 */
using System.Collections.Generic;

namespace StoreSys.Models.CustomModels
{
    public class ReportModelIncomeDatas
    {
        public List<Store_IE_Price_Rep> Imports { get; set; }
        public List<Store_IE_Price_Rep> Exports { get; set; }
    }

    public class ReportModelIncome
    {
        public Infoco Infocoes { get; set; }
        public ReportModelIncomeDatas Model { get; set; }
        public List<Store_IE_Price_Rep> Data { get; set; }
    }
}
