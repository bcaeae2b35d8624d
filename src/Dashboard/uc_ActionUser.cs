/*
 * For a selected user and date range, shows counts of the receipts, exports and transfers that
 * user created, edited or deleted, and opens a detail popup for each group. On load it fills the
 * user lookup, selects the current user, puts Date.ToFarsi of the current date in both date fields
 * and runs GetActionsUser. The search button runs it again. GetActionsUser stores its results in
 * the shared model field, and each tile handler hands that field to UsActionViewData through
 * static members before creating the view.
 */
using DevExpress.XtraCharts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using StoreSys.Models.CustomModels;
using StoreSys.Models;
using StoreSys.DataService.Services;

namespace StoreSys.Dashboard
{
    public partial class uc_ActionUser : DevExpress.XtraEditors.XtraUserControl
    {
        User_I repUser;
        StoreTicket_I repTicket;
        StoreTransfer_I repTransfer;
        /// <summary>
        /// Holds the latest search result that the tile handlers read. It is replaced only when a
        /// search actually runs, so a skipped search leaves the older data in place.
        /// </summary>
        UserActionData model;
        public uc_ActionUser()
        {
            InitializeComponent();
            // The repositories are resolved through the Ninject container once for each instance
            // of this control.
            repUser = DataService.StartNinject.Resolve<User_I>();
            repTicket = DataService.StartNinject.Resolve<StoreTicket_I>();
            repTransfer = DataService.StartNinject.Resolve<StoreTransfer_I>();
        }


        private void uc_ActionUser_Load(object sender, EventArgs e)
        {
            var users = repUser.GetCombo();
            lookUser.Properties.DisplayMember = "Name";
            lookUser.Properties.ValueMember = "Id";
            lookUser.Properties.DataSource = users;
            // Picks the lookup entry whose Id equals Utility.UserInfo.UserC, so the current user
            // is selected by default.
            var defaultUser = users.FirstOrDefault(f => f.Id == Utility.UserInfo.UserC);
            lookUser.EditValue = defaultUser.Id;
            txtSOfDate.Text = Date.ToFarsi(DateTime.Now);
            txtSToDate.Text = Date.ToFarsi(DateTime.Now);
            GetActionsUser();
        }

        /// <summary>
        /// Runs only when a user is selected and both date texts are non-empty; otherwise the tiles
        /// keep their previous text. The dates are passed as the masked text strings, and both
        /// repositories receive the same user id.
        /// </summary>
        void GetActionsUser()
        {
            if (lookUser.EditValue != null && !string.IsNullOrEmpty(txtSOfDate.Text) && !string.IsNullOrEmpty(txtSToDate.Text))
            {
                splashScreenManager1.ShowWaitForm();
                model = new UserActionData();
                var tickets = repTicket.GetAllActionUser(txtSOfDate.Text, txtSToDate.Text, Convert.ToInt32(lookUser.EditValue));
                var transfers = repTransfer.GetAllActionUser(txtSOfDate.Text, txtSToDate.Text, Convert.ToInt32(lookUser.EditValue));
                // The ticket result supplies the import and export lists and the transfer result
                // supplies the transfer lists, so the model holds all nine lists.
                model.ExportEdit = tickets.ExportEdit;
                model.ExportNew = tickets.ExportNew;
                model.ExportTrash = tickets.ExportTrash;
                model.ImportEdit = tickets.ImportEdit;
                model.ImportNew = tickets.ImportNew;
                model.ImportTrash = tickets.ImportTrash;

                model.TransferNew = transfers.TransferNew;
                model.TransferEdit = transfers.TransferEdit;
                model.TransferTrash = transfers.TransferTrash;

                // Elements 1 to 3 are the new, edited and deleted rows set up in the designer.
                // Element 0 is the title and element 4 the image. Each row becomes its label
                // followed by the list count; for example, three new imports show the new label
                // and then 3.
                tabItemRecived.Elements[1].Text = $"جدید {model.ImportNew.Count.ToString()}";
                tabItemRecived.Elements[2].Text = $"ویرایش شده {model.ImportEdit.Count.ToString()}";
                tabItemRecived.Elements[3].Text = $"حذف شده {model.ImportTrash.Count.ToString()}";

                tabItemExport.Elements[1].Text = $" جدید {model.ExportNew.Count.ToString()}";
                tabItemExport.Elements[2].Text = $" ویرایش شده {model.ExportEdit.Count.ToString()}";
                tabItemExport.Elements[3].Text = $" حذف شده {model.ExportTrash.Count.ToString()}";

                tabItemTransfer.Elements[1].Text = $" جدید {model.TransferNew.Count.ToString()}";
                tabItemTransfer.Elements[2].Text = $"ویرایش شده {model.TransferEdit.Count.ToString()}";
                tabItemTransfer.Elements[3].Text = $"حذف شده {model.TransferTrash.Count.ToString()}";

                splashScreenManager1.CloseWaitForm();


            }

        }

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            GetActionsUser();
        }

