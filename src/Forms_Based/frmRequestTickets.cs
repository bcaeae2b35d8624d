using DAL.ViewModel;
using StoreSys.DAL.ErrorModels;
using StoreSys.DAL.Repository;
using StoreSys.DAL.ViewModel;
using StoreSys.Forms_Store;
using StoreSys.UserControls;
using System;
using System.Linq;

namespace StoreSys.Forms_Based
{
    public partial class frmRequestTickets : BaseForm
    {
        readonly RequestTicketRepository rep = new RequestTicketRepository();
        public string FormName = "frmRequestTickets";
        bool shown;
        public frmRequestTickets()
        {
            InitializeComponent();
            lookStatus.Properties.DataSource = new[] { StatusTicketSearch.All, StatusTicketSearch.Open, StatusTicketSearch.New, StatusTicketSearch.NewAnswer, StatusTicketSearch.InProgress, StatusTicketSearch.Closed }
                .Select(s => new { Id = s, Name = EnumHelper.GetDescription(s) }).ToList();
            lookStatus.EditValue = StatusTicketSearch.All;
            Shown += (s, e) => shown = true;
        }

        private void frmRequestTickets_Load(object sender, EventArgs e) => Search();

        /// <summary>Activation comes before Shown on first display too: Load has searched then.</summary>
        private void frmRequestTickets_Activated(object sender, EventArgs e) { if (shown) Search(); }

        void Search()
        {
            RequestTicketSearch s;
            try { s = new RequestTicketSearch { AllData = true, Title = txtTitle.Text }; }
            catch { new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, FormName, "دسترسی به سرور مقدر نمی باشد .").ShowDialog(); return; }
            long.TryParse(txtTicketId.Text, out var id);
            s.TicketId = id;
            var r = rep.Search(s, lookStatus.EditValue is StatusTicketSearch st ? st : StatusTicketSearch.All).Result;
            if (!r.Success) { new frmMessageBox(r.CodeError, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, FormName, r.EngGetExplain).ShowDialog(); return; }
            GrdData.DataSource = r.Model.List;
            lblCount.Text = "تعداد : " + r.Model.Total;
        }

        void Open()
        {
            if (!(ViewData.GetFocusedRow() is RequestTicketVM row)) return;
            new frmRequestTicketEdit(new RequestTicketEVM { TicketId = row.TicketId, UserCreator = Utility.vuserC, UserModify = Utility.vuserC }) { MdiParent = MdiParent }.Show();
        }

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0]) { txtTitle.Text = txtTicketId.Text = ""; lookStatus.EditValue = StatusTicketSearch.All; Search(); }
            else if (e.Button == btnPanel.Buttons[1])
                new frmRequestTicketEdit(new RequestTicketEVM { UserCreator = Utility.vuserC, UserModify = Utility.vuserC, Kind = KindTicket.Support, StatusTicket = StatusTicket.New, CloseRequest = false }) { MdiParent = MdiParent }.Show();
            else if (e.Button == btnPanel.Buttons[2]) Search();
        }

        private void repItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) => Open();

        private void ViewData_DoubleClick(object sender, EventArgs e) => Open();
    }
}
