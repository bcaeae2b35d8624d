// Stand-in for DevExpress WinForms (not served here): XtraForm is a plain System.Windows.Forms.Form.
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        public Icon Icon { get; set; }
        public Image Image { get; set; }
        public DefaultBoolean ColorizeInactiveIcon { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class XtraForm : System.Windows.Forms.Form
    {
        public XtraForm() { WindowsFormsSettings.Apply(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowMdiBar { get; set; }
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public bool ShowMdiChildCaptionInParentTitle { get; set; }

        // Mono gives an MDI parent whose child is maximized (as the tabbed MDI stand-in opens them) that child's window menu,
        // which takes Alt and the keys pressed with it: after Alt it holds the mouse, so the next click only closes it, and after
        // Alt+T it takes the arrow keys until Escape; the tabbed MDI has no such menu.
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
            => (!IsMdiContainer || (keyData & System.Windows.Forms.Keys.Alt) == 0 && (keyData & System.Windows.Forms.Keys.KeyCode) != System.Windows.Forms.Keys.Menu) && base.ProcessCmdKey(ref msg, keyData);
    }
}
