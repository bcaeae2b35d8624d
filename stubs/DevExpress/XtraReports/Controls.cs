// Stand-in for DevExpress XtraReports (not served here): report controls, bands and styles; they keep what designer code sets.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum RightToLeft { No, Yes, Inherit }
    public enum RightToLeftLayout { No, Yes }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum SummaryFunc { Sum, Count, Avg, Min, Max }

    public class ExpressionBinding
    {
        public ExpressionBinding() { }
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression) { EventName = eventName; PropertyName = propertyName; Expression = expression; }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
    }

    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControlStyle : Component
    {
        public string Name { get; set; } = "";
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class XRControl : Component
    {
        public string Name { get; set; } = "";
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public float Dpi { get; set; } = 100f;
        public PointFloat LocationFloat { get; set; } = new PointFloat(0, 0);
        public SizeF SizeF { get; set; }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public string StyleName { get; set; }
        public string OddStyleName { get; set; }
        public string EvenStyleName { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool AutoWidth { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool KeepTogether { get; set; }
        public string TextFormatString { get; set; }
        public XRSummary Summary { get; set; }
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public List<XRControl> Controls { get; } = new List<XRControl>();
        public event PrintEventHandler BeforePrint;
        internal bool RaiseBeforePrint() { var e = new PrintEventArgs(); BeforePrint?.Invoke(this, e); return !e.Cancel; }
        internal virtual IEnumerable<XRControl> Children => Controls;
    }

    public class XRLabel : XRControl { }
    public class XRPanel : XRControl { }
    public class XRPageInfo : XRControl { public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal; }
    public class XRLine : XRControl { public int LineWidth { get; set; } }

    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; }
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
    }

    public class XRShape : XRControl
    {
        public ShapeBase Shape { get; set; } = new ShapeRectangle();
        public int Angle { get; set; }
        public Color FillColor { get; set; }
        public int LineWidth { get; set; } = 1;
        public bool Stretch { get; set; }
    }

    public class XRTableCell : XRControl { public double Weight { get; set; } = 1; }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1;
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
        internal override IEnumerable<XRControl> Children => Cells;
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
        internal override IEnumerable<XRControl> Children => Rows;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Band : XRControl { }
    public class DetailBand : Band { public bool KeepTogetherWithDetailReports { get; set; } }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class DetailReportBand : Band
    {
        public List<Band> Bands { get; } = new List<Band>();
        public string DataMember { get; set; } = "";
        public int Level { get; set; }
        internal override IEnumerable<XRControl> Children => Bands;
    }
}