        private void tabItemRecived_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Removes any earlier detail view by its key so the control hosts only one at a time.
            if (Controls.Find("UsActionViewData", true).Any())
            {
                Controls.RemoveByKey("UsActionViewData");
            }
            // Missing lists are replaced with empty ones so the view can open before any search
            // has filled the model.
            if (model == null) model = new UserActionData();
            if (model.ImportEdit == null) model.ImportEdit = new List<TicketView>();
            if (model.ImportTrash == null) model.ImportTrash = new List<TicketView>();
            if (model.ImportNew == null) model.ImportNew = new List<TicketView>();


            // These static members must be set before the view is constructed. This handler passes
            // 9; the export handler passes 10 and the transfer handler passes 11.
            UsActionViewData._kind = 9;
            UsActionViewData.modelData = model;
            var fp = new UsActionViewData();
            Controls.Add(fp);
            fp.fpPanel.OwnerControl = tileControl1;
            // The popup is sized from the grandparent form. For example, a 1200x800 form with a
            // 310-wide tile control gives 1200 − (310 + 200) = 690 wide and 800 − 150 = 650 high.
            fp.fpPanel.MaximumSize = ParentForm.ParentForm.Size;
            var sizUs = fp.fpPanel.MaximumSize;
            sizUs.Width -= tileControl1.Width + 200;
            sizUs.Height -= 150;
            fp.fpPanel.Size = sizUs;
            fp.fpPanel.ShowBeakForm();


        }

        /// <summary>
        /// Same flow as the receipts handler, but it guards the export lists and passes kind 10.
        /// </summary>
        private void tabItemExport_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (Controls.Find("UsActionViewData", true).Any())
            {
                Controls.RemoveByKey("UsActionViewData");
            }

            if (model == null) model = new UserActionData();
            if (model.ExportEdit == null) model.ExportEdit = new List<TicketView>();
            if (model.ExportTrash == null) model.ExportTrash = new List<TicketView>();
            if (model.ExportNew == null) model.ExportNew = new List<TicketView>();

            UsActionViewData._kind = 10;
            UsActionViewData.modelData = model;
            var fp = new UsActionViewData();
            Controls.Add(fp);
            fp.fpPanel.OwnerControl = tileControl1;
            fp.fpPanel.MaximumSize = ParentForm.ParentForm.Size;
            var sizUs = fp.fpPanel.MaximumSize;
            sizUs.Width -= tileControl1.Width + 200;
            sizUs.Height -= 150;
            fp.fpPanel.Size = sizUs;
            fp.fpPanel.ShowBeakForm();
        }



        /// <summary>
        /// Same flow again, with the transfer lists, which hold TransferView items, and kind 11.
        /// </summary>
        private void tabItemTransfer_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

            if (Controls.Find("UsActionViewData", true).Any())
            {
                Controls.RemoveByKey("UsActionViewData");
            }

            if (model == null) model = new UserActionData();
            if (model.TransferEdit == null) model.TransferEdit = new List<TransferView>();
            if (model.TransferTrash == null) model.TransferTrash = new List<TransferView>();
            if (model.TransferNew == null) model.TransferNew = new List<TransferView>();



            UsActionViewData._kind = 11;
            UsActionViewData.modelData = model;
            var fp = new UsActionViewData();
            Controls.Add(fp);

            fp.fpPanel.OwnerControl = tileControl1;
            fp.fpPanel.MaximumSize = ParentForm.ParentForm.Size;
            var sizUs = fp.fpPanel.MaximumSize;
            sizUs.Width -= tileControl1.Width + 200;
            sizUs.Height -= 150;
            fp.fpPanel.Size = sizUs;
            fp.fpPanel.ShowBeakForm();
        }
    }
}
