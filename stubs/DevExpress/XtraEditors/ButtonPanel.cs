// Stand-in for DevExpress WinForms (not served here): button-panel contracts (IBaseButton, ButtonImageOptions) shared by WindowsUIButtonPanel and FlyoutPanel.
using System.Drawing;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public enum ImageLocation { Default, BeforeText, AfterText, AboveText, BelowText }

    public interface IButtonProperties
    {
        object Tag { get; set; }
        string Caption { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        bool Checked { get; set; }
    }

    public interface IBaseButton
    {
        IButtonProperties Properties { get; }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class ButtonImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.XtraEditors.ButtonPanel.ImageLocation Location { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public int ImageIndex { get; set; } = -1;
    }
}
