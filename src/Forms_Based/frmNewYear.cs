using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.UserControls;

namespace StoreSys.Forms_Based
{
    /// <summary>
    /// A new financial year: its name, number, date range and database, made from a backup of the
    /// working year after a warning about negative stock; the year is then added to ArchiveYears.xml.
    /// </summary>
    public partial class frmNewYear : DevExpress.XtraEditors.XtraForm
    {
        private readonly InfoCompany_I rep;

        public frmNewYear()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<InfoCompany_I>();
        }

        private void frmNewYear_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this))
                Hide();
        }

        private void frmNewYear_Load(object sender, EventArgs e)
        {
            int year = int.TryParse(Tools.YearSelected?.Year, out var y) ? y + 1 : new PersianCalendar().GetYear(DateTime.Now) + 1;
            txtYear.Text = year.ToString();
            txtYearName.Text = "سال مالی " + year;
            txtOfDate.Text = year + "/01/01";
            txtToDate.Text = year + "/12/29";
            txtDBName.Text = "StoreDB" + year;
            if (!string.IsNullOrEmpty(Utility.UserInfo?.UserSetting?.PathBackup))
                txtBackup.Text = Path.Combine(Utility.UserInfo.UserSetting.PathBackup, "NewYear" + year + "_" + DateTime.Now.ToFileTime() + ".bak");
        }

        private void txtBackup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            saveFileDialog1.Filter = "Backup Files|*.bak";
            saveFileDialog1.FileName = "NewYear" + txtYear.Text + "_" + DateTime.Now.ToFileTime() + ".bak";
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                txtBackup.Text = saveFileDialog1.FileName;
        }

        List<string> Check()
        {
            var err = new List<string>();
            string e1 = "", e2 = "";
            if (string.IsNullOrWhiteSpace(txtYearName.Text)) err.Add("نام سال مالی را وارد کنید");
            if (!int.TryParse(txtYear.Text, out _)) err.Add("سال مالی را به عدد وارد کنید");
            bool bad1 = Utility.datevalid(txtOfDate.Text, ref e1, true), bad2 = Utility.datevalid(txtToDate.Text, ref e2, true);
            if (bad1) err.Add(e1);
            if (bad2) err.Add(e2);
            if (!bad1 && !bad2 && Date.FromFarsiDate(txtOfDate.Text) > Date.FromFarsiDate(txtToDate.Text)) err.Add("تاریخ شروع سال از تاریخ پایان آن بزرگتر است");
            var db = txtDBName.Text.Trim();
            if (db.Length == 0) err.Add("نام بانک اطلاعاتی را وارد کنید");
            else if (db == Utility.strDB || (Tools.ListYearArchives ?? new List<Models.CustomModels.YearArchive>()).Any(a => a.DBName == db))
                err.Add("این نام بانک اطلاعاتی قبلا استفاده شده است");
            if (string.IsNullOrWhiteSpace(txtBackup.Text)) err.Add("مسیر فایل پشتیبان را وارد کنید");
            return err;
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            var err = Check();
            if (err.Any())
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name, string.Join(Environment.NewLine, err)).ShowDialog();
                return;
            }
            var negative = StartNinject.Resolve<StoreReports_I>().CalcAmounts_ForNewYear();
            if (negative.Any() && new frmMessageBox(2001, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNo, Name,
                    "موجودی این کالاها منفی است و منفی به سال جدید منتقل می شود. ادامه می دهید؟" + Environment.NewLine
                    + string.Join(Environment.NewLine, negative.Take(10).Select(s => s.AccnoV + " - " + s.Descript + " : " + s.Amount))).ShowDialog() != DialogResult.Yes)
                return;
            Cursor = Cursors.WaitCursor;
            var res = rep.CreateNewYear(txtDBName.Text.Trim(), txtBackup.Text.Trim(), txtOfDate.Text.Trim(), txtToDate.Text.Trim(), txtYear.Text.Trim(), txtYearName.Text.Trim());
            Cursor = Cursors.Default;
            if (res.Error)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name, string.Join(Environment.NewLine, res.ErrorMessage)).ShowDialog();
                return;
            }
            Tools.Fill_YearArchive();
            new frmMessageBox(2024, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.OK, Name, "سال مالی " + txtYearName.Text + " ایجاد شد").ShowDialog();
            Application.Restart();
        }
    }
}
