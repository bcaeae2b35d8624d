// Stand-in for DevExpress WinForms (not served here): WindowsUIButtonPanel shows its buttons as real Buttons and raises ButtonClick/ButtonChecked.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; }
    }
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    public class WindowsUIButtonImageOptions : XtraEditors.ButtonsPanelControl.ButtonImageOptions { }

    public class WindowsUIButton : BaseButtonImpl
    {
        public WindowsUIButton() { }
        public WindowsUIButton(string caption, bool useCaption, WindowsUIButtonImageOptions imageOptions, ButtonStyle style, string toolTip, int width, bool enabled, SuperToolTip superTip, bool visible, bool isChecked, bool useImage, object tag, int groupIndex, bool isSeparator)
            : base(caption, useCaption, imageOptions, style, toolTip, width, enabled, superTip, visible, isChecked, useImage, tag, groupIndex) { }
        public WindowsUIButtonImageOptions ImageOptions => (WindowsUIButtonImageOptions)(base.ImageOptionsCore ?? (base.ImageOptionsCore = new WindowsUIButtonImageOptions()));
    }
    public class WindowsUISeparator : BaseButtonImpl { public WindowsUISeparator() { IsSeparator = true; } }

    public class WindowsUIButtonCollection : Collection<IBaseButton>
    {
        internal event Action Changed;
        internal void OnChanged() => Changed?.Invoke();
        public void AddRange(IBaseButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int i, IBaseButton b) { base.InsertItem(i, b); if (b is BaseButtonImpl x) x.Changed += OnChanged; OnChanged(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class WindowsUIButtonPanel : Control
    {
        readonly FlowLayoutPanel _flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoSize = false };
        public WindowsUIButtonPanel()
        {
            Buttons.Changed += Rebuild;
            _flow.SizeChanged += (s, e) => Fit();
            Controls.Add(_flow);
            Size = new Size(300, 60);
        }
        public WindowsUIButtonCollection Buttons { get; } = new WindowsUIButtonCollection();
        public int ButtonInterval { get; set; }
        public ContentAlignment ContentAlignment { get; set; }
        public bool UseButtonBackgroundImages { get; set; } = true;
        public AppearanceObject AppearanceButton { get; } = new AppearanceObject();
        public event ButtonEventHandler ButtonClick, ButtonChecked, ButtonUnchecked;
        public void PerformClick(IBaseButton button)
        {
            if (button == null) return;
            var b = button as BaseButtonImpl;
            if (b != null && b.Style == ButtonStyle.CheckButton)
            {
                b.Checked = !b.Checked;
                (b.Checked ? ButtonChecked : ButtonUnchecked)?.Invoke(this, new ButtonEventArgs(button));
            }
            ButtonClick?.Invoke(this, new ButtonEventArgs(button));
        }
        void Rebuild()
        {
            _flow.SuspendLayout();
            foreach (Control c in _flow.Controls.Cast<Control>().ToList()) c.Dispose();
            foreach (var ib in Buttons)
            {
                if (!(ib is BaseButtonImpl b) || !b.Visible) continue;
                if (b.IsSeparator) { _flow.Controls.Add(new Label { Width = 8, Height = 1 }); continue; }
                var img = b.ImageOptionsCore?.Image;
                var tip = b.SuperTip?.ToString(); if (string.IsNullOrEmpty(tip)) tip = b.ToolTip;
                var btn = new Button
                {
                    Text = b.UseCaption || img == null ? (string.IsNullOrEmpty(b.Caption) ? tip?.Split('\n')[0] : b.Caption) : "", Image = b.UseImage ? img : null, Enabled = b.Enabled,
                    TextImageRelation = TextImageRelation.ImageAboveText, Tag = b,
                    FlatStyle = FlatStyle.Flat, Margin = new Padding(Math.Max(2, ButtonInterval / 2))
                };
                btn.FlatAppearance.BorderSize = b.Style == ButtonStyle.CheckButton && b.Checked ? 2 : 0;
                if (!string.IsNullOrEmpty(tip)) new ToolTip().SetToolTip(btn, tip);
                btn.Click += (s, e) => PerformClick(ib);
                _flow.Controls.Add(btn);
            }
            Fit();
            _flow.ResumeLayout();
        }
        // Every button gets room in the panel, as DevExpress lays them all out: one wider than its share of the width is narrowed to it.
        void Fit()
        {
            var bs = _flow.Controls.OfType<Button>().ToList();
            if (bs.Count == 0) return;
            int share = (_flow.ClientSize.Width - _flow.Controls.Cast<Control>().Sum(c => c.Margin.Horizontal + (c is Button ? 0 : c.Width))) / bs.Count;
            foreach (var btn in bs)
            {
                var p = btn.GetPreferredSize(Size.Empty); int w = ((BaseButtonImpl)btn.Tag).Width;
                btn.Size = new Size(Math.Max(1, Math.Min(Math.Max(p.Width, w > 0 ? w : 48), share)), Math.Max(p.Height, 40));
            }
        }
    }

    public class BaseButtonImpl : IBaseButton
    {
        string _caption; bool _enabled = true, _visible = true, _checked;
        internal event Action Changed;
        void OnChanged() => Changed?.Invoke();
        public BaseButtonImpl() { Properties = new ButtonProperties(this); }
        public BaseButtonImpl(string caption, bool useCaption, XtraEditors.ButtonsPanelControl.ButtonImageOptions imageOptions, ButtonStyle style, string toolTip, int width, bool enabled, SuperToolTip superTip, bool visible, bool isChecked, bool useImage, object tag, int groupIndex) : this()
        {
            _caption = caption; UseCaption = useCaption; ImageOptionsCore = imageOptions; Style = style; ToolTip = toolTip; Width = width;
            _enabled = enabled; SuperTip = superTip; _visible = visible; _checked = isChecked; UseImage = useImage; Tag = tag; GroupIndex = groupIndex;
        }
        internal XtraEditors.ButtonsPanelControl.ButtonImageOptions ImageOptionsCore;
        internal bool IsSeparator;
        public IButtonProperties Properties { get; }
        public string Caption { get => _caption; set { _caption = value; OnChanged(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; OnChanged(); } }
        public bool Visible { get => _visible; set { _visible = value; OnChanged(); } }
        public bool Checked { get => _checked; set { _checked = value; OnChanged(); } }
        public bool UseCaption { get; set; } = true;
        public bool UseImage { get; set; } = true;
        public ButtonStyle Style { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public int Width { get; set; } = -1;
        public int GroupIndex { get; set; } = -1;
        public object Tag { get; set; }
        public Image Image { get => ImageOptionsCore?.Image; set { (ImageOptionsCore ?? (ImageOptionsCore = new XtraEditors.ButtonsPanelControl.ButtonImageOptions())).Image = value; OnChanged(); } }
        public override string ToString() => Caption;

        class ButtonProperties : IButtonProperties
        {
            readonly BaseButtonImpl _b; public ButtonProperties(BaseButtonImpl b) { _b = b; }
            public object Tag { get => _b.Tag; set => _b.Tag = value; }
            public string Caption { get => _b.Caption; set => _b.Caption = value; }
            public bool Enabled { get => _b.Enabled; set => _b.Enabled = value; }
            public bool Visible { get => _b.Visible; set => _b.Visible = value; }
            public bool Checked { get => _b.Checked; set => _b.Checked = value; }
        }
    }
}

namespace DevExpress.Utils
{
    public class PeekFormButton : XtraBars.Docking2010.BaseButtonImpl
    {
        public PeekFormButton() { }
        public PeekFormButton(string caption, bool useCaption, XtraEditors.ButtonsPanelControl.ButtonImageOptions imageOptions, XtraBars.Docking2010.ButtonStyle style, string toolTip, int width, bool enabled, SuperToolTip superTip, bool visible, bool isChecked, bool useImage, object tag, int groupIndex, bool isSeparator)
            : base(caption, useCaption, imageOptions, style, toolTip, width, enabled, superTip, visible, isChecked, useImage, tag, groupIndex) { }
        public XtraEditors.ButtonsPanelControl.ButtonImageOptions ImageOptions => ImageOptionsCore ?? (ImageOptionsCore = new XtraEditors.ButtonsPanelControl.ButtonImageOptions());
    }
}
