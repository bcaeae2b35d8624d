using System.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace StoreSys.Reports
{
    /// <summary>
    /// Store receipt / issue slip (A4) over ReportModelTickets, DataMember "TicketView": the ticket header,
    /// its Store_TicketDtls lines, then costs, totals and P_Footer. KindRecived (read in the constructor)
    /// picks the receipt or the issue captions.
    /// </summary>
    public class XtraTicket : XtraReport
    {
        public static bool KindRecived = true;

        public XtraTicket() : this(KindRecived, PaperKind.A4) { }

        protected XtraTicket(bool receipt, PaperKind paper)
        {
            PaperKind = paper;
            RightToLeft = DevExpress.XtraReports.UI.RightToLeft.Yes;
            RightToLeftLayout = RightToLeftLayout.Yes;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            RequestParameters = false;
            AddParameters(this, "P_date", "P_RepName", "P_Footer");

            var head = new ReportHeaderBand();
            head.Controls.AddRange(new XRControl[] {
                Lbl(0, 0, "[Infocoes].[Nameco]"), Lbl(50, 0, "[Parameters].[P_RepName]"), Lbl(100, 0, "'تاریخ چاپ : ' + [Parameters].[P_date]") });

            var detail = new DetailBand();
            detail.Controls.AddRange(new XRControl[] {
                Lbl(0, 0, "'شماره : ' + [Number_Ticket]"), Lbl(0, 1, "'تاریخ : ' + [Date]"), Lbl(0, 2, "'ساعت : ' + [Time]"),
                Lbl(50, 0, "'مشتری : ' + [NameCustomer]"), Lbl(50, 1, "'کد : ' + [AccnoV]"),
                Lbl(100, 0, (receipt ? "'بارنامه : '" : "'حواله : '") + " + [Havale_Barname]"), Lbl(100, 1, "'شماره سفارش : ' + [CustomNumber]"),
                Lbl(150, 0, "'راننده : ' + [RunnerNameFull]"), Lbl(150, 1, "'پلاک : ' + [CarCode]"),
                Lbl(150, 2, (receipt ? "'شماره کانتینر : '" : "'تحویل گیرنده : '") + " + [CarNumber]") });

            var lines = new DetailReportBand { DataMember = "Store_TicketDtls" };
            var caps = new ReportHeaderBand();
            caps.Controls.Add(Table(false, "ردیف", "کد کالا", "نام کالا", "تعداد", "واحد", "جزء", "وزن", "توضیحات"));
            var row = new DetailBand();
            row.Controls.Add(Table(true, "[RowIndex]", "[CodeN]", "[PrdName]", "[Amount]", "[UnitName]", "[DtlPrd]", "[Wage]", "[Explain]"));
            lines.Bands.AddRange(new Band[] { caps, row });

            var foot = new ReportFooterBand();
            foot.Controls.AddRange(new XRControl[] {
                Lbl(0, 0, "'جمع تعداد : ' + [Total_Amount]"), Lbl(0, 1, "'جمع وزن : ' + [Total_Wage]"),
                Table(false, receipt ? "پسکرایه" : "خرج بنگاه", "باسکول", receipt ? "تخلیه" : "بارگیری", receipt ? "تعویض" : "دیرکرد", "متفرقه", "ارزش افزوده", "جمع کل"),
                Table(true, "[Bongah_Paskeraye]", "[Baskol]", "[Bargiri_Takhliye]", "[Dirkard_Taviz]", "[OtherCost]", "[Tax]", "[Total_Price]"),
                Lbl(150, 0, "[Parameters].[P_Footer]") });
            foot.Controls[2].LocationFloat = new DevExpress.Utils.PointFloat(0, 50);
            foot.Controls[3].LocationFloat = new DevExpress.Utils.PointFloat(0, 100);
            Bands.AddRange(new Band[] { head, detail, lines, foot });
        }

        internal static void AddParameters(XtraReport r, params string[] names)
        {
            foreach (var n in names) r.Parameters.Add(new Parameter { Name = n, Type = typeof(string), Visible = false, Value = "" });
        }

        internal static XRLabel Lbl(float y, float x, string expr) => ReportLayout.Label(expr, y, x * 600, 600, 50);

        /// <summary>A one-row table: captions, or (bound) cells whose texts are expressions.</summary>
        internal static XRTable Table(bool bound, params string[] cells) => ReportLayout.Row(cells, bound ? c => c : (System.Func<string, string>)null, 1900, 50);
    }
}
