/*
 * Plain report row for one ticket or transfer movement. It carries identifiers, kind, a string
 * date, the parties, vehicle details and the import, export, amount and wage figures.
 */
namespace StoreSys.Models.CustomModels
{
    public class CartMojodi_Rep
    {
        public int index { get; set; }
        public long Number_Ticket { get; set; }
        public long IdHed { get; set; }
        public bool isTransfer { get; set; }
        public int Kind { get; set; }
        public string KindName { get; set; }
        public string Date { get; set; }
        public string Name { get; set; }
        public string Explain { get; set; }
        public string RunnerName { get; set; }
        public string TransfereeName { get; set; }
        public string Havale_Barname { get; set; }
        public string CarNumber { get; set; }
        /// <summary>
        /// Import, Export, Amount and the three wage fields are independent properties. Nothing
        /// here derives one from another, so whoever fills the row must keep them consistent.
        /// </summary>
        public double Import { get; set; }
        public double Export { get; set; }
        public double Amount { get; set; }
        public double WageImport { get; set; }
        public double WageExport { get; set; }
        public double Wage { get; set; }
    }
}
