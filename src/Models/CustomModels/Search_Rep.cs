/*
 * Report search criteria: a date range as strings, CustomerID, Kind, Serial and HavaleBar text,
 * TransfereeName, a withDetails switch, and the OrderFiled and SortOrder sort settings.
 */
namespace StoreSys.Models.CustomModels
{
    public class Search_Rep
    {
        public bool withDetails { get; set; }
        public int Kind { get; set; }
        public long CustomerID { get; set; }
        public string OfDate { get; set; }
        public string ToDate { get; set; }
        public string Serial { get; set; }
        public string HavaleBar { get; set; }
        public string TransfereeName { get; set; }
        public string OrderFiled { get; set; }
        public string SortOrder { get; set; }
    }
}
