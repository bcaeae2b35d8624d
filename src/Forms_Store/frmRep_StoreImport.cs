using System;
using System.Collections.Generic;
using DevExpress.XtraBars.Docking2010;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;

namespace StoreSys.Forms_Store
{
    /// <summary>Receipt (kind 9) or issue (kind 10) report: the documents of a date range with their costs (and tax for issues).</summary>
    public partial class frmRep_StoreImport : BaseForm
    {
        List<Store_IE_Price_Rep> getData = new List<Store_IE_Price_Rep>();
        readonly int kind;
        StoreReports_I rep;
        StoreTicket_I repTicket;
        ExDes_I repE;
        public string FormName { get; set; }

        public frmRep_StoreImport(int kind)
        {
            InitializeComponent();
            this.kind = kind;
            rep = StartNinject.Resolve<StoreReports_I>();
            repTicket = StartNinject.Resolve<StoreTicket_I>();
            repE = StartNinject.Resolve<ExDes_I>();
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
            Utility.Set_FocusedColor(Controls);
        }

        private void frmRep_StoreImport_Load(object sender, EventArgs e)
        {
            Text = kind == 9 ? "گزارش رسید انبار" : "گزارش خروجی انبار";
            if (kind == 10)
            {
                cluPass.Caption = "خرج بنگاه";
                cluChange.Caption = "دیرکرد";
                cluTakhliye.Caption = "بارگیری";
            }
            cluTax.Visible = kind == 10;
            var d = repTicket.Get_Dates();
            txtSOfDate.Text = d.OfDate;
            txtSToDate.Text = d.ToDate;
            lookCustomer.Properties.DisplayMember = "Name";
            lookCustomer.Properties.ValueMember = "Id";
            lookCustomer.Properties.DataSource = repE.GetCombo();
            Search();
        }

        private void frmRep_StoreImport_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this)) Hide();
        }

        void Search()
        {
            getData = rep.ViewPriceDoc(new Search_Rep
            {
                Kind = kind,
                CustomerID = lookCustomer.EditValue == null ? 0 : Convert.ToInt64(lookCustomer.EditValue),
                OfDate = txtSOfDate.Text,
                ToDate = txtSToDate.Text,
                HavaleBar = txtHavale.Text.Trim()
            });
            GrdDataView.DataSource = getData;
            Print();
        }

        XtraRep_StoreImport Print()
        {
            XtraRep_StoreImport.KindRecived = kind == 9;
            var report = new XtraRep_StoreImport();
            report.DataSource = new ReportModel<List<Store_IE_Price_Rep>, Infoco> { Model = getData, Infocoes = Utility.CompanyInfo };
            report.DataMember = "Model";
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
    }
}
