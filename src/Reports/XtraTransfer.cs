using System.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace StoreSys.Reports
{
    public class XtraTransfer : XtraReport
    {
        public XtraTransfer()
        {
            Init(this, "P_Footer");
            var hed = new DetailBand();
            hed.Controls.AddRange(new XRControl[] {
                Lbl("'شماره : ' + [Id_TransferHed] + '   تاریخ : ' + [Date] + '   حواله : ' + [Number] + '   کد دوم : ' + [Serial]", 0),
                Lbl("'از انبار : ' + [OfNameCustomer] + ' (' + [Of_Store] + ')   به انبار : ' + [ToNameCustomer] + ' (' + [To_Store] + ')'", 25),
                Lbl("'خروجی : ' + [Number_Ticket_Export] + '   ورودی : ' + [Number_Ticket_Import] + '   تعویض : ' + [Taviz]", 50),
                Lbl("'توضیحات : ' + [Explain]", 75) });
            var dtl = new DetailReportBand { DataMember = "Transfer_StoreDtls", Level = 0 };
            var cap = new ReportHeaderBand();
            cap.Controls.Add(Row("'ردیف'", "'نام کالا'", "'تعداد'", "'جز'", "'وزن'", "'توضیحات'"));
            var line = new DetailBand();
            line.Controls.Add(Row("[RowIndex]", "[PrdName]", "[Amount]", "[DtlPrd]", "[Wage]", "[Explain]"));
            dtl.Bands.AddRange(new Band[] { cap, line });
            var foot = new ReportFooterBand();
            foot.Controls.AddRange(new XRControl[] {
                Lbl("'جمع تعداد : ' + [Total_Amount] + '   جمع وزن : ' + [Total_Wage]", 0),
                Lbl("?P_Footer", 25) });
            Bands.AddRange(new Band[] { hed, dtl, foot });
        }

        internal static void Init(XtraReport r, string third)
        {
            r.RightToLeft = RightToLeft.Yes;
            r.RightToLeftLayout = RightToLeftLayout.Yes;
            r.RequestParameters = false;
            foreach (var n in new[] { "P_date", "P_RepName", third })
                r.Parameters.Add(new Parameter { Name = n, Visible = false });
            var top = new ReportHeaderBand();
            top.Controls.AddRange(new XRControl[] { Lbl("[Infocoes.Nameco]", 0), Lbl("?P_RepName", 25), Lbl("'تاریخ چاپ : ' + ?P_date", 50) });
            r.Bands.Add(top);
        }

        internal static XRLabel Lbl(string expr, float y) => ReportLayout.Label(expr, y, 0, 1900, 25);

        internal static XRTable Row(params string[] exprs) => ReportLayout.Row(exprs, e => e, 1900, 25);
    }

    public class XtraTransferA5 : XtraTransfer
    {
        public XtraTransferA5() { PaperKind = PaperKind.A5; }
    }
}
