// Stand-in for DevExpress WinForms (not served here): TabPane with a button strip selecting one visible TabNavigationPage at a time.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, Image, Text, ImageAndText }

    public class NavigationPageProperties { public ItemShowMode ShowMode { get; set; } }
    public class NavigationPageImageOptions { public Image Image { get; set; } public Utils.Svg.SvgImage SvgImage { get; set; } }

    public class NavigationPageBase : Panel
    {
        string _caption; bool _visible = true;
        internal event Action Changed;
        public string Caption { get => _caption; set { _caption = value; Changed?.Invoke(); } }
        public bool PageVisible { get => _visible; set { _visible = value; Changed?.Invoke(); } }
        public Padding BackgroundPadding { get; set; }
        public ItemShowMode ItemShowMode { get; set; }
        public NavigationPageProperties Properties { get; } = new NavigationPageProperties();
        public NavigationPageImageOptions ImageOptions { get; } = new NavigationPageImageOptions();
        public Utils.SuperToolTip SuperTip { get; set; }
    }
    public class TabNavigationPage : NavigationPageBase { }

    public class NavigationPageCollection : Collection<NavigationPageBase>
    {
        readonly TabPane _p;
        internal NavigationPageCollection(TabPane p) { _p = p; }
        public void AddRange(NavigationPageBase[] pages) { foreach (var x in pages) Add(x); }
        protected override void InsertItem(int i, NavigationPageBase page) { base.InsertItem(i, page); page.Changed += _p.Rebuild; _p.Rebuild(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); _p.Rebuild(); }
    }

    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(NavigationPageBase oldPage, NavigationPageBase page) { OldPage = oldPage; Page = page; }
        public NavigationPageBase OldPage { get; } public NavigationPageBase Page { get; }
    }
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    public class TabPane : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel _strip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
        NavigationPageBase _sel;
        public TabPane() { Pages = new NavigationPageCollection(this); Controls.Add(_strip); }
        public NavigationPageCollection Pages { get; }
        public Size RegularSize { get; set; }
        public XtraEditors.Alignment TabAlignment { get; set; }
        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public NavigationPageBase SelectedPage
        {
            get => _sel;
            set { if (_sel == value) return; var old = _sel; _sel = value; Rebuild(); SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(old, value)); }
        }
        public int SelectedPageIndex { get => Pages.IndexOf(_sel); set => SelectedPage = value >= 0 && value < Pages.Count ? Pages[value] : null; }
        public void BeginInit() { }
        public void EndInit() => Rebuild();
        internal void Rebuild()
        {
            if (_sel != null && !_sel.PageVisible) _sel = null;
            if (_sel == null) _sel = Pages.FirstOrDefault(p => p.PageVisible);
            _strip.Controls.Clear();
            foreach (var p in Pages)
            {
                if (p.Parent != this) Controls.Add(p);
                p.Dock = DockStyle.Fill;
                p.Visible = p == _sel;
                if (!p.PageVisible) continue;
                var b = new RadioButton { Appearance = Appearance.Button, AutoSize = true, Padding = new Padding(2, 3, 2, 3), Text = p.Caption ?? p.Name, Image = p.ImageOptions.Image, TextImageRelation = TextImageRelation.ImageBeforeText, Checked = p == _sel };
                var page = p; b.Click += (s, e) => SelectedPage = page;
                _strip.Controls.Add(b);
            }
            _sel?.BringToFront();
        }
    }
}
