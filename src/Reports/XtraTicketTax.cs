using DevExpress.XtraReports.UI;
using static StoreSys.Reports.XtraTicket;

namespace StoreSys.Reports
{
    /// <summary>
    /// Official (tax) invoice of an issue slip (uc_print's _reportTax) over ReportModelTickets / "TicketView":
    /// seller and buyer identities, the taxed services (خرج بنگاه, دیرکرد), the value-added tax and the total.
    /// </summary>
    public class XtraTicketTax : XtraReport
    {
        public XtraTicketTax()
        {
            RightToLeft = DevExpress.XtraReports.UI.RightToLeft.Yes;
            RightToLeftLayout = RightToLeftLayout.Yes;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            RequestParameters = false;
            AddParameters(this, "P_date", "P_RepName", "P_Footer");

            var head = new ReportHeaderBand();
            head.Controls.AddRange(new XRControl[] {
                Lbl(0, 0, "'صورتحساب فروش کالا و خدمات'"), Lbl(0, 2, "'تاریخ : ' + [Parameters].[P_date]"),
                Lbl(50, 0, "'فروشنده : ' + [Infocoes].[Nameco]"), Lbl(50, 1, "'شناسه ملی : ' + [Infocoes].[NationalID]"), Lbl(50, 2, "'کد اقتصادی : ' + [Infocoes].[EconomicID]"),
                Lbl(100, 0, "'نشانی : ' + [Infocoes].[Addres]"), Lbl(100, 1, "'کد پستی : ' + [Infocoes].[ZipCode]"), Lbl(100, 2, "'تلفن : ' + [Infocoes].[Tel1]") });

            var detail = new DetailBand();
            detail.Controls.AddRange(new XRControl[] {
                Lbl(0, 0, "'شماره : ' + [Number_Ticket]"), Lbl(0, 1, "'تاریخ : ' + [Date]"), Lbl(0, 2, "'حواله : ' + [Havale_Barname]"),
                Lbl(50, 0, "'خریدار : ' + [NameCustomer]"), Lbl(50, 1, "'شناسه ملی : ' + [NationalID]"), Lbl(50, 2, "'کد اقتصادی : ' + [EconomicID]"),
                Lbl(100, 0, "'نشانی : ' + [StateName] + ' ' + [Address]"), Lbl(100, 1, "'کد پستی : ' + [ZipCode]"),
                Table(false, "شرح خدمات", "خرج بنگاه", "دیرکرد", "ارزش افزوده", "جمع کل"),
                Table(true, "'خدمات انبار'", "[Bongah_Paskeraye]", "[Dirkard_Taviz]", "[Tax]", "[Bongah_Paskeraye] + [Dirkard_Taviz] + [Tax]"),
                Lbl(300, 0, "[Parameters].[P_Footer]") });
            detail.Controls[8].LocationFloat = new DevExpress.Utils.PointFloat(0, 150);
            detail.Controls[9].LocationFloat = new DevExpress.Utils.PointFloat(0, 200);
            Bands.AddRange(new Band[] { head, detail });
        }
    }
}
