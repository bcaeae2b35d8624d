using System;
using System.Linq;
using DevExpress.XtraBars.Docking2010;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;

namespace StoreSys.Forms_Store
{
    /// <summary>Store income in a date range: receipts and issues (ViewIncome) per day with their costs and the total.</summary>
    public partial class frmRep_Income : BaseForm
    {
        ReportModelIncome getData = new ReportModelIncome();
        StoreReports_I rep;
        StoreTicket_I repTicket;

        public frmRep_Income()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<StoreReports_I>();
            repTicket = StartNinject.Resolve<StoreTicket_I>();
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
            Utility.Set_FocusedColor(Controls);
        }

        private void frmRep_Income_Load(object sender, EventArgs e)
        {
            var d = repTicket.Get_Dates();
            txtSOfDate.Text = d.OfDate;
            txtSToDate.Text = d.ToDate;
            Search();
        }

        private void frmRep_Income_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this)) Hide();
        }

        void Search()
        {
            var income = rep.ViewIncome(new Search_Rep { OfDate = txtSOfDate.Text, ToDate = txtSToDate.Text });
            income.Model.ForEach(f => f.Explain = "رسید");
            income.Model2.ForEach(f => f.Explain = "خروج");
            getData = new ReportModelIncome
            {
                Infocoes = Utility.CompanyInfo,
                Model = new ReportModelIncomeDatas { Imports = income.Model, Exports = income.Model2 },
                Data = income.Model.Concat(income.Model2).ToList()
            };
            GrdDataView.DataSource = getData.Data;
            lblIncome.Text = string.Format("جمع درآمد : {0:#,0.##}", getData.Data.Sum(s => s.Total_Price));
            Print();
        }

        XtraRep_Income Print()
        {
            var report = new XtraRep_Income { DataSource = getData, DataMember = "Data" };
            report.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            report.Parameters["P_RepName"].Value = "گزارش درآمد انبار";
            report.Parameters["P_Search"].Value = string.Format("از تاریخ {0} تا تاریخ {1}", txtSOfDate.Text, txtSToDate.Text);
            uc_print1._DialogPrint = false;
            uc_print1._report = report;
            return report;
        }

        private void btnPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0]) Search();
        }

        private void UI_btnPrint_ButtonClick(object sender, ButtonEventArgs e)
        {
            Print();
        }
    }
}
