// Stand-in for DevExpress WinForms (not served here): toast notifications shown as a small non-blocking window at the screen corner.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace DevExpress.XtraBars.ToastNotifications
{
    public enum ToastNotificationDuration { Default, Long }
    public enum ToastNotificationSound { NoSound, Default, IM, Mail, Reminder, SMS, Looping_Alarm, Looping_Call }
    public enum ToastNotificationTemplate { Text01, Text02, Text03, Text04, ImageAndText01, ImageAndText02, ImageAndText03, ImageAndText04 }

    public interface IToastNotificationProperties
    {
        object ID { get; }
        string Header { get; set; }
        string Body { get; set; }
        string Body2 { get; set; }
        Image Image { get; set; }
        ToastNotificationSound Sound { get; set; }
        ToastNotificationDuration Duration { get; set; }
        ToastNotificationTemplate Template { get; set; }
    }

    public class ToastNotification : IToastNotificationProperties
    {
        public ToastNotification() { ID = Guid.NewGuid().ToString(); }
        public ToastNotification(string id, Image image, string header, string body, string body2, ToastNotificationTemplate template)
            : this(id, image, header, body, body2, ToastNotificationSound.Default, ToastNotificationDuration.Default, template) { }
        public ToastNotification(string id, Image image, string header, string body, string body2, ToastNotificationSound sound, ToastNotificationDuration duration, ToastNotificationTemplate template)
        { ID = id; Image = image; Header = header; Body = body; Body2 = body2; Sound = sound; Duration = duration; Template = template; }
        public object ID { get; set; }
        public string Header { get; set; }
        public string Body { get; set; }
        public string Body2 { get; set; }
        public Image Image { get; set; }
        public ToastNotificationSound Sound { get; set; }
        public ToastNotificationDuration Duration { get; set; }
        public ToastNotificationTemplate Template { get; set; }
    }

    public class ToastNotificationEventArgs : EventArgs
    {
        public ToastNotificationEventArgs(object id) { NotificationID = id; }
        public object NotificationID { get; }
    }

    public class ToastNotificationCollection : Collection<IToastNotificationProperties>
    {
        public void AddRange(IToastNotificationProperties[] items) { foreach (var i in items) Add(i); }
    }

    public class ToastNotificationsManager : Component, ISupportInitialize
    {
        readonly SynchronizationContext _ui = SynchronizationContext.Current;
        readonly List<Form> _open = new List<Form>();
        public ToastNotificationsManager() { }
        public ToastNotificationsManager(IContainer container) : this() { container?.Add(this); }
        public ToastNotificationCollection Notifications { get; } = new ToastNotificationCollection();
        public string ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public Utils.DefaultBoolean CreateApplicationShortcut { get; set; }
        public event EventHandler<ToastNotificationEventArgs> Activated, Dismissed, Failed, UserCancelled, TimedOut;
        public void BeginInit() { }
        public void EndInit() { }

        public void ShowNotification(object id) => ShowNotification(Notifications.FirstOrDefault(n => Equals(n.ID, id) || Equals(n.ID?.ToString(), id?.ToString())));
        public void ShowNotification(IToastNotificationProperties n)
        {
            if (n == null) return;
            string h = n.Header, b = n.Body, b2 = n.Body2; var img = n.Image; int ms = n.Duration == ToastNotificationDuration.Long ? 25000 : 7000;
            SendOrPostCallback show = _ => Show(n.ID, h, b, b2, img, ms);
            var owner = Application.OpenForms.Cast<Form>().FirstOrDefault();
            if (_ui != null) _ui.Post(show, null);
            else if (owner != null && owner.InvokeRequired) owner.BeginInvoke((Action)(() => show(null)));
            else show(null);
        }
        public void HideNotification(object id) { foreach (var f in _open.ToList()) if (Equals(f.Tag, id)) f.Close(); }
        public void HideNotifications() { foreach (var f in _open.ToList()) f.Close(); }

        void Show(object id, string header, string body, string body2, Image img, int ms)
        {
            var f = new ToastForm { Tag = id };
            var t = new Label { Dock = DockStyle.Fill, Padding = new Padding(6), Text = string.Join("\n", new[] { body, body2 }.Where(s => !string.IsNullOrEmpty(s))) };
            f.Controls.Add(t);
            f.Controls.Add(new Label { Dock = DockStyle.Top, Height = 24, Padding = new Padding(6, 4, 6, 0), Text = header, Font = new Font(f.Font, FontStyle.Bold) });
            if (img != null) f.Controls.Add(new PictureBox { Dock = DockStyle.Left, Width = 64, Image = img, SizeMode = PictureBoxSizeMode.Zoom });
            bool activated = false;
            EventHandler click = (s, e) => { activated = true; Activated?.Invoke(this, new ToastNotificationEventArgs(id)); f.Close(); };
            f.Click += click; foreach (Control c in f.Controls) c.Click += click;
            var timer = new System.Windows.Forms.Timer { Interval = ms };
            // Disposed, not closed, when its time is up: Mono ignores Close on a form that an open modal window has disabled.
            timer.Tick += (s, e) => { timer.Stop(); if (!f.IsDisposed) { TimedOut?.Invoke(this, new ToastNotificationEventArgs(id)); f.Dispose(); } };
            f.Disposed += (s, e) => { timer.Dispose(); _open.Remove(f); if (!activated) Dismissed?.Invoke(this, new ToastNotificationEventArgs(id)); };
            var wa = Screen.PrimaryScreen.WorkingArea;
            // In the lowest place where no notice is shown.
            int k = 1;
            while (_open.Any(o => o.Top == wa.Bottom - (f.Height + 8) * k)) k++;
            f.Location = new Point(wa.Right - f.Width - 8, wa.Bottom - (f.Height + 8) * k);
            _open.Add(f);
            f.Show(); timer.Start();
        }

        class ToastForm : Form
        {
            public ToastForm()
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow; ShowInTaskbar = false; TopMost = true; StartPosition = FormStartPosition.Manual;
                Size = new Size(360, 120); BackColor = SystemColors.Info; ControlBox = true; MaximizeBox = false; MinimizeBox = false;
            }
            protected override bool ShowWithoutActivation => true;
        }
    }
}
