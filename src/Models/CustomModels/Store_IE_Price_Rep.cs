/*
 * Report row for one ticket header: its id and number, date, account id and Name, Kind, Explain,
 * the totals and the separate cost fields.
 */
namespace StoreSys.Models.CustomModels
{
    public class Store_IE_Price_Rep
    {
        public long Id_TiketHed { get; set; }
        public long Number_Ticket { get; set; }
        public string Date { get; set; }
        public long IdExDe { get; set; }
        public string Name { get; set; }
        public int Kind { get; set; }
        public string Explain { get; set; }
        public double Total_Amount { get; set; }
        public double Total_Wage { get; set; }
        public double Bongah_Paskeraye { get; set; }
        public string Havale_Barname { get; set; }
        public double Bargiri_Takhliye { get; set; }
        public double Dirkard_Taviz { get; set; }
        public double Baskol { get; set; }
        public double OtherCost { get; set; }
        public double Tax { get; set; }
        /// <summary>
        /// Total_Price is stored as filled; nothing here adds the cost fields into it.
        /// </summary>
        public double Total_Price { get; set; }
    }
}
