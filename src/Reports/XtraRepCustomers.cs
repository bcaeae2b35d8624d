using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace StoreSys.Reports
{
    /// <summary>
    /// Customer / recipient list: ReportModel&lt;List&lt;ExdeView&gt;, Infoco&gt; with DataMember "Model";
    /// parameters P_date and P_RepName.
    /// </summary>
    public class XtraRepCustomers : XtraReport
    {
        public XtraRepCustomers()
        {
            Name = "XtraRepCustomers";
            RightToLeft = DevExpress.XtraReports.UI.RightToLeft.Yes;
            RightToLeftLayout = RightToLeftLayout.Yes;
            Font = new Font("Tahoma", 9F);
            Parameters.AddRange(new[] { new Parameter { Name = "P_date" }, new Parameter { Name = "P_RepName" } });
            var head = new ReportHeaderBand { Name = "ReportHeader", HeightF = 90 };
            head.Controls.Add(Label("lblCompany", "[Infocoes].[Nameco]", 0));
            head.Controls.Add(Label("lblRepName", "?P_RepName", 30));
            head.Controls.Add(Label("lblDate", "?P_date", 60));
            var page = new PageHeaderBand { Name = "PageHeader", HeightF = 25 };
            page.Controls.Add(Table("tblHead", false, "کد", "نام", "تلفن", "همراه", "نام انبار", "آدرس"));
            var detail = new DetailBand { Name = "Detail", HeightF = 25 };
            detail.Controls.Add(Table("tblRow", true, "[AccnoV]", "[Name]", "[Tel1]", "[Mob]", "[Shopname]", "[Adres]"));
            var foot = new ReportFooterBand { Name = "ReportFooter", HeightF = 25 };
            foot.Controls.Add(Label("lblCount", "'تعداد : ' + [Model].Count()", 0));
            Bands.AddRange(new Band[] { head, page, detail, foot });
            ReportsDisgner.LoadLayot_Report(this);
            RequestParameters = false;
        }

        static XRLabel Label(string name, string expr, float y)
        {
            var l = new XRLabel { Name = name, LocationFloat = new PointFloat(0, y), SizeF = new SizeF(650, 25), TextAlignment = TextAlignment.MiddleCenter };
            l.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expr));
            return l;
        }

        static XRTable Table(string name, bool bound, params string[] cells)
        {
            var row = new XRTableRow { Name = name + "Row" };
            for (int i = 0; i < cells.Length; i++)
            {
                var c = new XRTableCell { Name = name + "Cell" + i, Borders = BorderSide.All };
                if (bound) c.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", cells[i]));
                else c.Text = cells[i];
                row.Cells.Add(c);
            }
            var t = new XRTable { Name = name, SizeF = new SizeF(650, 25) };
            t.Rows.Add(row);
            return t;
        }
    }
}
