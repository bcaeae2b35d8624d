using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Forms_Based;
using StoreSys.Models;
using Xunit;
using static StoreSys.Tests.TestDb;

namespace StoreSys.Tests
{
    /// <summary>Backup management, a new financial year and switching between year databases.</summary>
    public class BackupYearTests
    {
        public BackupYearTests()
        {
            TestDb.Fresh();
            Utility.SetConnectionMaster(".", "");
            Utility.strConMaster += ";Connect Timeout=1";
        }

        [Fact]
        public void Backup_management_lists_backs_up_and_restores_ending_in_the_codes_error_message()
        {
            var frm = new frmBackup();
            using (var d = new Dialogs())
            {
                frm.Show();
                Assert.Equal(new long[] { 2001 }, d.Codes);
                Assert.Contains("(frmInfocos)", d.All);
                Assert.Equal(0, ((GridView)Find<DevExpress.XtraGrid.GridControl>(frm, "gridBackup").MainView).DataRowCount);

                d.Shown.Clear();
                Find<ButtonEdit>(frm, "txtPath").Text = Path.Combine(TestDb.Folder, "StoreDB.bak");
                Find<SimpleButton>(frm, "btnBackup").PerformClick();
                Assert.True(d.Shown.Count == 2 && d.Shown[0].Contains("(frmInfocos)"), d.All);
                Assert.Contains("ذخیره فایل پشتیبان انجام نشد", d.Shown[1]);

                d.Shown.Clear(); d.Codes.Clear();
                Find<SimpleButton>(frm, "btnRestore").PerformClick();
                Assert.Equal(new long[] { 2028, 2001, 2001 }, d.Codes);
                Assert.Contains("StoreDB.bak", d.Shown[0]);
                Assert.Contains("بازیابی فایل پشتیبان انجام نشد", d.Shown.Last());
            }
            frm.Close(); frm.Dispose();
        }

        [Fact]
        public void A_restore_needs_a_chosen_backup_and_a_yes()
        {
            var frm = new frmBackup();
            using (var d = new Dialogs(DialogResult.No))
            {
                frm.Show();
                d.Codes.Clear();
                Find<ButtonEdit>(frm, "txtPath").Text = "";
                Find<SimpleButton>(frm, "btnRestore").PerformClick();
                Assert.Equal(new long[] { 31 }, d.Codes);
                Find<ButtonEdit>(frm, "txtPath").Text = Path.Combine(TestDb.Folder, "StoreDB.bak");
                Find<SimpleButton>(frm, "btnRestore").PerformClick();
                Assert.Equal(new long[] { 31, 2028 }, d.Codes);
            }
            frm.Close(); frm.Dispose();
        }

        [Fact]
        public void A_user_whose_level_leaves_them_out_does_not_get_backups_or_a_new_year()
        {
            DataLayerTests.NewUser("ali", "1234");
            TestDb.LoginAs("ali", "1234");
            using (new Dialogs())
                foreach (var f in new Form[] { new frmBackup(), new frmNewYear() })
                {
                    Open(f);
                    Assert.False(f.Visible, f.Name);
                    Close(f);
                }
        }

        /// <summary>A product with negative stock, then frmNewYear open with its backup file chosen.</summary>
        static frmNewYear OpenNewYear()
        {
            var prd = DataLayerTests.NewProduct(DataLayerTests.NewCustomer("مشتری منفی"), "2001", "شکر");
            using (var db = new StoreDbModel()) { db.MasterCustomers.Single(s => s.IdPrd == prd.IdPrd).MojodiA = -5; db.SaveChanges(); }
            var frm = new frmNewYear();
            frm.Show();
            Find<ButtonEdit>(frm, "txtBackup").Text = Path.Combine(TestDb.Folder, "NewYear.bak");
            return frm;
        }

        [Fact]
        public void A_new_year_is_validated_warns_of_negative_stock_and_reaches_CreateNewYear()
        {
            var frm = OpenNewYear();
            Assert.Equal("StoreDB" + Find<TextEdit>(frm, "txtYear").Text, Find<TextEdit>(frm, "txtDBName").Text);
            var create = Find<SimpleButton>(frm, "btnCreate");
            using (var d = new Dialogs())
            {
                Find<TextEdit>(frm, "txtYearName").Text = " ";
                Find<TextEdit>(frm, "txtOfDate").Text = "1406/13/40";
                create.PerformClick();
                Assert.Single(d.Shown);
                Assert.Contains("نام سال مالی را وارد کنید", d.All);
                Assert.Contains("1406/13/40", d.All);

                d.Shown.Clear();
                Find<TextEdit>(frm, "txtYearName").Text = "سال مالی جدید";
                Find<TextEdit>(frm, "txtOfDate").Text = "1406/01/01";
                create.PerformClick();
                Assert.Contains("شکر", d.Shown[0]);
                Assert.Contains("فایل پشتیبان تهیه نشد", d.Shown.Last());
            }
            Assert.DoesNotContain(Tools.ListYearArchives ?? new System.Collections.Generic.List<Models.CustomModels.YearArchive>(), y => y.DBName == Find<TextEdit>(frm, "txtDBName").Text);
            frm.Close(); frm.Dispose();
        }

        [Fact]
        public void Declining_the_negative_stock_warning_stops_before_the_backup()
        {
            var frm = OpenNewYear();
            using (var d = new Dialogs(DialogResult.No))
            {
                Find<SimpleButton>(frm, "btnCreate").PerformClick();
                Assert.Single(d.Shown);
                Assert.Contains("شکر", d.All);
            }
            frm.Close(); frm.Dispose();
        }

        [Fact]
        public void Switching_the_year_database_shows_the_other_years_data_and_back()
        {
            using (new YearsFile("StoreDB1406"))
            {
                DataLayerTests.NewCustomer("مشتری ۱۴۰۵");
                TestDb.Create("StoreDB1406");
                Assert.Equal("StoreDB1406", Tools.YearSelected.DBName);

                Switch("StoreDB1406");
                Assert.Empty(TestDb.Resolve<ExDes_I>().GetAll(false));
                DataLayerTests.NewCustomer("مشتری ۱۴۰۶");

                Switch("StoreDB");
                Assert.Equal(new[] { "مشتری ۱۴۰۵" }, TestDb.Resolve<ExDes_I>().GetAll(false).Select(s => s.Name));
                Switch("StoreDB1406");
                Assert.Equal(new[] { "مشتری ۱۴۰۶" }, TestDb.Resolve<ExDes_I>().GetAll(false).Select(s => s.Name));
            }
        }

        /// <summary>What frmMain's year flyout does on its confirm button.</summary>
        static void Switch(string dbName)
        {
            var ya = Tools.ListYearCombo.Single(y => y.DBName == dbName);
            Utility.SetConnection(Utility.strServer, ya.DBName, ya.DBName, Utility.strPass_Con);
            Tools.YearSelected = ya;
            var repUser = TestDb.Resolve<User_I>();
            repUser.LoadUser(repUser.GetById(Utility.UserInfo.UserC));
            Utility.CompanyInfo = TestDb.Resolve<InfoCompany_I>().GetCompanyInfo();
        }
    }
}
