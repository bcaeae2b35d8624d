// Stand-in for DevExpress WinForms (not served here): NavBarControl shows groups of clickable item links (LinkLabels) in a scrolling panel.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }
    public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarImageOptions { public Image SmallImage { get; set; } public Image LargeImage { get; set; } public DefaultBoolean AllowGlyphSkinning { get; set; } public Utils.Svg.SvgImage SvgImage { get; set; } }

    public class NavElement : Component
    {
        string _caption; bool _visible = true;
        internal event Action Changed;
        internal void OnChanged() => Changed?.Invoke();
        public string Name { get; set; }
        public string Caption { get => _caption; set { _caption = value; OnChanged(); } }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public bool Visible { get => _visible; set { _visible = value; OnChanged(); } }
        public SuperToolTip SuperTip { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
    }

    public class NavBarItem : NavElement
    {
        bool _enabled = true;
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }
        public bool Enabled { get => _enabled; set { _enabled = value; OnChanged(); } }
        public bool AllowAutoSelect { get; set; } = true;
        public NavBarControl NavBar { get; internal set; }
        public event NavBarLinkEventHandler LinkClicked, LinkPressed;
        public void PerformClick() => PerformClick(null);
        internal void PerformClick(NavBarItemLink link)
        {
            var e = new NavBarLinkEventArgs(link ?? new NavBarItemLink(this));
            LinkPressed?.Invoke(this, e);
            LinkClicked?.Invoke(this, e);
            NavBar?.RaiseLinkClicked(e);
        }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public string Caption => Item?.Caption;
        public bool Visible { get; set; } = true;
        public bool Enabled => Item?.Enabled ?? false;
        public void PerformClick() => Item?.PerformClick(this);
    }

    public class NavBarItemLinkCollection : Collection<NavBarItemLink>
    {
        readonly NavBarGroup _g;
        internal NavBarItemLinkCollection(NavBarGroup g) { _g = g; }
        public void AddRange(NavBarItemLink[] links) { foreach (var l in links) Add(l); }
        public NavBarItemLink Add(NavBarItem item) { var l = new NavBarItemLink(item); Add(l); return l; }
        protected override void InsertItem(int i, NavBarItemLink l) { l.Group = _g; base.InsertItem(i, l); _g.OnChanged(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); _g.OnChanged(); }
    }

    public class NavBarGroup : NavElement
    {
        public NavBarGroup() { ItemLinks = new NavBarItemLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        public NavBarItemLinkCollection ItemLinks { get; }
        public bool Expanded { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public int TopVisibleLinkIndex { get; set; }
    }

    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl _c;
        internal NavBarGroupCollection(NavBarControl c) { _c = c; }
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int i, NavBarGroup g) { base.InsertItem(i, g); g.Changed += _c.Rebuild; _c.Rebuild(); }
    }
    public class NavBarItemCollection : Collection<NavBarItem>
    {
        readonly NavBarControl _c;
        internal NavBarItemCollection(NavBarControl c) { _c = c; }
        public void AddRange(NavBarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int i, NavBarItem it) { it.NavBar = _c; base.InsertItem(i, it); it.Changed += _c.Rebuild; _c.Rebuild(); }
    }

    public class NavBarAppearances
    {
        public AppearanceObject Button { get; } = new AppearanceObject();
        public AppearanceObject ButtonDisabled { get; } = new AppearanceObject();
        public AppearanceObject GroupHeader { get; } = new AppearanceObject();
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemDisabled { get; } = new AppearanceObject();
        public AppearanceObject ItemHotTracked { get; } = new AppearanceObject();
        public AppearanceObject Background { get; } = new AppearanceObject();
    }
    public class OptionsNavPane { public int ExpandedWidth { get; set; } public bool ShowExpandButton { get; set; } = true; public bool ShowOverflowPanel { get; set; } = true; }

    public class NavBarControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel _panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        bool _init, _dirty;
        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this); Items = new NavBarItemCollection(this);
            Controls.Add(_panel);
            _panel.SizeChanged += (s, e) => { foreach (Control c in _panel.Controls) c.Width = LinkWidth; };
        }
        public NavBarGroupCollection Groups { get; }
        public NavBarItemCollection Items { get; }
        public NavBarGroup ActiveGroup { get; set; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public NavBarViewKind PaintStyleKind { get; set; }
        public object View { get; set; }
        public bool ShowGroupHint { get; set; }
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked(NavBarLinkEventArgs e) => LinkClicked?.Invoke(this, e);
        public void BeginInit() => _init = true;
        public void EndInit() { _init = false; Rebuild(); }

        int LinkWidth => Math.Max(50, _panel.ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 8);
        internal void Rebuild()
        {
            if (_init) return;
            if (!IsHandleCreated) { if (!_dirty) { _dirty = true; HandleCreated += (s, e) => Rebuild(); } return; }
            _panel.SuspendLayout();
            foreach (Control c in _panel.Controls.Cast<Control>().ToList()) c.Dispose();
            int w = LinkWidth;
            foreach (var g in Groups.Where(x => x.Visible))
            {
                _panel.Controls.Add(new Label { Text = g.Caption, Image = g.ImageOptions.SmallImage, ImageAlign = ContentAlignment.MiddleLeft, Font = new Font(Font, FontStyle.Bold), BackColor = SystemColors.ControlDark, Width = w, Height = 24, TextAlign = ContentAlignment.MiddleCenter });
                foreach (var l in g.ItemLinks.Where(x => x.Item != null && x.Item.Visible && x.Visible))
                {
                    var ll = new LinkLabel { Text = l.Item.Caption, Enabled = l.Item.Enabled, Width = w, Height = 22, Tag = l, TextAlign = ContentAlignment.MiddleLeft };
                    var link = l; ll.LinkClicked += (s, e) => link.PerformClick();
                    _panel.Controls.Add(ll);
                }
            }
            _panel.ResumeLayout();
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class StandardSkinNavigationPaneViewInfoRegistrator
    {
        public StandardSkinNavigationPaneViewInfoRegistrator() { }
        public StandardSkinNavigationPaneViewInfoRegistrator(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }
}
