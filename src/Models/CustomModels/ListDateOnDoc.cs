/*
 * Holds one date range twice, as strings in OfDate and ToDate and as DateTime values in OfDateE
 * and ToDateE; nothing here keeps the two forms in step.
 */
using System;

namespace StoreSys.Models.CustomModels
{
    public class ListDateOnDoc
    {
        public string OfDate { get; set; }
        public string ToDate { get; set; }

        public DateTime OfDateE { get; set; }
        public DateTime ToDateE { get; set; }
    }
}
