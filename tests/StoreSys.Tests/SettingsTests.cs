using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraNavBar;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Forms_Based;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using Xunit;
using static StoreSys.Tests.TestDb;

namespace StoreSys.Tests
{
    /// <summary>Company info, users and access levels, per-user settings.</summary>
    public class SettingsTests
    {
        public SettingsTests() => TestDb.Fresh();


        static int Row(frmSettingApp frm, string user)
        {
            var lv = F<LayoutView>(frm, "Lv_Users");
            return Enumerable.Range(0, lv.RowCount).Single(h => ((UserView)lv.GetRow(h)).UserName == user);
        }

        // The card's tool button: 0 edit, 1 delete.
        static void Card(frmSettingApp frm, string user, int button) =>
            F<LayoutView>(frm, "Lv_Users").ClickCellButton(Row(frm, user), F<LayoutViewColumn>(frm, "clutools"), button);

        static void AddUser(frmSettingApp frm, string name, string pass, string level = null)
        {
            Click(frm, "UserListBtn");
            F<TextEdit>(frm, "txtUserName").Text = name;
            F<TextEdit>(frm, "txtNewPassword").Text = pass;
            F<CheckEdit>(frm, "chkStatus").Checked = true;
            Click(frm, "UserSaveBtn");
            if (level == null) return;
            Card(frm, name, 0);
            F<CheckEdit>(frm, "chkLvl" + level).Checked = true;
            Click(frm, "btnSaveAccess");
        }

        [Fact]
        public void Company_info_is_saved_and_reloaded_and_an_empty_name_is_refused()
        {
            var logo = Path.Combine(TestDb.Folder, "in.png");
            using (var bmp = new Bitmap(8, 8)) bmp.Save(logo);
            var frm = Open(new frmInfoCompany());
            Assert.Equal("شرکت نمونه", F<TextEdit>(frm, "txtNameco").Text);
            F<TextEdit>(frm, "txtNameco").Text = "انبار آزمون";
            F<TextEdit>(frm, "txtWebSite1").Text = "store.example";
            F<TextEdit>(frm, "txtSms_Sale").Text = "3000123";
            F<TextEdit>(frm, "txtCompanyId").Text = "C-77";
            F<CheckEdit>(frm, "chkActiveWebSite").Checked = true;
            F<LookUpEdit>(frm, "lookCity").EditValue = 1;
            Assert.Equal(new[] { "ری", "شمیران", "ونک" }, ((System.Collections.IEnumerable)F<LookUpEdit>(frm, "lookState").Properties.DataSource).Cast<Models.State>().Select(s => s.StateName));
            F<LookUpEdit>(frm, "lookState").EditValue = 1;
            F<ButtonEdit>(frm, "btnLogo").Text = logo;
            using (var d = new Dialogs()) { Click(frm, "btnPanel"); Assert.Empty(d.Codes); }

            var info = Utility.CompanyInfo;
            Assert.Equal("انبار آزمون", info.Nameco);
            Assert.Equal("store.example", info.WebSite1);
            Assert.Equal("3000123", info.Sms_Sale);
            Assert.Equal("C-77", Utility.DeCoding(info.CompanyId));
            Assert.True(info.ActiveWebSite);
            Assert.Equal("شمیران", info.State.StateName);
            Assert.Equal(Path.Combine(Application.StartupPath, "Logo.png"), info.Logo);
            Assert.True(File.Exists(info.Logo));
            File.Delete(info.Logo);

            F<TextEdit>(frm, "txtNameco").Text = "";
            using (var d = new Dialogs()) { Click(frm, "btnPanel"); Assert.Contains(2001L, d.Codes); }
            Assert.Same(info, Utility.CompanyInfo);
            Assert.Equal("انبار آزمون", TestDb.Resolve<InfoCompany_I>().GetCompanyInfo().Nameco);
            Close(frm);
        }

