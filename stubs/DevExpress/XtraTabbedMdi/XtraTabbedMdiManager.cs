// Stand-in for DevExpress WinForms (not served here): tabbed MDI manager; MDI children open maximized, with a strip of tabs (and a close button) above them.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        Form _parent, _activated;
        static readonly MethodInfo onActivated = typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance);
        // Mono's: sets the parent's caption from its active maximized child.
        static readonly MethodInfo setParentText = typeof(MdiClient).GetMethod("SetParentText", BindingFlags.NonPublic | BindingFlags.Instance);
        // Mono's: sizes the parent's frame again, with or without the window buttons of a maximized child.
        static readonly MethodInfo requestNCRecalc = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI")?.GetMethod("RequestNCRecalc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
        readonly ToolStrip _tabs = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(System.ComponentModel.IContainer container) { container?.Add(this); }
        public Form MdiParent
        {
            get => _parent;
            set
            {
                _parent = value;
                if (value == null) return;
                value.Controls.Add(_tabs);
                value.ControlAdded += (s, e) => Hook(e.Control as MdiClient);
                Hook(value.Controls.OfType<MdiClient>().FirstOrDefault());
                value.MdiChildActivate += (s, e) => { Activated(); Tabs(); };
            }
        }
        void Hook(MdiClient client)
        {
            if (client == null) return;
            client.ControlAdded += (s, e) =>
            {
                var f = (Form)e.Control;
                f.WindowState = FormWindowState.Maximized;
                f.TextChanged += (x, y) => Tabs();
                f.VisibleChanged += (x, y) => { if (f.Visible) f.WindowState = FormWindowState.Maximized; Tabs(); };
                f.Activated += (x, y) => _activated = f;
            };
            client.ControlRemoved += (s, e) => { if (!client.Disposing && client.IsHandleCreated) client.BeginInvoke((Action)(() => Hidden(client))); };
            // Mono raises neither VisibleChanged nor MdiChildActivate when a child hides itself; it leaves the hidden child
            // maximized (its window buttons stay in the parent) and on top (the client then shows scroll bars), the child that
            // becomes active restored and the caption naming the hidden one. The client only lays out again. When the last
            // visible child closes or all are disposed, it then makes a hidden child active and maximized, or keeps the window buttons.
            client.Layout += (s, e) => { if (e.AffectedProperty == "Visible") Hidden(client); };
        }
        void Hidden(MdiClient client)
        {
            if (_parent.Disposing || _parent.IsDisposed) return;
            foreach (var f in _parent.MdiChildren.Where(f => !f.Visible)) { f.WindowState = FormWindowState.Normal; f.SendToBack(); }
            var a = Active();
            if (a != null) a.WindowState = FormWindowState.Maximized;
            // As Windows does when its last child closes, the parent takes the focus that went with it, so the parent's keys work again.
            else if (!_parent.ContainsFocus) _parent.Focus();
            setParentText?.Invoke(client, new object[] { false });
            requestNCRecalc?.Invoke(null, new object[] { _parent.Handle });
            Activated(); Tabs();
        }
        Form Active() { var a = _parent.ActiveMdiChild; return a != null && a.Visible ? a : null; }
        // Windows raises Activated on the MDI child that becomes active (another child closed, its tab chosen); Mono doesn't for maximized
        // children, and raises no MdiChildActivate when a child closes from its own button.
        void Activated()
        {
            var a = Active();
            if (a != null && a != _activated) onActivated.Invoke(a, new object[] { EventArgs.Empty });
        }
        void Tabs()
        {
            if (_parent == null || _parent.IsDisposed) return;
            _tabs.Items.Clear();
            var active = Active();
            foreach (var f in _parent.MdiChildren.Where(f => f.Visible && !f.IsDisposed))
                _tabs.Items.Add(new ToolStripButton(f.Text, null, (s, e) => f.Activate()) { Checked = f == active });
            if (active != null) _tabs.Items.Add(new ToolStripButton("×", null, (s, e) => active.Close()) { Alignment = ToolStripItemAlignment.Right });
            _tabs.Visible = _tabs.Items.Count > 0;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
