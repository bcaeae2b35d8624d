/*
 * Describes one archive year: its names, date range, database name, and the Active and Defult
 * flags, all held as strings.
 */
namespace StoreSys.Models.CustomModels
{
    public class YearArchive
    {
        public string Yearname { get; set; }
        public string Year { get; set; }
        public string OfDate { get; set; }
        public string ToDate { get; set; }
        public string Active { get; set; }
        public string DBName { get; set; }
        public string Defult { get; set; }
    }
}
