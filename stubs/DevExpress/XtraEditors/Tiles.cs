// Stand-in for DevExpress WinForms (not served here): TileControl shows its groups' items as plain buttons that raise ItemClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.TableLayout;

namespace DevExpress.XtraEditors
{
    public enum TileControlImageToTextAlignment { Default, None, Left, Top, Right, Bottom }
    public enum TileControlScrollMode { Default, None, ScrollBar, ScrollButtons, Touch }
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }
    public enum TileItemImageScaleMode { Default, NoScale, Squeeze, Stretch, ZoomInside, ZoomOutside, StretchHorizontal, StretchVertical }
    public enum TileItemSize { Default, Small, Medium, Wide, Large }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; }
    }
    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public class TileItemImageUri { public string Uri { get; set; } }

    public class TileItemImageOptions
    {
        internal TileItemElement Owner;
        Image image;
        public Image Image { get => image; set { image = value; Owner?.Changed(); } }
        public TileItemContentAlignment ImageAlignment { get; set; }
        public Point ImageLocation { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
        public TileControlImageToTextAlignment ImageToTextAlignment { get; set; }
        public int ImageToTextIndent { get; set; }
        public TileItemImageUri ImageUri { get; } = new TileItemImageUri();
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class TileItemElement
    {
        public TileItemElement() { ImageOptions.Owner = this; }
        internal TileItem Item;
        string text;
        public string Text { get => text; set { text = value; Changed(); } }
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public TileItemImageOptions ImageOptions { get; } = new TileItemImageOptions();
        public StateAppearances Appearance { get; } = new StateAppearances();
        public AnchorAlignment AnchorAlignment { get; set; }
        public int AnchorIndent { get; set; }
        public Point AnchorOffset { get; set; }
        public TileItemElement AnchorElement { get; set; }
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public TileItemContentAlignment ImageAlignment { get => ImageOptions.ImageAlignment; set => ImageOptions.ImageAlignment = value; }
        public int ImageToTextIndent { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public Point TextLocation { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        internal void Changed() => Item?.OnChanged();
    }

    public class TileItemElementCollection : Collection<TileItemElement>
    {
        readonly TileItem owner;
        public TileItemElementCollection(TileItem owner) { this.owner = owner; }
        protected override void InsertItem(int i, TileItemElement e) { e.Item = owner; base.InsertItem(i, e); owner.OnChanged(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); owner.OnChanged(); }
        public void AddRange(TileItemElement[] items) { foreach (var e in items) Add(e); }
    }

    public class TileItemOptionsTableLayout
    {
        public Collection<TableColumnDefinition> Columns { get; } = new Collection<TableColumnDefinition>();
        public Collection<TableRowDefinition> Rows { get; } = new Collection<TableRowDefinition>();
        public Collection<TableSpan> Spans { get; } = new Collection<TableSpan>();
    }

    public class TileItem : Component
    {
        public TileItem() { Elements = new TileItemElementCollection(this); }
        internal TileGroup Group;
        string text; bool enabled = true, visible = true, isChecked; SuperToolTip superTip;
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Text { get => text ?? (Elements.Count > 0 ? Elements[0].Text : null); set { if (Elements.Count > 0) Elements[0].Text = value; else text = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; OnChanged(); CheckedChanged?.Invoke(this, new TileItemEventArgs(this)); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; OnChanged(); } }
        public TileItemElementCollection Elements { get; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public StateAppearances AppearanceItem { get; } = new StateAppearances();
        public TileItemSize ItemSize { get; set; }
        public TileItemOptionsTableLayout OptionsTableLayout { get; } = new TileItemOptionsTableLayout();
        public Image BackgroundImage { get; set; }
        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler ItemDoubleClick;
        public event TileItemClickEventHandler CheckedChanged;
        public TileControl Control => Group?.Control;
        public void PerformItemClick() { if (Enabled) { var e = new TileItemEventArgs(this); ItemClick?.Invoke(this, e); Control?.RaiseItemClick(e); } }
        public void PerformItemDoubleClick() { if (Enabled) ItemDoubleClick?.Invoke(this, new TileItemEventArgs(this)); }
        internal protected void OnChanged() => Control?.RefreshItem(this);
    }

    public class TileItemCollection : Collection<TileItem>
    {
        readonly TileGroup owner;
        public TileItemCollection(TileGroup owner) { this.owner = owner; }
        protected override void InsertItem(int i, TileItem item) { item.Group = owner; base.InsertItem(i, item); owner.Control?.Rebuild(); }
        protected override void RemoveItem(int i) { this[i].Group = null; base.RemoveItem(i); owner.Control?.Rebuild(); }
        public void AddRange(TileItem[] items) { foreach (var i in items) Add(i); }
    }

    public class TileGroup : Component
    {
        public TileGroup() { Items = new TileItemCollection(this); }
        internal TileControl Control;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public TileItemCollection Items { get; }
    }

    public class TileGroupCollection : Collection<TileGroup>
    {
        readonly TileControl owner;
        public TileGroupCollection(TileControl owner) { this.owner = owner; }
        protected override void InsertItem(int i, TileGroup g) { g.Control = owner; base.InsertItem(i, g); owner.Rebuild(); }
        protected override void RemoveItem(int i) { this[i].Control = null; base.RemoveItem(i); owner.Rebuild(); }
        public void AddRange(TileGroup[] items) { foreach (var g in items) Add(g); }
    }

    public class TileControl : Control
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = false };
        readonly ToolTip tip = new ToolTip { ShowAlways = true };
        public TileControl() { Groups = new TileGroupCollection(this); Controls.Add(panel); }
        public TileGroupCollection Groups { get; }
        public int MaxId { get; set; }
        public Orientation Orientation { get => panel.FlowDirection == FlowDirection.TopDown ? Orientation.Vertical : Orientation.Horizontal; set => panel.FlowDirection = value == Orientation.Horizontal ? FlowDirection.LeftToRight : FlowDirection.TopDown; }
        public TileControlScrollMode ScrollMode { get; set; }
        public bool AllowDrag { get; set; }
        public bool ShowGroupText { get; set; }
        public bool ShowText { get; set; }
        public int ItemSize { get; set; } = 120;
        public int IndentBetweenItems { get; set; }
        public int IndentBetweenGroups { get; set; }
        public StateAppearances AppearanceItem { get; } = new StateAppearances();
        public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();
        public AppearanceObject AppearanceText { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public event TileItemClickEventHandler ItemClick;
        internal void RaiseItemClick(TileItemEventArgs e) => ItemClick?.Invoke(this, e);

        protected virtual Size GetItemButtonSize(TileItem item)
        {
            int h = Math.Max(40, Math.Min(ItemSize, (Orientation == Orientation.Horizontal ? ClientSize.Height : ItemSize) - 8));
            return new Size(item.ItemSize == TileItemSize.Wide || item.ItemSize == TileItemSize.Large ? h * 2 : h, h);
        }

        internal void Rebuild()
        {
            panel.SuspendLayout();
            foreach (Control c in panel.Controls) c.Dispose();
            panel.Controls.Clear();
            foreach (var g in Groups) foreach (var item in g.Items)
            {
                var b = new TileButton { Tag = item, Margin = new Padding(4), TextImageRelation = TextImageRelation.ImageAboveText };
                b.Click += (s, e) => ((TileItem)((Button)s).Tag).PerformItemClick();
                b.DoubleClick += (s, e) => ((TileItem)((Button)s).Tag).PerformItemDoubleClick();
                b.MouseEnter += (s, e) => tip.SetToolTip((Button)s, ((TileItem)((Button)s).Tag).SuperTip?.ToString() ?? "");
                panel.Controls.Add(b);
                Apply(b, item);
            }
            panel.ResumeLayout();
        }

        void Apply(Button b, TileItem item)
        {
            b.Text = string.Join(Environment.NewLine, item.Elements.Select(e => e.Text).Where(t => !string.IsNullOrEmpty(t)).DefaultIfEmpty(item.Text ?? ""));
            b.Image = item.Elements.Select(e => e.Image).FirstOrDefault(i => i != null);
            if (b.Text == "" && b.Image == null) b.Text = item.SuperTip?.ToString().Split('\n')[0] ?? "";
            b.Enabled = item.Enabled;
            b.Visible = item.Visible && (item.Group?.Visible ?? true);
            b.FlatStyle = item.Checked ? FlatStyle.Flat : FlatStyle.Standard;
            b.Size = GetItemButtonSize(item);
            tip.SetToolTip(b, item.SuperTip?.ToString() ?? "");
        }

        internal void RefreshItem(TileItem item)
        {
            if (InvokeRequired) { BeginInvoke((Action)(() => RefreshItem(item))); return; }
            foreach (Control c in panel.Controls) if (c.Tag == item && c is Button b) { Apply(b, item); return; }
            Rebuild();
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); foreach (Control c in panel.Controls) if (c.Tag is TileItem i) c.Size = GetItemButtonSize(i); }
        // WinForms raises no DoubleClick for a Button unless its style asks for it; a tile raises ItemDoubleClick. With that style
        // the release of a press already raises Click, so the Button's own Click on release is not raised again.
        class TileButton : Button
        {
            bool releasing;
            public TileButton() { SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true); }
            protected override void OnMouseUp(MouseEventArgs e) { releasing = true; try { base.OnMouseUp(e); } finally { releasing = false; } }
            protected override void OnClick(EventArgs e) { if (!releasing) base.OnClick(e); }
        }
    }
}

namespace DevExpress.XtraEditors.TableLayout
{
    public enum TableDefinitionLengthType { Star, Pixel }
    public class TableDefinitionLength
    {
        public double Value { get; set; } = 1;
        public TableDefinitionLengthType Type { get; set; }
    }
    public class TableColumnDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
    }
    public class TableRowDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
    }
    public class TableSpan
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }
}