        [Fact]
        public void Company_renames_are_counted_and_past_five_the_support_date_is_set()
        {
            var frm = Open(new frmInfoCompany());
            for (int i = 1; i <= 6; i++)
            {
                F<TextEdit>(frm, "txtNameco").Text = "شرکت " + i;
                using (var d = new Dialogs()) { Click(frm, "btnPanel"); Assert.Empty(d.Codes); }
                var info = TestDb.Resolve<InfoCompany_I>().GetCompanyInfo();
                Assert.Equal(i, info.Counter);
                Assert.Equal(i > 5, !string.IsNullOrEmpty(info.ESC));
            }
            Close(frm);
        }

        [Fact]
        public void A_user_added_with_LVL1_logs_in_and_is_kept_out_of_the_screens_LVL1_may_not_open()
        {
            var frm = Open(new frmSettingApp());
            var font = WindowsFormsSettings.DefaultFont;
            AddUser(frm, "ali", "1234", "1");
            // The users' search box lists no buttons: a search box's own are search and clear, no ▼ of recent searches.
            Assert.Empty(Buttons(F<SearchControl>(frm, "searchGrid"), "▼"));
            Close(frm);
            Assert.True(TestDb.Resolve<User_I>().Login("ali", "wrong").Error);
            TestDb.LoginAs("ali", "1234");
            Assert.Equal("LVL1", Utility.UserInfo.UserAccessList.Access_En);
            Assert.False(Utility.UserInfo.UserIsAdmin || Utility.UserInfo.UserIsSuperAdmin);

            foreach (var f in new Form[] { new frmSettingApp(), new frmInfoCompany() })
            {
                Open(f);
                Assert.False(f.Visible, f.Name);
                Close(f);
            }
            // ali has no stored font (size 0): neither ali's card nor ali's own settings form, though it loads, sets one.
            Assert.Equal(font, WindowsFormsSettings.DefaultFont);
            Assert.True(CheckingAccessLvl.CheckForms(new Form { Name = "frmCustomers" }));
            Assert.False(CheckingAccessLvl.CheckForms(new Form { Name = "frmRep_Income" }));

            // frmMain's groups: base, in/out, reports, tickets, settings, archive.
            var nav = new NavBarControl();
            NavBarGroup G(params string[] items) { var g = new NavBarGroup(); foreach (var i in items) g.ItemLinks.Add(new NavBarItem { Name = i }); nav.Groups.Add(g); return g; }
            G("navCustomers"); G("NavImportStore");
            var reports = G("navAmount_Rep", "navIEProducts", "navIncome_Rep");
            var tickets = G("navBarNewTicket");
            var settings = G("navBarInfo", "navUser", "navBackup");
            var archive = G("navTransferDel");
            var tiles = new DevExpress.XtraBars.Navigation.TileBar();
            var tg = new DevExpress.XtraBars.Navigation.TileBarGroup();
            for (int i = 0; i < 6; i++) tg.Items.Add(new DevExpress.XtraBars.Navigation.TileBarItem());
            tiles.Groups.Add(tg);
            CheckingAccessLvl.CheckMainForm(ref nav, ref tiles);
            Assert.Equal(new[] { false, false, true }, settings.ItemLinks.Select(l => l.Item.Enabled));
            Assert.Equal(new[] { true, true, false }, reports.ItemLinks.Select(l => l.Item.Enabled));
            Assert.True(tickets.ItemLinks[0].Item.Enabled && tickets.Visible);
            Assert.False(archive.Visible);
        }

