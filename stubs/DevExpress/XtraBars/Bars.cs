// Stand-in for DevExpress WinForms (not served here): BarManager, bar items (clicks, shortcuts), bars as ToolStrips, popup menus as ContextMenuStrips.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, object link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public object Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarShortcut
    {
        public BarShortcut() { }
        public BarShortcut(Keys key) { Key = key; }
        public BarShortcut(KeyShortcut s) { Key = s?.Key ?? Keys.None; }
        public Keys Key { get; set; }
        public bool IsExist => Key != Keys.None;
        public override string ToString() => IsExist ? new KeysConverter().ConvertToString(Key) : "";
    }

    public class BarItemImageOptions { public Image Image { get; set; } public Image LargeImage { get; set; } public Utils.Svg.SvgImage SvgImage { get; set; } public Size SvgImageSize { get; set; } }

    public class BarItem : Component
    {
        string _caption; bool _enabled = true; BarItemVisibility _vis;
        internal event Action Changed;
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Caption { get => _caption; set { _caption = value; Changed?.Invoke(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Changed?.Invoke(); } }
        public BarItemVisibility Visibility { get => _vis; set { _vis = value; Changed?.Invoke(); } }
        internal bool IsVisible => _vis == BarItemVisibility.Always || _vis == BarItemVisibility.OnlyInRuntime;
        public string Description { get; set; }
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public DefaultBoolean ShowItemShortcut { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public AppearanceObject ItemAppearance { get; } = new AppearanceObject();
        public event ItemClickEventHandler ItemClick;
        public void PerformClick()
        {
            var e = new ItemClickEventArgs(this, null);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }
        internal virtual ToolStripItem CreateToolStripItem()
        {
            var t = new ToolStripMenuItem(Caption, ImageOptions.Image ?? ImageOptions.LargeImage) { Enabled = Enabled, Visible = IsVisible, ToolTipText = Hint ?? SuperTip?.ToString() };
            if (ItemShortcut != null && ItemShortcut.IsExist && ShowItemShortcut != DefaultBoolean.False) t.ShortcutKeyDisplayString = ItemShortcut.ToString();
            t.Click += (s, e) => PerformClick();
            Action upd = null; upd = () => { if (t.IsDisposed) { Changed -= upd; return; } t.Text = Caption; t.Enabled = Enabled; t.Visible = IsVisible; };
            Changed += upd;
            return t;
        }
    }
    public class BarButtonItem : BarItem { public BarButtonStyle ButtonStyle { get; set; } public PopupMenu DropDownControl { get; set; } }
    public enum BarButtonStyle { Default, DropDown, Check, CheckDropDown }
    public class BarLargeButtonItem : BarButtonItem { }
    public class BarStaticItem : BarItem { }
    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public void AddItem(BarItem item) => LinksPersistInfo.Add(new LinkPersistInfo(item));
        internal override ToolStripItem CreateToolStripItem()
        {
            var t = (ToolStripMenuItem)base.CreateToolStripItem();
            LinksPersistInfo.Fill(t.DropDownItems);
            return t;
        }
    }
    public class SkinBarSubItem : BarSubItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo() { }
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
    }
    public class LinksInfo : List<LinkPersistInfo>
    {
        internal void Fill(ToolStripItemCollection c)
        {
            foreach (var l in this.Where(x => x.Item != null))
            {
                if (l.BeginGroup && c.Count > 0) c.Add(new ToolStripSeparator());
                c.Add(l.Item.CreateToolStripItem());
            }
        }
    }

    public class BarItemCollection : Collection<BarItem>
    {
        readonly BarManager _m;
        internal BarItemCollection(BarManager m) { _m = m; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BarItem item) { item.Manager = _m; base.InsertItem(index, item); }
    }

    public class OptionsBar { public bool MultiLine { get; set; } public bool UseWholeRow { get; set; } public bool DrawDragBorder { get; set; } = true; public bool AllowQuickCustomization { get; set; } = true; }
    public class Bar : Component
    {
        public Bar() { }
        public Bar(BarManager manager, string name) { Manager = manager; BarName = name; }
        public BarManager Manager { get; set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public bool Visible { get; set; } = true;
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        Control _form;
        readonly HashSet<Form> _hooked = new HashSet<Form>();
        readonly Dictionary<Control, PopupMenuBase> _popups = new Dictionary<Control, PopupMenuBase>();
        public BarManager() { Items = new BarItemCollection(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public BarItemCollection Items { get; }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public bool AllowCustomization { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        public Control Form
        {
            get => _form;
            set
            {
                _form = value;
                if (value is Form f) Hook(f);
                else if (value != null) { value.HandleCreated += (s, e) => Hook(value.FindForm()); value.ParentChanged += (s, e) => Hook(value.FindForm()); }
            }
        }
        void Hook(Form f)
        {
            if (f == null || !_hooked.Add(f)) return;
            f.KeyPreview = true;
            f.KeyDown += (s, e) =>
            {
                if (e.Handled) return;
                if (_form != null && _form != f && !_form.ContainsFocus) return;
                var it = Items.FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.IsExist && i.ItemShortcut.Key == e.KeyData && i.Enabled && i.IsVisible);
                if (it == null) return;
                e.Handled = true; e.SuppressKeyPress = true;
                it.PerformClick();
            };
        }
        public void SetPopupContextMenu(Control control, PopupMenuBase menu)
        {
            if (control == null) return;
            _popups[control] = menu;
            var cms = new ContextMenuStrip();
            cms.Opening += (s, e) => { cms.Items.Clear(); if (menu == null) { e.Cancel = true; return; } menu.LinksPersistInfo.Fill(cms.Items); e.Cancel = cms.Items.Count == 0; };
            control.ContextMenuStrip = cms;
        }
        public PopupMenuBase GetPopupContextMenu(Control control) => control != null && _popups.TryGetValue(control, out var m) ? m : null;
        public void BeginInit() { }
        public void EndInit()
        {
            foreach (var b in Bars.Where(x => x.Visible))
            {
                var dock = DockControls.FirstOrDefault(d => d.Dock == (b.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : b.DockStyle == BarDockStyle.Left ? DockStyle.Left : b.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top));
                if (dock == null) continue;
                ToolStrip ts = b == MainMenu ? new MenuStrip() : new ToolStrip();
                ts.GripStyle = ToolStripGripStyle.Hidden; ts.Dock = DockStyle.Fill;
                b.LinksPersistInfo.Fill(ts.Items);
                foreach (ToolStripItem i in ts.Items) if (i is ToolStripMenuItem m && m.DropDownItems.Count == 0 && b != MainMenu) i.DisplayStyle = i.Image != null && string.IsNullOrEmpty(i.Text) ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
                dock.Controls.Add(ts);
                if (dock.Dock == DockStyle.Top || dock.Dock == DockStyle.Bottom) dock.Height = Math.Max(dock.Height, ts.PreferredSize.Height);
            }
        }
    }

    public class PopupMenuBase : Component, ISupportInitialize
    {
        ContextMenuStrip _shown;
        public PopupMenuBase() { }
        public PopupMenuBase(IContainer container) { container?.Add(this); }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public IEnumerable<BarItem> ItemLinks => LinksPersistInfo.Select(l => l.Item);
        public void AddItem(BarItem item) => LinksPersistInfo.Add(new LinkPersistInfo(item));
        public bool Visible => _shown != null && _shown.Visible;
        public void ShowPopup(Point screenPoint)
        {
            HidePopup();
            _shown = new ContextMenuStrip();
            LinksPersistInfo.Fill(_shown.Items);
            _shown.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager ?? Manager; ShowPopup(screenPoint); }
        public void HidePopup() { _shown?.Close(); _shown = null; }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class PopupMenu : PopupMenuBase
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RadialMenuItemAutoSize { None, Spread }
    public class RadialMenu : PopupMenuBase
    {
        public RadialMenu() { }
        public RadialMenu(System.ComponentModel.IContainer container) : base(container) { }
        public bool AutoExpand { get; set; }
        public Image Glyph { get; set; }
        public int InnerRadius { get; set; }
        public RadialMenuItemAutoSize ItemAutoSize { get; set; }
    }
}

namespace DevExpress.XtraBars.Alerter { public static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking2010.Views.Tabbed { public static class NamespaceMarker { } }

