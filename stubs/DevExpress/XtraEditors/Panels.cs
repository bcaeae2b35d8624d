// Stand-in for DevExpress WinForms (not served here): plain containers, labels and buttons of DevExpress.XtraEditors on their WinForms counterparts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum Alignment { Default, Near, Center, Far }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, Left, Right, Top, Bottom, Center }
    public enum PopupWidthMode { Default, ContentWidth, UseEditorWidth }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { WindowsFormsSettings.Apply(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraScrollableControl : Panel
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowTouchScroll { get; set; }
        public int ScrollBarSmallChange { get; set; }
        public bool FireScrollEventOnMouseWheel { get; set; }
    }

    public class PanelControl : XtraScrollableControl, ISupportInitialize
    {
        BorderStyles borderStyle;
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public Image ContentImage { get; set; }
        public ContentAlignment ContentImageAlignment { get; set; }
        public PanelControl() { BorderStyle = BorderStyles.Default; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : PanelControl
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        public GroupControl() { Padding = new Padding(2, 22, 2, 2); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ShowCaption) TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 2, Width - 8, 18), ForeColor,
                TextFormatFlags.VerticalCenter | (RightToLeft == RightToLeft.Yes ? TextFormatFlags.Right | TextFormatFlags.RightToLeft : TextFormatFlags.Left));
        }
    }

    // Sizes itself to its text unless AutoSizeMode says otherwise, as DevExpress's label does by default.
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; } }
        public LineLocation LineLocation { get; set; }
        public bool LineVisible { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public bool AllowHtmlString { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
    }

    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public int ImageToTextIndent { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public Point Location { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool ShowFocusRectangle { get; set; }
        // As high as its font needs at least: Mono draws no text on a button too low for its font.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) =>
            base.SetBoundsCore(x, y, width, Math.Max(height, Font.Height + 10), specified);
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); SetBoundsCore(Left, Top, Width, Height, BoundsSpecified.Height); }
    }

    public class CheckButton : SimpleButton
    {
        bool isChecked;
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        public int GroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;
        protected override void OnClick(EventArgs e) { Checked = !Checked; base.OnClick(e); }
    }

    public static class WindowsFormsSettings
    {
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
        // Forms and controls made after DefaultFont is set take it as their font; one that a designer sets afterwards still wins.
        internal static void Apply(Control c) { if (!DefaultFont.Equals(Control.DefaultFont)) c.Font = DefaultFont; }
        public static Font DefaultMenuFont { get; set; }
        public static bool AllowDpiScale { get; set; }
        public static bool AllowRibbonFormGlass { get; set; }
        public static void EnableFormSkins() { }
        public static void ForceDirectXPaint() { }
        public static void SetDPIAware() { }
    }
}
