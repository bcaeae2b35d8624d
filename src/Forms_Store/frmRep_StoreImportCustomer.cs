using System;
using System.Collections.Generic;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;

namespace StoreSys.Forms_Store
{
    /// <summary>One customer's receipts (kind 9) or issues (kind 10) in a date range, each document with its lines.</summary>
    public partial class frmRep_StoreImportCustomer : BaseForm
    {
        List<TicketView> getData = new List<TicketView>();
        readonly int kind;
        StoreReports_I rep;
        StoreTicket_I repTicket;
        ExDes_I repE;
        public string FormName { get; set; }

        public frmRep_StoreImportCustomer(int kind)
        {
            InitializeComponent();
            this.kind = kind;
            rep = StartNinject.Resolve<StoreReports_I>();
            repTicket = StartNinject.Resolve<StoreTicket_I>();
            repE = StartNinject.Resolve<ExDes_I>();
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
            Utility.Set_FocusedColor(Controls);
        }

        private void frmRep_StoreImportCustomer_Load(object sender, EventArgs e)
        {
            Text = kind == 9 ? "گزارش رسید انبار مشتری" : "گزارش خروج انبار مشتری";
            var d = repTicket.Get_Dates();
            txtSOfDate.Text = d.OfDate;
            txtSToDate.Text = d.ToDate;
            lookCustomer.Properties.DisplayMember = "Name";
            lookCustomer.Properties.ValueMember = "Id";
            lookCustomer.Properties.DataSource = repE.GetCombo();
        }

        private void frmRep_StoreImportCustomer_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this)) Hide();
        }

        void Search()
        {
            getData = rep.ViewDocs(new Search_Rep
            {
                Kind = kind,
                CustomerID = lookCustomer.EditValue == null ? 0 : Convert.ToInt64(lookCustomer.EditValue),
                OfDate = txtSOfDate.Text,
                ToDate = txtSToDate.Text,
                withDetails = true
            });
            GrdDataView.DataSource = getData;
            Print();
        }

        XtraTicketsList Print()
        {
            XtraTicketsList.KindRecived = kind == 9;
            var report = new XtraTicketsList();
            report.DataSource = new ReportModelTickets { TicketView = getData, Infocoes = Utility.CompanyInfo };
            report.DataMember = "TicketView";
            report.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            report.Parameters["P_RepName"].Value = Text;
            report.Parameters["P_Search"].Value = string.Format("از تاریخ {0} تا تاریخ {1}", txtSOfDate.Text, txtSToDate.Text)
                + (lookCustomer.EditValue != null ? string.Format(" انبار مشتری {0} ", lookCustomer.Text) : "");
            uc_print1._DialogPrint = false;
            uc_print1._report = report;
            return report;
        }

        private void btnPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0]) Search();
        }

        private void lookCustomer_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1) lookCustomer.EditValue = null;
        }

        private void UI_btnPrint_ButtonClick(object sender, ButtonEventArgs e)
        {
            Print();
        }

        private void grdHed_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = !(grdHed.GetRow(e.RowHandle) is TicketView row) || row.Store_TicketDtls == null || row.Store_TicketDtls.Count == 0;
        }

        private void grdHed_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void grdHed_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Store_TicketDtls";
        }

        private void grdHed_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            e.ChildList = ((TicketView)grdHed.GetRow(e.RowHandle)).Store_TicketDtls;
        }

        private void grdHed_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = grdDtl;
        }
    }
}