        [Fact]
        public void A_password_changes_only_with_the_current_one_and_the_current_user_cannot_be_deleted()
        {
            var rep = TestDb.Resolve<User_I>();
            var frm = Open(new frmSettingApp());
            AddUser(frm, "reza", "old");
            Card(frm, "reza", 0);
            F<TextEdit>(frm, "txtPassword").Text = "wrong";
            F<TextEdit>(frm, "txtNewPassword").Text = "new";
            Click(frm, "UserSaveBtn");
            Assert.True(rep.Login("reza", "new").Error);
            Assert.False(rep.Login("reza", "old").Error);

            Card(frm, "reza", 0);
            F<TextEdit>(frm, "txtPassword").Text = "old";
            F<TextEdit>(frm, "txtNewPassword").Text = "new";
            Click(frm, "UserSaveBtn");
            Assert.False(rep.Login("reza", "new").Error);

            using (var d = new Dialogs(DialogResult.Yes))
            {
                Card(frm, "reza", 1);
                Card(frm, "admin", 1);
                Assert.Equal(new long[] { 1000, 1000 }, d.Codes);
            }
            Assert.Equal(new[] { "admin" }, rep.GetAll().Select(u => u.UserName));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => "alarm".Equals(f.Tag) && f.Controls[0].Text.Contains("کاربر جاری"));
            Close(frm);
        }

        [Fact]
        public void A_user_without_a_font_is_shown_and_saved_with_the_name_of_the_forms_font_family()
        {
            Exec(Db(), "UPDATE User_Setting SET FontName = '' WHERE UserC = 1");
            var frm = Open(new frmSettingApp());
            Assert.Equal(frm.Font.FontFamily.Name, F<FontEdit>(frm, "lookFont").Text);
            Click(frm, "btnSettingSave");
            Assert.Equal(frm.Font.FontFamily.Name, TestDb.Resolve<UserSetting_I>().GetByUserC(1).FontName);
            Close(frm);
        }

        [Fact]
        public void An_empty_user_name_is_refused_on_add_and_on_edit()
        {
            var frm = Open(new frmSettingApp());
            using (var d = new Dialogs())
            {
                Card(frm, "admin", 0);
                F<TextEdit>(frm, "txtUserName").Text = "";
                Click(frm, "UserSaveBtn");
                AddUser(frm, " ", "1");
                Assert.Equal(new long[] { 2001, 2001 }, d.Codes);
                Assert.Equal(2, d.Shown.Count(m => m.Contains("نام کاربری را وارد کنید")));
            }
            Assert.Equal(new[] { "admin" }, TestDb.Resolve<User_I>().GetAll().Select(u => u.UserName));
            Close(frm);
        }

        [Fact]
        public void Connection_settings_saved_in_the_settings_form_are_in_force_after_a_restart()
        {
            var names = new[] { "ServerName", "DBName", "UserName", "Pass", "PassSa", "PCName", "PathDB", "Skin" };
            var kept = names.Select(n => TestDb.Settings[n]).ToList();
            try
            {
                var frm = Open(new StoreSys.frmsetting());
                F<ComboBoxEdit>(frm, "cmbData").Text = "StoreDB1406";
                F<MemoEdit>(frm, "txtdbPath").Text = TestDb.Folder;
                using (var d = new Dialogs()) { Click(frm, "btnPanel", 1); Assert.Contains(2024L, d.Codes); }
                Close(frm);

                // A restart reads the saved user settings and loads them as LoaderApp does; the form shows them.
                // (In the test runner the settings file sits beside the runner, not StoreSys.exe.config: the restart
                // of the program itself is checked by hand.)
                TestDb.Settings.Reload();
                Utility.LoadDefultSetting();
                frm = Open(new StoreSys.frmsetting());
                Assert.Equal("StoreDB1406", F<ComboBoxEdit>(frm, "cmbData").Text);
                Assert.Equal(TestDb.Folder, F<MemoEdit>(frm, "txtdbPath").Text);
                Close(frm);
            }
            finally
            {
                for (int i = 0; i < names.Length; i++) TestDb.Settings[names[i]] = kept[i];
                TestDb.Settings.Save();
            }
        }

