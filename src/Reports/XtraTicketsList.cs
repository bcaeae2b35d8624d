using DevExpress.XtraReports.UI;
using static StoreSys.Reports.XtraTicket;

namespace StoreSys.Reports
{
    /// <summary>
    /// List of receipts or issues over ReportModelTickets / "TicketView": one row per ticket with its lines
    /// under it, then the count and sums. P_Search states the filter; KindRecived picks the captions.
    /// </summary>
    public class XtraTicketsList : XtraReport
    {
        public static bool KindRecived = true;

        public XtraTicketsList()
        {
            bool r = KindRecived;
            RightToLeft = DevExpress.XtraReports.UI.RightToLeft.Yes;
            RightToLeftLayout = RightToLeftLayout.Yes;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            Landscape = true;
            RequestParameters = false;
            AddParameters(this, "P_date", "P_RepName", "P_Search");

            var head = new ReportHeaderBand();
            head.Controls.AddRange(new XRControl[] {
                Lbl(0, 0, "[Infocoes].[Nameco]"), Lbl(0, 1, "[Parameters].[P_RepName]"), Lbl(0, 2, "'تاریخ چاپ : ' + [Parameters].[P_date]"),
                Lbl(50, 0, "[Parameters].[P_Search]"),
                Table(false, "شماره", "تاریخ", "کد", "مشتری", r ? "بارنامه" : "حواله", "راننده", r ? "شماره کانتینر" : "تحویل گیرنده", "تعداد", "وزن", "جمع هزینه") });
            head.Controls[4].LocationFloat = new DevExpress.Utils.PointFloat(0, 100);

            var detail = new DetailBand();
            detail.Controls.Add(Table(true, "[Number_Ticket]", "[Date]", "[AccnoV]", "[NameCustomer]", "[Havale_Barname]", "[RunnerNameFull]", "[CarNumber]", "[Total_Amount]", "[Total_Wage]", "[Total_Price]"));

            var lines = new DetailReportBand { DataMember = "Store_TicketDtls" };
            var row = new DetailBand();
            row.Controls.Add(Table(true, "'   '", "[RowIndex]", "[CodeN]", "[PrdName]", "[Amount]", "[DtlPrd]", "[Wage]", "[Explain]"));
            lines.Bands.Add(row);

            var foot = new ReportFooterBand();
            foot.Controls.Add(Table(true, "'تعداد برگ : ' + sumCount()", "'جمع تعداد : ' + sumSum([Total_Amount])", "'جمع وزن : ' + sumSum([Total_Wage])", "'جمع هزینه : ' + sumSum([Total_Price])"));
            Bands.AddRange(new Band[] { head, detail, lines, foot });
        }
    }
}
