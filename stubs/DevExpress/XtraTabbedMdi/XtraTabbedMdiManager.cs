// Stand-in for DevExpress WinForms (not served here): tabbed MDI manager (inert; MDI children show as normal MDI children).
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(System.ComponentModel.IContainer container) { container?.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
