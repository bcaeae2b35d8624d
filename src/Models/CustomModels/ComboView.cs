/*
 * Plain property bag with no behaviour, carrying a name and code, identifiers, unit details, an
 * amount and five car strings for one selectable item.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace StoreSys.Models.CustomModels
{
    public class ComboView
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public long Id { get; set; }
        public long IdMaster { get; set; }
        public long Daily { get; set; }
        public string unit { get; set; }
        public int countINunit { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// The five car fields are separate strings with no collection behind them.
        /// </summary>
        public string car1 { get; set; }
        public string car2 { get; set; }
        public string car3 { get; set; }
        public string car4 { get; set; }
        public string car5 { get; set; }
    }
    
}
