using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using StoreSys.Models.CustomModels;

namespace StoreSys.Dashboard
{
    /// <summary>
    /// The flyout a dashboard tile opens: a user's new, edited and deleted receipts (_kind 9),
    /// issues (10) or transfers (11) of modelData, each in the document grid.
    /// </summary>
    public class UsActionViewData : XtraUserControl
    {
        public static int _kind;
        public static UserActionData modelData;
        public FlyoutPanel fpPanel;
        private readonly TabPane tabPane1;

        public UsActionViewData()
        {
            Name = "UsActionViewData";
            fpPanel = new FlyoutPanel { Name = "fpPanel", RightToLeft = RightToLeft.Yes };
            tabPane1 = new TabPane { Name = "tabPane1", Dock = DockStyle.Fill };
            fpPanel.Controls.Add(tabPane1);
            Controls.Add(fpPanel);
            Size = new Size(0, 0);
            switch (_kind)
            {
                case 9:
                    AddPage("رسید جدید", Tickets(modelData.ImportNew));
                    AddPage("رسید ویرایش شده", Tickets(modelData.ImportEdit));
                    AddPage("رسید حذف شده", Tickets(modelData.ImportTrash));
                    break;
                case 10:
                    AddPage("خروجی جدید", Tickets(modelData.ExportNew));
                    AddPage("خروجی ویرایش شده", Tickets(modelData.ExportEdit));
                    AddPage("خروجی حذف شده", Tickets(modelData.ExportTrash));
                    break;
                default:
                    AddPage("جابجایی جدید", Transfers(modelData.TransferNew));
                    AddPage("جابجایی ویرایش شده", Transfers(modelData.TransferEdit));
                    AddPage("جابجایی حذف شده", Transfers(modelData.TransferTrash));
                    break;
            }
        }

        private static Control Tickets(List<TicketView> data) => new uc_TicketGrid { _kind = _kind, modeldata = data, Dock = DockStyle.Fill };

        private static Control Transfers(List<TransferView> data) => new uc_TransferGrid { modeldata = data, Dock = DockStyle.Fill };

        private void AddPage(string caption, Control grid)
        {
            var page = new TabNavigationPage { Caption = caption, Name = "page" + tabPane1.Pages.Count };
            page.Controls.Add(grid);
            tabPane1.Pages.Add(page);
        }
    }
}
