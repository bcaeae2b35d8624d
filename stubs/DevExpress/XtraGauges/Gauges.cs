// Stand-in for DevExpress WinForms (not served here): GaugeControl with circular gauges drawn as a simple arc, value and label text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Base;
using DevExpress.XtraGauges.Win.Gauges.Circular;

namespace DevExpress.XtraGauges.Base
{
    public interface IGauge { string Name { get; set; } }
}

namespace DevExpress.XtraGauges.Core.Base
{
    [Flags] public enum TargetElement { None = 0, Label = 1, RangeBar = 2, ImageIndicator = 4, All = 7 }
    public class PointF2D { public PointF2D() { } public PointF2D(float x, float y) { X = x; Y = y; } public float X { get; set; } public float Y { get; set; } }
    public class Thickness
    {
        public Thickness() { } public Thickness(int all) : this(all, all, all, all) { }
        public Thickness(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left { get; set; } public int Top { get; set; } public int Right { get; set; } public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    public class BrushObject { }
    public class SolidBrushObject : BrushObject
    {
        public SolidBrushObject() { }
        public SolidBrushObject(string color) { Color = color; }
        public SolidBrushObject(Color color) { Color = color.Name; }
        public string Color { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    public enum LabelOrientation { Default, Horizontal, LeftToRight, RightToLeft, Perpendicular, BottomToTop, TopToBottom, Radial, Tangent }
    public enum TickmarkShapeType { Default, Circle, Line2D, Rectangular3, Rectangular4, Rectangular5_2, Rectangular5_3, Circular11_5, Circular15, Circular_Style28_1, Circular_Style28_2 }
}

namespace DevExpress.XtraGauges.Win
{
    public class GaugeColorScheme { public TargetElement TargetElements { get; set; } public Color Color { get; set; } }
    public class GaugeCollection : System.Collections.ObjectModel.Collection<IGauge>
    {
        readonly GaugeControl _c; internal GaugeCollection(GaugeControl c) { _c = c; }
        public void AddRange(IGauge[] gauges) { foreach (var g in gauges) Add(g); }
        protected override void InsertItem(int i, IGauge g) { base.InsertItem(i, g); if (g is CircularGauge c) c.Control = _c; }
    }
    public class GaugeControl : Control
    {
        public GaugeControl() { Gauges = new GaugeCollection(this); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true); }
        public GaugeCollection Gauges { get; }
        public GaugeColorScheme ColorScheme { get; } = new GaugeColorScheme();
        public int LayoutInterval { get; set; }
        public Thickness LayoutPadding { get; set; } = new Thickness();
        public bool ShowToolTips { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var gs = Gauges.OfType<CircularGauge>().ToList();
            if (gs.Count == 0) return;
            int w = ClientSize.Width / gs.Count;
            for (int i = 0; i < gs.Count; i++) gs[i].Draw(e.Graphics, new Rectangle(i * w, 0, w, ClientSize.Height), Font, ForeColor);
        }
    }
}

namespace DevExpress.XtraGauges.Win.Base
{
    public class BaseTextAppearance { public Font Font { get; set; } public BrushObject TextBrush { get; set; } }
    public class LabelComponent : ISupportInitialize
    {
        string _text;
        public LabelComponent() { }
        public LabelComponent(string name) { Name = name; }
        internal CircularGauge Owner;
        public string Name { get; set; }
        public string Text { get => _text; set { _text = value; Owner?.Repaint(); } }
        public SizeF Size { get; set; }
        public int ZOrder { get; set; }
        public PointF2D Position { get; set; }
        public BaseTextAppearance AppearanceText { get; } = new BaseTextAppearance();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public class TickmarkOptions { public string FormatString { get; set; } public float ShapeOffset { get; set; } public TickmarkShapeType ShapeType { get; set; } public LabelOrientation TextOrientation { get; set; } }
    public class TickmarkAppearance { public BrushObject BorderBrush { get; set; } public BrushObject ContentBrush { get; set; } }
    public class ArcScaleComponent : ISupportInitialize
    {
        float _value, _max = 100;
        public ArcScaleComponent() { }
        public ArcScaleComponent(string name) { Name = name; }
        internal CircularGauge Owner;
        public string Name { get; set; }
        public float Value { get => _value; set { _value = value; Owner?.Repaint(); } }
        public float MaxValue { get => _max; set { _max = value; Owner?.Repaint(); } }
        public float MinValue { get; set; }
        public PointF2D Center { get; set; }
        public float StartAngle { get; set; } = -240;
        public float EndAngle { get; set; } = 60;
        public float RadiusX { get; set; }
        public float RadiusY { get; set; }
        public int MajorTickCount { get; set; }
        public int MinorTickCount { get; set; }
        public TickmarkOptions MajorTickmark { get; } = new TickmarkOptions();
        public TickmarkOptions MinorTickmark { get; } = new TickmarkOptions();
        public TickmarkAppearance AppearanceMajorTickmark { get; } = new TickmarkAppearance();
        public TickmarkAppearance AppearanceMinorTickmark { get; } = new TickmarkAppearance();
        public BaseTextAppearance AppearanceTickmarkText { get; } = new BaseTextAppearance();
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class ArcScaleRangeBarComponent : ISupportInitialize
    {
        public string Name { get; set; }
        public ArcScaleComponent ArcScale { get; set; }
        public bool RoundedCaps { get; set; }
        public bool ShowBackground { get; set; }
        public float StartOffset { get; set; }
        public float EndOffset { get; set; }
        public int ZOrder { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class GaugeToolTipOptions { public string Tooltip { get; set; } public string Title { get; set; } }
    public class ScaleCollection : List<ArcScaleComponent>
    {
        readonly CircularGauge _g; internal ScaleCollection(CircularGauge g) { _g = g; }
        public void AddRange(ArcScaleComponent[] s) { foreach (var x in s) { x.Owner = _g; Add(x); } }
    }
    public class LabelCollection : List<LabelComponent>
    {
        readonly CircularGauge _g; internal LabelCollection(CircularGauge g) { _g = g; }
        public void AddRange(LabelComponent[] s) { foreach (var x in s) { x.Owner = _g; Add(x); } }
    }
    public class CircularGauge : IGauge, ISupportInitialize
    {
        public CircularGauge() { Scales = new ScaleCollection(this); Labels = new LabelCollection(this); }
        internal GaugeControl Control;
        internal void Repaint() => Control?.Invalidate();
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        public ScaleCollection Scales { get; }
        public LabelCollection Labels { get; }
        public List<ArcScaleRangeBarComponent> RangeBars { get; } = new List<ArcScaleRangeBarComponent>();
        public GaugeToolTipOptions OptionsToolTip { get; } = new GaugeToolTipOptions();
        public void BeginInit() { }
        public void EndInit() { }
        internal void Draw(Graphics g, Rectangle r, Font font, Color fore)
        {
            int d = Math.Max(10, Math.Min(r.Width, r.Height) - 12);
            var box = new Rectangle(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (var bg = new Pen(Color.LightGray, 8)) g.DrawArc(bg, box, 135, 270);
            var s = Scales.FirstOrDefault();
            if (s != null && s.MaxValue > s.MinValue)
                using (var p = new Pen(Color.SteelBlue, 8)) g.DrawArc(p, box, 135, 270 * Math.Max(0, Math.Min(1, (s.Value - s.MinValue) / (s.MaxValue - s.MinValue))));
            var t = string.Join(" ", Labels.Select(l => l.Text).Where(x => !string.IsNullOrEmpty(x)));
            TextRenderer.DrawText(g, t, Labels.FirstOrDefault()?.AppearanceText.Font ?? font, box, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
