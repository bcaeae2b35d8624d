// Stand-in for DevExpress WinForms (not served here): splash/wait forms shown and closed on the UI thread by SplashScreenManager.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    public enum ParentFormState { Locked, Unlocked }
    public enum SplashFormStartPosition { Default, Manual }

    public class SplashScreen : XtraForm
    {
        public SplashScreen() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class SplashScreenManager : Component
    {
        readonly Control parent;
        readonly Type formType;
        Form form;
        // The control that had the focus when the wait form was shown keeps it, as DevExpress's wait form takes none; under Mono a form shown or closed takes it.
        Control focused;

        public SplashScreenManager() { }
        public SplashScreenManager(IContainer container) { container?.Add(this); }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { parent = parentForm; formType = splashFormType; }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened) : this(parentForm, splashFormType, useFadeIn, useFadeOut) { }
        public SplashScreenManager(UserControl parentControl, Type splashFormType, bool useFadeIn, bool useFadeOut, Type parentType, bool throwExceptionIfAlreadyOpened) { parent = parentControl; formType = splashFormType; }

        public int ClosingDelay { get; set; }
        public SplashFormStartPosition SplashFormStartPosition { get; set; }
        public Point SplashFormLocation { get; set; }
        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;
        public Form SplashForm => form;

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            form = (Form)Activator.CreateInstance(formType ?? typeof(DevExpress.XtraWaitForm.DemoWaitForm));
            form.ShowInTaskbar = false;
            var of = parent?.FindForm();
            var ob = parent == null ? Rectangle.Empty : parent.RectangleToScreen(parent.ClientRectangle);
            if (SplashFormStartPosition == SplashFormStartPosition.Manual) { form.StartPosition = FormStartPosition.Manual; form.Location = SplashFormLocation; }
            else if (ob.Width > 0) { form.StartPosition = FormStartPosition.Manual; form.Location = new Point(ob.X + (ob.Width - form.Width) / 2, ob.Y + (ob.Height - form.Height) / 2); }
            else form.StartPosition = FormStartPosition.CenterScreen;
            focused = FocusedIn(of);
            if (of != null && of.Visible) form.Show(of); else form.Show();
            form.Refresh();
            Refocus();
        }
        static Control FocusedIn(Control c) { if (c == null || c.Focused) return c; foreach (Control x in c.Controls) if (x.ContainsFocus) return FocusedIn(x); return null; }
        void Refocus() { if (focused != null && !focused.IsDisposed && focused.CanFocus && !focused.Focused) focused.Focus(); }

        public void CloseWaitForm()
        {
            if (form == null) return;
            var f = form; form = null;
            if (!f.IsDisposed) { f.Close(); f.Dispose(); }
            Refocus();
        }

        public void SetWaitFormCaption(string caption) { (form as DevExpress.XtraWaitForm.WaitForm)?.SetCaption(caption); form?.Refresh(); }
        public void SetWaitFormDescription(string description) { (form as DevExpress.XtraWaitForm.WaitForm)?.SetDescription(description); form?.Refresh(); }
        public void SendCommand(Enum cmd, object arg)
        {
            if (form is SplashScreen s) s.ProcessCommand(cmd, arg);
            else (form as DevExpress.XtraWaitForm.WaitForm)?.ProcessCommand(cmd, arg);
            form?.Refresh();
        }

        protected override void Dispose(bool disposing) { if (disposing) CloseWaitForm(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; }
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class ProgressPanel : Control
    {
        public ProgressPanel() { Size = new Size(246, 66); }
        string caption = "Please Wait", description = "Loading ...";
        public string Caption { get => caption; set { caption = value; Invalidate(); } }
        public string Description { get => description; set { description = value; Invalidate(); } }
        public bool ShowCaption { get; set; } = true;
        public bool ShowDescription { get; set; } = true;
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceDescription { get; } = new DevExpress.Utils.AppearanceObject();
        public int AnimationToTextDistance { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak;
            int h = Height / 2;
            if (ShowCaption) TextRenderer.DrawText(e.Graphics, Caption, new Font(Font, FontStyle.Bold), new Rectangle(0, 0, Width, ShowDescription ? h : Height), ForeColor, flags);
            if (ShowDescription) TextRenderer.DrawText(e.Graphics, Description, Font, new Rectangle(0, ShowCaption ? h : 0, Width, ShowCaption ? Height - h : Height), ForeColor, flags);
        }
    }

    public class DemoWaitForm : WaitForm
    {
        readonly ProgressPanel panel = new ProgressPanel { Dock = DockStyle.Fill };
        public DemoWaitForm() { Size = new Size(260, 80); Controls.Add(panel); }
        public override void SetCaption(string caption) => panel.Caption = caption;
        public override void SetDescription(string description) => panel.Description = description;
    }
}
