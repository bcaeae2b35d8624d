using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace StoreSys.UserControls
{
    /// <summary>The wait form shown through SplashScreenManager while stock is recalculated or loaded.</summary>
    public class WaitForm1 : WaitForm
    {
        private readonly ProgressPanel progressPanel1 = new ProgressPanel { Dock = DockStyle.Fill, Caption = "لطفا صبر کنید", Description = "در حال انجام عملیات ..." };

        public WaitForm1()
        {
            Size = new Size(260, 80);
            RightToLeft = RightToLeft.Yes;
            Controls.Add(progressPanel1);
        }

        public override void SetCaption(string caption) => progressPanel1.Caption = caption;

        public override void SetDescription(string description) => progressPanel1.Description = description;
    }
}
