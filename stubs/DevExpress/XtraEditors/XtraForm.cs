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
    }
}
