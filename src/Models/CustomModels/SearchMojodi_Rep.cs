/*
 * Search criteria: product and customer ids, OfDate and ToDate kept as strings, a ViewAmount
 * count, a sort field and direction, a product name and two codes, and a FireSearch flag.
 */
using System;

namespace StoreSys.Models.CustomModels
{
    public class SearchMojodi_Rep
    {
        public Int64 PrdId { get; set; }
        public Int64 CustomerID { get; set; }
        public string OfDate { get; set; }
        public string ToDate { get; set; }
        public int ViewAmount { get; set; }
        public string OrderFiled { get; set; }
        public string SortOrder { get; set; }
        public string PrdName { get; set; }
        public string PrdCodeN { get; set; }
        public Int64 PrdCodeM { get; set; }
        public bool FireSearch { get; set; }
    }
}