        [Fact]
        public void Saving_the_user_settings_keeps_every_other_setting_after_a_restart()
        {
            // A restart is a new settings object that reads the saved file; the first one starts with no file, as a first run does.
            var type = TestDb.Settings.GetType();
            var instance = type.GetField("defaultInstance", BindingFlags.NonPublic | BindingFlags.Static);
            ApplicationSettingsBase Restart() => (ApplicationSettingsBase)Activator.CreateInstance(type, true);
            TestDb.Settings.Save();
            var file = new[] { Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolder.ApplicationData }
                .SelectMany(f => Directory.GetFiles(Environment.GetFolderPath(f), "user.config", SearchOption.AllDirectories))
                .OrderBy(File.GetLastWriteTimeUtc).Last();
            File.Move(file, file + ".kept");
            try
            {
                instance.SetValue(null, Restart());
                var frm = Open(new frmSettingApp());
                Click(frm, "btnSettingSave");
                Close(frm);
                var after = Restart();
                Assert.Equal("DevExpress Style", after["Skin"]);
                Assert.Equal("Data Source=StoreDBW_Manager.db", after["WebManagerDb"]);
                Assert.Equal("StoreDB", after["DBName"]);
            }
            finally
            {
                instance.SetValue(null, TestDb.Settings);
                File.Delete(file);
                File.Move(file + ".kept", file);
            }
        }

        [Fact]
        public void A_font_chosen_in_the_settings_is_the_font_of_the_windows_opened_after_it()
        {
            var frm = Open(new frmSettingApp());
            F<SpinEdit>(frm, "txtFontSize").EditValue = 12m;
            var chosen = new Font(F<FontEdit>(frm, "lookFont").Text, 12);
            Close(frm);
            var units = Open(new frmUnits());
            Assert.Equal(chosen, units.Font);
            Assert.Equal(chosen, F<TextEdit>(units, "txtName").Font);
            var grid = (DataGridView)F<DevExpress.XtraGrid.GridControl>(units, "GrdDataView").Controls[0];
            Assert.Equal(chosen, grid.DefaultCellStyle.Font);
            Close(units);
            // Rows, buttons and editor glyphs are as high as their font needs (Mono draws no text in less).
            Assert.True(grid.RowTemplate.Height >= chosen.Height + 9, "row " + grid.RowTemplate.Height);
            var box = new frmMessageBox(0, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNo);
            Assert.All(box.Controls.OfType<FlowLayoutPanel>().Single().Controls.Cast<Control>(), b => Assert.True(b.Height >= chosen.Height + 10, "button " + b.Height));
            var info = Open(new frmInfoCompany());
            var drop = F<LookUpEdit>(info, "lookCity").Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Button>()).Single();
            Assert.True(drop.Height >= drop.Font.Height + 9, "glyph " + drop.Height);
            Close(info);
        }

        [Fact]
        public void The_tax_percent_applies_at_once_to_the_current_user_only_and_is_read_back_at_login()
        {
            var frm = Open(new frmSettingApp());
            F<SpinEdit>(frm, "txtTax").EditValue = 9m;
            F<SpinEdit>(frm, "txtTol").EditValue = 1m;
            F<CheckEdit>(frm, "chkAutoWebUpdate").Checked = true;
            F<SpinEdit>(frm, "txtWebUpdateMin").EditValue = 15m;
            Click(frm, "btnSettingSave");
            Assert.Equal(9, Utility.UserInfo.UserSetting.Tax);
            var saved = TestDb.Resolve<UserSetting_I>().GetByUserC(1);
            Assert.Equal((true, 15), (saved.UpdateWebSiteAuto, saved.UpdateWebOn));

            // Another user's settings go to that user's row and leave the current user's alone.
            AddUser(frm, "sara", "1");
            Card(frm, "sara", 0);
            F<SpinEdit>(frm, "txtTax").EditValue = 5m;
            Click(frm, "btnSettingSave");
            Assert.Equal(9, Utility.UserInfo.UserSetting.Tax);
            var rep = TestDb.Resolve<UserSetting_I>();
            Assert.Equal(5, rep.GetByUserC(rep.GetByUserC(1).UserC + 1).Tax);
            Close(frm);

            TestDb.LoginAs("admin", "admin");
            Assert.Equal(9, Utility.UserInfo.UserSetting.Tax);
            Assert.Equal(1, Utility.UserInfo.UserSetting.Toll);
        }
    }
}
