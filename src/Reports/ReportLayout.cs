using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace StoreSys.Reports
{
    /// <summary>Bands shared by the stock reports: header (company, report name, date, search), captions, one row per record, sums.
    /// Label and Row also build the controls of the ticket and transfer reports.</summary>
    internal static class ReportLayout
    {
        public static void Build(XtraReport r, string[] captions, string[] fields, string[] sums)
        {
            r.RightToLeft = RightToLeft.Yes;
            r.RightToLeftLayout = RightToLeftLayout.Yes;
            r.Landscape = true;
            r.RequestParameters = false;
            foreach (var p in new[] { "P_RepName", "P_date", "P_Search" })
                r.Parameters.Add(new Parameter { Name = p, Visible = false });
            var head = new ReportHeaderBand();
            head.Controls.Add(Label("[Infocoes].[Nameco]", 0));
            head.Controls.Add(Label("[Parameters].[P_RepName]", 30));
            head.Controls.Add(Label("[Parameters].[P_date]", 60));
            head.Controls.Add(Label("[Parameters].[P_Search]", 90));
            var caption = new PageHeaderBand();
            caption.Controls.Add(Row(captions, null));
            var detail = new DetailBand();
            detail.Controls.Add(Row(fields, f => "[" + f + "]"));
            var footer = new ReportFooterBand();
            footer.Controls.Add(Row(sums, f => f == "" ? "" : f == "*" ? "'جمع'" : "sumSum([" + f + "])"));
            r.Bands.AddRange(new Band[] { head, caption, detail, footer });
        }

        internal static XRLabel Label(string expression, float y, float x = 0, float width = 1000, float height = 30)
        {
            var l = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new System.Drawing.SizeF(width, height) };
            l.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return l;
        }

        /// <summary>A one-row table: captions (no bind), or cells bound to bind's expression of each.</summary>
        internal static XRTable Row(string[] cells, System.Func<string, string> bind, float width = 1000, float height = 25)
        {
            var row = new XRTableRow();
            foreach (var c in cells)
            {
                var cell = new XRTableCell { Text = bind == null ? c : "" };
                if (bind != null && bind(c) != "") cell.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", bind(c)));
                row.Cells.Add(cell);
            }
            var t = new XRTable { SizeF = new System.Drawing.SizeF(width, height) };
            t.Rows.Add(row);
            return t;
        }
    }
}
