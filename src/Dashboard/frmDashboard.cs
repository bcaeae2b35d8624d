using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using StoreSys.Models.CustomModels;

namespace StoreSys.Dashboard
{
    /// <summary>
    /// The management summary: a user's actions in a date range (uc_ActionUser) beside the stock
    /// amounts in dashboard mode (uc_RepAmountData).
    /// </summary>
    public class frmDashboard : XtraForm
    {
        public uc_ActionUser uc_ActionUser1;
        public uc_RepAmountData uc_RepAmountData1;

        public frmDashboard()
        {
            // uc_RepAmountData reads its static view mode when it is built and loaded.
            uc_RepAmountData.view = ViewModeForm.ModeView.Dashboard;
            uc_ActionUser1 = new uc_ActionUser { Name = "uc_ActionUser1", Dock = DockStyle.Right, Width = 360 };
            uc_RepAmountData1 = new uc_RepAmountData { Name = "uc_RepAmountData1", Dock = DockStyle.Fill };
            Controls.Add(uc_RepAmountData1);
            Controls.Add(uc_ActionUser1);
            Name = "frmDashboard";
            Text = "داشبورد";
            RightToLeft = RightToLeft.Yes;
            ClientSize = new Size(1100, 650);
        }
    }
}
