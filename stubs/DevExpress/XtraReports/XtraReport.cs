// Stand-in for DevExpress XtraReports (not served here): a report renders its bands to plain text filled from its data and parameters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; } = "";
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] => Find(p => p.Name == name);
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Band, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public List<Band> Bands { get; } = new List<Band>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public bool RequestParameters { get; set; } = true;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public bool Landscape { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public RightToLeftLayout RightToLeftLayout { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }

        object root, row;
        List<object> rows = new List<object>();

        public void FillDataSource() { }
        public void CreateDocument() => RenderText();
        public object GetCurrentRow() => row;
        public object GetCurrentColumnValue(string field) => Field(row, field.Split('.'));

        public string RenderText()
        {
            LoadRows();
            var sb = new StringBuilder();
            object first = rows.FirstOrDefault(), last = rows.LastOrDefault();
            Emit<TopMarginBand>(sb, first); Emit<ReportHeaderBand>(sb, first); Emit<PageHeaderBand>(sb, first);
            foreach (var r in rows) Detail(sb, r, Bands);
            Emit<ReportFooterBand>(sb, last); Emit<PageFooterBand>(sb, last); Emit<BottomMarginBand>(sb, last);
            row = null;
            return sb.ToString();
        }

        void LoadRows()
        {
            object ds = DataSource is BindingSource bs ? bs.List : DataSource;
            if (ds is IListSource ls) ds = ls.GetList();
            rows = new List<object>(); root = null;
            if (ds is IEnumerable e && !(ds is string))
            {
                var items = e.Cast<object>().ToList();
                root = items.FirstOrDefault();
                if (string.IsNullOrEmpty(DataMember)) { rows = items; return; }
            }
            else root = ds is Component ? null : ds;
            if (root == null) return;
            if (string.IsNullOrEmpty(DataMember)) { rows.Add(root); return; }
            var m = Get(root, DataMember.Split('.'), out _);
            if (m is IEnumerable l && !(m is string)) rows = l.Cast<object>().ToList();
            else if (m != null) rows.Add(m);
        }

        void Detail(StringBuilder sb, object r, List<Band> bands)
        {
            Emit<DetailBand>(sb, r, bands);
            foreach (var d in bands.OfType<DetailReportBand>())
            {
                var kids = Get(r, d.DataMember.Split('.'), out _) is IEnumerable l && !(l is string) ? l.Cast<object>().ToList() : new List<object>();
                Emit<ReportHeaderBand>(sb, kids.FirstOrDefault() ?? r, d.Bands);
                foreach (var k in kids) Detail(sb, k, d.Bands);
                Emit<ReportFooterBand>(sb, kids.LastOrDefault() ?? r, d.Bands);
            }
        }

        void Emit<T>(StringBuilder sb, object r, List<Band> bands = null) where T : Band
        {
            foreach (var b in (bands ?? Bands).OfType<T>())
            {
                row = r;
                if (b.Visible && b.RaiseBeforePrint())
                    foreach (var line in Lines(b.Children)) sb.AppendLine(line);
            }
        }

        bool Rtl => RightToLeftLayout == RightToLeftLayout.Yes;

        List<string> Lines(IEnumerable<XRControl> controls)
        {
            var lines = new List<string>();
            var cur = new List<string>();
            float? y = null;
            void Flush() { if (cur.Count > 0) lines.Add(string.Join("  ", cur)); cur.Clear(); }
            var sorted = controls.OrderBy(c => Math.Round(c.LocationFloat?.Y ?? 0)).ThenBy(c => (Rtl ? 1 : -1) * (c.LocationFloat?.X ?? 0));
            foreach (var c in sorted)
            {
                if (!Shown(c)) continue;
                if (c is XRTable t)
                {
                    Flush(); y = null;
                    foreach (var tr in t.Rows.Where(Shown))
                    {
                        var cells = tr.Cells.Where(Shown).Select(TextOf);
                        lines.Add(string.Join(" | ", Rtl ? cells : cells.Reverse()));
                    }
                }
                else if (c is XRPanel || c is Band) { Flush(); y = null; lines.AddRange(Lines(c.Children)); }
                else if (!(c is XRShape || c is XRPictureBox || c is XRLine))
                {
                    var cy = (float)Math.Round(c.LocationFloat?.Y ?? 0);
                    if (y != cy) { Flush(); y = cy; }
                    var s = TextOf(c);
                    if (!string.IsNullOrEmpty(s)) cur.Add(s);
                }
            }
            Flush();
            return lines;
        }

        bool Shown(XRControl c)
        {
            if (!c.Visible) return false;
            var vb = c.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Visible");
            if (vb != null && Eval(vb.Expression, out var v) && v != null && !Convert.ToBoolean(v)) return false;
            return c.RaiseBeforePrint();
        }

        string TextOf(XRControl c)
        {
            var fmt = c.TextFormatString ?? c.Summary?.FormatString;
            if (c is XRPageInfo pi)
                return pi.PageInfo == PageInfo.DateTime ? string.Format(fmt ?? "{0}", DateTime.Now) : string.Format(fmt ?? "{0}", 1, 1);
            var tb = c.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (tb == null) return c.Text;
            if (!Eval(tb.Expression, out var v)) return tb.Expression;
            return v == null ? "" : string.IsNullOrEmpty(fmt) ? Convert.ToString(v) : string.Format(fmt, v);
        }

        bool Eval(string expr, out object value)
        {
            try { value = new ExprParser(expr, this).Parse()(row); return true; }
            catch (Exception) { value = null; return false; }
        }

        internal IEnumerable<object> Rows => rows;

        internal object Field(object r, string[] path)
        {
            if (path.Length == 2 && path[0] == "Parameters") return Parameters[path[1]]?.Value;
            var v = Get(r, path, out var found);
            return found ? v : Get(root, path, out _);
        }

        static object Get(object o, string[] path, out bool found)
        {
            found = false;
            if (o == null) return null;
            foreach (var p in path)
            {
                if (o == null) { found = true; return null; }
                var pd = DevExpress.Data.Fields.Find(o, p);
                if (pd == null) return null;
                o = pd.GetValue(o);
            }
            found = true;
            return o;
        }

        IEnumerable<XRControl> All(IEnumerable<XRControl> cs) => cs.SelectMany(c => new[] { c }.Concat(All(c.Children)));

        public void SaveLayout(string fileName) { using (var s = File.Create(fileName)) SaveLayout(s); }
        public void SaveLayout(Stream stream) => new XDocument(new XElement("XtraReportsLayout", new XAttribute("Name", Name ?? ""),
            All(Bands).Where(c => !string.IsNullOrEmpty(c.Name)).Select(c => new XElement("Control",
                new XAttribute("Name", c.Name), new XAttribute("Text", c.Text ?? ""), new XAttribute("Visible", c.Visible),
                c.ExpressionBindings.Select(b => new XElement("Binding", new XAttribute("Event", b.EventName ?? ""),
                    new XAttribute("Property", b.PropertyName ?? ""), new XAttribute("Expression", b.Expression ?? ""))))))).Save(stream);
        public void LoadLayout(string fileName) { using (var s = File.OpenRead(fileName)) LoadLayout(s); }
        public void LoadLayout(Stream stream)
        {
            var map = All(Bands).Where(c => !string.IsNullOrEmpty(c.Name)).GroupBy(c => c.Name).ToDictionary(g => g.Key, g => g.First());
            foreach (var e in XDocument.Load(stream).Root.Elements("Control"))
            {
                if (!map.TryGetValue((string)e.Attribute("Name"), out var c)) continue;
                c.Text = (string)e.Attribute("Text");
                c.Visible = (bool)e.Attribute("Visible");
                c.ExpressionBindings.Clear();
                c.ExpressionBindings.AddRange(e.Elements("Binding").Select(b =>
                    new ExpressionBinding((string)b.Attribute("Event"), (string)b.Attribute("Property"), (string)b.Attribute("Expression"))));
            }
        }
        public void SaveLayoutToXml(string fileName) => SaveLayout(fileName);
        public void LoadLayoutFromXml(string fileName) => LoadLayout(fileName);

        public void ExportToPdf(string path) => File.WriteAllText(path, RenderText(), Encoding.UTF8);
        public void ExportToPdf(Stream stream) { var b = Encoding.UTF8.GetBytes(RenderText()); stream.Write(b, 0, b.Length); }

        public void Print(string printerName = "") => CreateDocument();
        public bool? PrintDialog() { CreateDocument(); return null; }
        public void ShowPreview() => PreviewForm().Show();
        public void ShowPreviewDialog() { using (var f = PreviewForm()) f.ShowDialog(); }

        Form PreviewForm()
        {
            var f = new Form { Text = !string.IsNullOrEmpty(DisplayName) ? DisplayName : !string.IsNullOrEmpty(Name) ? Name : GetType().Name,
                Width = 900, Height = 650, RightToLeft = System.Windows.Forms.RightToLeft.Yes, StartPosition = FormStartPosition.CenterScreen };
            var tb = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill,
                RightToLeft = System.Windows.Forms.RightToLeft.Yes, Text = RenderText().Replace("\r\n", "\n").Replace("\n", "\r\n") };
            f.Controls.Add(tb);
            f.Shown += (s, e) => tb.Select(0, 0);
            return f;
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : IDisposable
    {
        readonly XtraReport r;
        public ReportPrintTool(XtraReport report) { r = report; }
        public void ShowPreview() => r.ShowPreview();
        public void ShowPreviewDialog() => r.ShowPreviewDialog();
        public void Print(string printerName = "") => r.Print(printerName);
        public bool? PrintDialog() => r.PrintDialog();
        public void Dispose() { }
    }
}

