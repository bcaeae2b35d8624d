// Stand-in for DevExpress WinForms (not served here): FlyoutPanel is a hidden UserControl shown next to its OwnerControl (ShowBeakForm: in a borderless popup window), with a bottom button panel.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.Utils
{
    public enum FlyoutPanelButtonPanelLocation { Default, Top, Bottom }

    public class FlyoutPanelButtonClickEventArgs : EventArgs
    {
        public FlyoutPanelButtonClickEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; }
    }
    public delegate void FlyoutPanelButtonClickEventHandler(object sender, FlyoutPanelButtonClickEventArgs e);

    public class FlyoutPanelOptions
    {
        public PopupToolWindowAnchor AnchorType { get; set; }
        public bool CloseOnOuterClick { get; set; }
        public bool CloseOnHidingOwner { get; set; }
        public Point Location { get; set; }
        public PopupToolWindowAnimation AnimationType { get; set; }
    }

    public class FlyoutPanelBeakPanelOptions
    {
        public PopupToolWindowAnimation AnimationType { get; set; }
        public BeakPanelBeakLocation BeakLocation { get; set; }
        public bool CloseOnOuterClick { get; set; } = true;
        public Color BackColor { get; set; }
    }

    public class FlyoutPanelButtonCollection : Collection<IBaseButton>
    {
        public void AddRange(IBaseButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class FlyoutPanelButtonOptions
    {
        public bool AllowGlyphSkinning { get; set; }
        public ContentAlignment ButtonPanelContentAlignment { get; set; }
        public int ButtonPanelHeight { get; set; } = 30;
        public FlyoutPanelButtonPanelLocation ButtonPanelLocation { get; set; }
        public FlyoutPanelButtonCollection Buttons { get; } = new FlyoutPanelButtonCollection();
        public bool ShowButtonPanel { get; set; }
    }

    public class FlyoutPanel : UserControl, System.ComponentModel.ISupportInitialize, IMessageFilter
    {
        FlowLayoutPanel buttonPanel;
        Form parentForm;
        public FlyoutPanel() { Visible = false; BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public FlyoutPanelOptions Options { get; } = new FlyoutPanelOptions();
        public FlyoutPanelBeakPanelOptions OptionsBeakPanel { get; } = new FlyoutPanelBeakPanelOptions();
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; } = new FlyoutPanelButtonOptions();
        public Control OwnerControl { get; set; }
        public new Form ParentForm { get => parentForm ?? base.ParentForm; set => parentForm = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool IsPopupOpen => Visible;
        public event FlyoutPanelButtonClickEventHandler ButtonClick;
        public event EventHandler Shown, Hidden;

        public void PerformButtonClick(IBaseButton b) => ButtonClick?.Invoke(this, new FlyoutPanelButtonClickEventArgs(b));

        void BuildButtons()
        {
            buttonPanel?.Dispose(); buttonPanel = null;
            var o = OptionsButtonPanel;
            if (!o.ShowButtonPanel || o.Buttons.Count == 0) return;
            buttonPanel = new FlowLayoutPanel { FlowDirection = RightToLeft == RightToLeft.Yes ? FlowDirection.RightToLeft : FlowDirection.LeftToRight, WrapContents = false };
            bool top = o.ButtonPanelLocation == FlyoutPanelButtonPanelLocation.Top;
            buttonPanel.Bounds = new Rectangle(0, top ? 0 : ClientSize.Height - o.ButtonPanelHeight, ClientSize.Width, o.ButtonPanelHeight);
            buttonPanel.Anchor = AnchorStyles.Left | AnchorStyles.Right | (top ? AnchorStyles.Top : AnchorStyles.Bottom);
            foreach (var ib in o.Buttons)
            {
                var p = ib.Properties;
                if (p != null && !p.Visible) continue;
                var b = new Button { Text = p?.Caption ?? ib.ToString(), Enabled = p?.Enabled ?? true, AutoSize = true, Tag = ib, Height = o.ButtonPanelHeight - 8 };
                b.Click += (s, e) => PerformButtonClick((IBaseButton)((Button)s).Tag);
                buttonPanel.Controls.Add(b);
            }
            Controls.Add(buttonPanel);
            buttonPanel.BringToFront();
        }

        Form beak; Control home; Point homeAt;
        public void ShowBeakForm()
        {
            if (beak != null) return;
            home = Parent; homeAt = Location;
            var top = (OwnerControl ?? home)?.TopLevelControl as Form;
            beak = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, ClientSize = Size, Owner = top, RightToLeft = RightToLeft };
            var r = OwnerControl != null ? OwnerControl.RectangleToScreen(OwnerControl.ClientRectangle) : new Rectangle(Cursor.Position, Size.Empty);
            var wa = Screen.FromRectangle(r).WorkingArea;
            int x = RightToLeft == RightToLeft.Yes ? r.Left - Width : r.Right;
            beak.Location = new Point(Math.Max(wa.Left, Math.Min(x, wa.Right - Width)), Math.Max(wa.Top, Math.Min(r.Top, wa.Bottom - Height)));
            Location = Point.Empty;
            beak.Controls.Add(this);
            if (home != null) home.ParentChanged += HomeGone;
            if (OptionsBeakPanel.CloseOnOuterClick) Application.AddMessageFilter(this);
            BuildButtons();
            Visible = true;
            beak.Show();
            Shown?.Invoke(this, EventArgs.Empty);
        }
        void HomeGone(object s, EventArgs e) { if (home?.Parent == null) HideBeakForm(); }
        // CloseOnOuterClick: a mouse press outside the beak form (and the popups it owns) hides it.
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            if (beak != null && (m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0xA1 || m.Msg == 0xA4)
                && FromHandle(m.HWnd)?.TopLevelControl is Form f && f != beak && f.Owner != beak)
                BeginInvoke((Action)HideBeakForm);
            return false;
        }
        public void ShowPopup()
        {
            var host = Parent;
            if (host != null && OwnerControl != null && OwnerControl.IsHandleCreated)
            {
                var r = host.RectangleToClient(OwnerControl.RectangleToScreen(OwnerControl.ClientRectangle));
                int x = RightToLeft == RightToLeft.Yes ? r.Right - Width : r.Left, y = r.Bottom;
                if (y + Height > host.ClientSize.Height) y = Math.Max(0, r.Top - Height);
                Location = new Point(Math.Max(0, Math.Min(x, host.ClientSize.Width - Width)), y);
            }
            BuildButtons();
            Visible = true;
            BringToFront();
            Shown?.Invoke(this, EventArgs.Empty);
        }
        public void HideBeakForm()
        {
            if (beak == null) { HidePopup(); return; }
            var b = beak; beak = null;
            Application.RemoveMessageFilter(this);
            Visible = false;
            if (home != null) { home.ParentChanged -= HomeGone; if (!home.IsDisposed) { home.Controls.Add(this); Location = homeAt; } }
            b.Controls.Remove(this);
            b.Dispose();
            Hidden?.Invoke(this, EventArgs.Empty);
        }
        public void HidePopup() { if (!Visible) return; Visible = false; Hidden?.Invoke(this, EventArgs.Empty); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FlyoutPanelControl : DevExpress.XtraEditors.PanelControl
    {
        public FlyoutPanel FlyoutPanel { get; set; }
    }
}