namespace DevExpress.XtraReports
{
    using DevExpress.XtraReports.UI;

    class ExprParser
    {
        readonly string s; int i; readonly XtraReport rep;
        public ExprParser(string text, XtraReport report) { s = text ?? ""; rep = report; }

        public Func<object, object> Parse() { var f = Sum(); Ws(); if (i < s.Length) throw new FormatException(); return f; }

        void Ws() { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; }
        bool Eat(char c) { Ws(); if (i < s.Length && s[i] == c) { i++; return true; } return false; }
        void Need(char c) { if (!Eat(c)) throw new FormatException(); }
        string Until(char c) { int j = s.IndexOf(c, i); if (j < 0) throw new FormatException(); var r = s.Substring(i, j - i); i = j + 1; return r; }
        string Ident() { Ws(); int j = i; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++; if (j == i) throw new FormatException(); return s.Substring(j, i - j); }

        Func<object, object> Sum()
        {
            var f = Term();
            while (Eat('+')) { var a = f; var b = Term(); f = r => Add(a(r), b(r)); }
            return f;
        }

        static object Add(object a, object b) =>
            IsNum(a) && IsNum(b) ? (object)(Convert.ToDecimal(a) + Convert.ToDecimal(b)) : Convert.ToString(a) + Convert.ToString(b);
        static bool IsNum(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float;

        Func<object, object> Term()
        {
            var path = new List<string>();
            Func<object, object> f;
            Ws();
            if (i >= s.Length) throw new FormatException();
            char c = s[i];
            if (c == '[')
            {
                i++; path.AddRange(Until(']').Split('.'));
                while (i + 1 < s.Length && s[i] == '.' && s[i + 1] == '[') { i += 2; path.AddRange(Until(']').Split('.')); }
                var p = path.ToArray();
                f = r => rep.Field(r, p);
                if (Eat('.'))
                {
                    var fn = Ident(); Need('('); Need(')');
                    if (fn != "Count") throw new NotSupportedException();
                    f = r => rep.Field(r, p) is IEnumerable e && !(e is string) ? e.Cast<object>().Count() : rep.Rows.Count();
                }
            }
            else if (c == '?') { i++; var n = Ident(); f = r => rep.Parameters[n]?.Value; }
            else if (c == '\'') { i++; var sb = new System.Text.StringBuilder(); for (;;) { var part = Until('\''); sb.Append(part); if (i < s.Length && s[i] == '\'') { sb.Append('\''); i++; } else break; } var v = sb.ToString(); f = r => v; }
            else if (char.IsDigit(c)) { int j = i; while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++; var v = decimal.Parse(s.Substring(j, i - j), System.Globalization.CultureInfo.InvariantCulture); f = r => v; }
            else if (Eat('(')) { f = Sum(); Need(')'); }
            else
            {
                var fn = Ident(); Need('(');
                var args = new List<Func<object, object>>();
                if (!Eat(')')) { do args.Add(Sum()); while (Eat(',')); Need(')'); }
                f = Call(fn, args);
            }
            return f;
        }

        Func<object, object> Call(string fn, List<Func<object, object>> a)
        {
            switch (fn)
            {
                case "FormatString": return r => string.Format(Convert.ToString(a[0](r)), a.Skip(1).Select(x => x(r)).ToArray());
                case "Concat": return r => string.Concat(a.Select(x => x(r)));
                case "sumCount": return r => rep.Rows.Count(x => a.Count == 0 || a[0](x) != null);
                case "sumSum": case "sumAvg": case "sumMin": case "sumMax":
                    return r =>
                    {
                        var v = rep.Rows.Select(x => a[0](x)).Where(x => x != null && !(x is string s2 && s2 == "")).Select(Convert.ToDecimal).ToList();
                        if (fn == "sumSum") return v.Sum();
                        if (v.Count == 0) return null;
                        return fn == "sumAvg" ? v.Average() : fn == "sumMin" ? v.Min() : v.Max();
                    };
            }
            throw new NotSupportedException(fn);
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    using DevExpress.XtraReports.UI;

    public class XRDesignFormEx : Form
    {
        readonly TextBox box = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };
        Action<string> save;

        public XRDesignFormEx()
        {
            Text = "Report Designer"; Width = 900; Height = 650; StartPosition = FormStartPosition.CenterScreen;
            var b = new Button { Text = "ذخیره", Dock = DockStyle.Bottom };
            b.Click += (s, e) =>
            {
                try { XDocument.Parse(box.Text); save?.Invoke(box.Text); }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            };
            Controls.Add(box); Controls.Add(b);
        }

        public void OpenReport(string fileName)
        {
            box.Text = File.Exists(fileName) ? File.ReadAllText(fileName) : "";
            save = t => File.WriteAllText(fileName, t, Encoding.UTF8);
        }

        public void OpenReport(XtraReport report)
        {
            using (var ms = new MemoryStream()) { report.SaveLayout(ms); box.Text = Encoding.UTF8.GetString(ms.ToArray()).TrimStart('\uFEFF'); }
            save = t => { using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(t))) report.LoadLayout(ms); };
        }
    }
}
