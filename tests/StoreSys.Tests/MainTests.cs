using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.SMS;
using StoreSys.TelegramServices;
using StoreSys.UserControls;
using Xunit;
using static StoreSys.Tests.TestDb;

namespace StoreSys.Tests
{
    /// <summary>The main window, from the login to every menu, its workers, keys, year switch and access levels.</summary>
    public class MainTests : IDisposable
    {
        readonly YearsFile years;

        public MainTests()
        {
            TestDb.Fresh();
            years = new YearsFile("StoreDB");
        }

        public void Dispose()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) { if (f is frmMain m) m.ExitConfirm = DialogResult.No; f.Dispose(); }
            TelegramHelper.TokenValid = false;
            SmsHelper.stopMe = false;
            years.Dispose();
        }

        /// <summary>A web manager database on this machine and the company's web site switched on.</summary>
        static void WebSite()
        {
            WebManager();
            Exec(Db(), "UPDATE Infoco SET ActiveWebSite = 1");
        }

        /// <summary>Logs in through frmLogin as a user would; returns the main window it opens.</summary>
        static frmMain Login(string user = "admin", string pass = "admin")
        {
            var login = new frmLogin();
            login.Show();
            F<TextEdit>(login, "txtUserName").Text = user;
            F<TextEdit>(login, "txtPassword").Text = pass;
            using (var d = new Dialogs())
            {
                F<SimpleButton>(login, "btnLogin").PerformClick();
                Application.DoEvents();
                Assert.True(d.Shown.Count == 0, d.All);
            }
            Assert.False(login.Visible);
            login.Dispose();
            return Application.OpenForms.OfType<frmMain>().Single();
        }

        static bool Busy(frmMain m, string worker) => F<BackgroundWorker>(m, worker).IsBusy;

        /// <summary>Runs a menu action and returns the one MDI child it opened (closed again), or fails.</summary>
        static string Opens(frmMain m, Action click, string what)
        {
            var before = m.MdiChildren.ToList();
            using (var d = new Dialogs())
            {
                click();
                Application.DoEvents();
                var opened = m.MdiChildren.Except(before).ToList();
                Assert.True(opened.Count == 1, what + ": " + opened.Count + " " + d.All);
                var name = opened[0].Name;
                Assert.True(opened[0].Visible, what);
                opened[0].Close(); opened[0].Dispose();
                return name;
            }
        }

        /// <summary>Sends a tile's button the mouse messages of one press (down, up), or of a double click.</summary>
        static void Press(frmMain m, string tile, bool twice = false)
        {
            var item = F<TileBarItem>(m, tile);
            var button = F<TileBar>(m, "tileBar2").Controls[0].Controls.Cast<Control>().Single(c => c.Tag == item);
            foreach (var msg in twice ? new[] { 0x201, 0x202, 0x203, 0x202 } : new[] { 0x201, 0x202 })
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { Message.Create(button.Handle, msg, (IntPtr)1, IntPtr.Zero) });
        }

        static string Tip(frmMain m) => F<TileBarItem>(m, "tilebar_user").SuperTip.ToString();

        [Fact]
        public void Logging_in_opens_the_main_window_with_the_users_name_role_services_and_year()
        {
            var main = Login();
            Assert.True(main.Visible && main.IsMdiContainer);
            Assert.Equal("admin", F<TileBarItem>(main, "tilebar_user").Text);
            Assert.Equal("admin\nکاربر مدیر ارشد\nCTRL+T سرویس تلگرام غیر فعال\n سرویس پیام رسان غیر فعال\n سرویس پشتیبان گیری غیر فعال", Tip(main));
            Assert.Equal("سال مالی 1405", F<TileBarItem>(main, "TileBarYear").Text);
            Assert.Equal("StoreDB", Utility.strDB);
            Assert.True(Busy(main, "TimeWork"));
            Assert.False(Busy(main, "backgroundWorker1") || Busy(main, "WorkBotSms") || Busy(main, "backWorkBackup") || Busy(main, "worker_Ticket"));
            Assert.False(F<TileBarItem>(main, "tileBarWebUpdate").Enabled || F<NavBarItem>(main, "navBarNewTicket").Enabled);
        }

        [Fact]
        public void Every_menu_item_tile_and_radial_item_opens_its_form_or_does_its_job()
        {
            WebSite();
            var main = Login();
            Assert.True(F<TileBarItem>(main, "tileBarWebUpdate").Enabled);

            var handler = typeof(NavBarItem).GetField("LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
            var links = F<NavBarControl>(main, "navBarControl1").Groups.Where(g => g.Visible).SelectMany(g => g.ItemLinks).Where(l => handler.GetValue(l.Item) != null).ToList();
            Assert.Equal(25, links.Count);
            var names = links.Select(l => { Assert.True(l.Enabled, l.Item.Name); return Opens(main, l.PerformClick, l.Item.Name); }).ToList();
            Assert.Equal(new[] { "frmCustomers", "frmProducts", "frmUnits", "frmRunners", "frmCustomers" }, names.Take(5));

            // One press on a tile is one click: one dashboard, and the info tile folds the bottom panel and a second press unfolds it.
            Assert.Equal("frmDashboard", Opens(main, () => Press(main, "tilebar_dashboard"), "dashboard"));
            var bottom = F<Control>(main, "panelControl1");
            Press(main, "tilebar_Info");
            Assert.Equal(20, bottom.Height);
            Press(main, "tilebar_Info");
            Assert.Equal(68, bottom.Height);

            using (var d = new Dialogs())
            {
                F<TileBarItem>(main, "tileBarWebUpdate").PerformItemClick();
                var upload = Application.OpenForms.OfType<UploadServer_splash>().Single();
                Wait(() => d.Shown.Count > 0);
                upload.Close(); upload.Dispose();
            }

            var console = Console.Out;
            var text = new StringWriter();
            Console.SetOut(text);
            try { F<TileBarItem>(main, "tilebarSupport").PerformItemClick(); } finally { Console.SetOut(console); }
            Assert.Contains(Environment.UserName + " on session", text.ToString());

            var flyout = F<FlyoutPanel>(main, "fP_Year");
            F<TileBarItem>(main, "TileBarYear").PerformItemClick();
            Assert.True(flyout.Visible);
            flyout.PerformButtonClick(flyout.OptionsButtonPanel.Buttons[0]);
            Assert.False(flyout.Visible);

            var radial = F<RadialMenu>(main, "radialMenu1");
            Assert.Equal(new[] { "barExit", "barSetting", "barLogout", "barBot", "barBackup" }, radial.ItemLinks.Select(i => i.Name));
            Assert.Equal("frmSettingApp", Opens(main, radial.ItemLinks.ElementAt(1).PerformClick, "settings"));
            Assert.Equal("frmSettingBot", Opens(main, radial.ItemLinks.ElementAt(3).PerformClick, "bots"));
            foreach (var i in new[] { 0, 2 })
                using (var d = new Dialogs(DialogResult.Cancel))
                {
                    radial.ItemLinks.ElementAt(i).PerformClick();
                    Assert.Equal(new long[] { 2019 }, d.Codes);
                }
            Assert.True(main.Visible && !main.IsDisposed);
            radial.ItemLinks.ElementAt(4).PerformClick();
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => "alarm".Equals(f.Tag) && f.Controls[0].Text.Contains("تنظیم نشده"));
        }

        [Fact]
        public void Exit_asks_the_backup_question_cancel_keeps_the_window_and_no_closes_it()
        {
            var main = Login();
            using (var d = new Dialogs(DialogResult.Cancel))
            {
                main.Close();
                Assert.Equal(new long[] { 2019 }, d.Codes);
            }
            Assert.True(main.Visible && !main.IsDisposed);
            Assert.Equal(DialogResult.None, main.ExitConfirm);
            using (var d = new Dialogs(DialogResult.No))
            {
                main.Close();
                Application.DoEvents();
                Assert.Equal(new long[] { 2019 }, d.Codes);
            }
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void A_LVL1_user_sees_the_menus_its_level_allows_and_no_more()
        {
            DataLayerTests.NewUser("ali", "1234");
            var main = Login("ali", "1234");
            var (caption, client) = (main.Text, main.ClientSize);
            Assert.Equal("ali\nکاربر عادی\nCTRL+T سرویس تلگرام غیر فعال\n سرویس پیام رسان غیر فعال\n سرویس پشتیبان گیری غیر فعال", Tip(main));
            var nav = F<NavBarControl>(main, "navBarControl1");
            var enabled = nav.Groups.Where(g => g.Visible).SelectMany(g => g.ItemLinks).Where(l => l.Enabled && l.Item.Visible).Select(l => l.Item.Name);
            Assert.Equal(new[] { "navCustomers", "navProducts", "navUnit", "navRunners", "navTranfree", "NavImportStore", "navExportStore", "navAllImport", "navAllExport",
                "navTransfer", "navTransfers", "navAmount_Rep", "navIEProducts", "navBackup" }, enabled);
            Assert.False(F<TileBarItem>(main, "tilebar_dashboard").Enabled);
            F<NavBarItem>(main, "navCustomers").PerformClick();
            Application.DoEvents();
            var list = main.MdiChildren.Single();
            Assert.Equal("frmCustomers", list.Name);

            // The radial menu still offers the settings; the form refuses the level and hides. Its tab goes with it, and the
            // list behind it stays maximized under its own tab and caption.
            var radial = F<RadialMenu>(main, "radialMenu1");
            radial.ItemLinks.ElementAt(1).PerformClick();
            Application.DoEvents();
            Assert.Equal(new[] { list }, main.MdiChildren.Where(f => f.Visible));
            Assert.Equal(FormWindowState.Maximized, list.WindowState);
            Assert.EndsWith("[" + list.Text + "]", main.Text);
            Assert.Equal(new[] { list.Text, "×" }, main.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Select(i => i.Text));

            // With no visible child left, after the list closes or on a refusal with nothing else open, the main window is as at
            // log-in: its caption, and no window buttons of a maximized child above its client area.
            list.Close();
            Application.DoEvents();
            Assert.Equal((caption, client), (main.Text, main.ClientSize));
            radial.ItemLinks.ElementAt(1).PerformClick();
            Application.DoEvents();
            Assert.Equal((caption, client), (main.Text, main.ClientSize));
            Assert.False(main.Controls.OfType<ToolStrip>().Single().Visible);
        }

        [Fact]
        public void The_year_flyout_switches_between_two_year_databases()
        {
            DataLayerTests.NewCustomer("مشتری ۱۴۰۵");
            TestDb.Create("StoreDB1406");
            var main = Login();
            var (caption, client) = (main.Text, main.ClientSize);
            var flyout = F<FlyoutPanel>(main, "fP_Year");
            var drp = F<LookUpEdit>(main, "drpYear");
            void Switch(string db)
            {
                F<TileBarItem>(main, "TileBarYear").PerformItemClick();
                Assert.True(flyout.Visible);
                drp.EditValue = db;
                flyout.PerformButtonClick(flyout.OptionsButtonPanel.Buttons[1]);
                Assert.False(flyout.Visible);
            }
            F<NavBarItem>(main, "navCustomers").PerformClick();
            Assert.Single(main.MdiChildren);
            F<TileBarItem>(main, "TileBarYear").PerformItemClick();
            Assert.Equal("StoreDB", drp.EditValue);
            Switch("StoreDB1406");
            Application.DoEvents();
            Assert.Empty(main.MdiChildren);
            Assert.Equal((caption, client), (main.Text, main.ClientSize));
            Assert.Equal("سال مالی 1406", F<TileBarItem>(main, "TileBarYear").Text);
            Assert.Equal("StoreDB1406", Tools.YearSelected.DBName);
            Assert.Empty(TestDb.Resolve<ExDes_I>().GetAll(false));
            Assert.Equal("admin", Utility.UserInfo.UserName);
            Switch("StoreDB");
            Assert.Equal(new[] { "مشتری ۱۴۰۵" }, TestDb.Resolve<ExDes_I>().GetAll(false).Select(s => s.Name));
            Assert.Equal("سال مالی 1405", F<TileBarItem>(main, "TileBarYear").Text);
        }

        [Fact]
        public void The_workers_start_by_the_settings_and_ctrl_T_and_ctrl_Q_stop_the_bots()
        {
            var info = Utility.CompanyInfo;
            info.ActiveTelegram = true; info.TelegramAccessToken = "123:abc";
            info.ActiveSms = true; info.SmsNumber = "30001"; info.SmsUser = "u"; info.SmsPassword = "p";
            TestDb.Resolve<InfoCompany_I>().UpdateBot(info);
            var s = Utility.UserInfo.UserSetting;
            s.RunTelegram = s.RunSms = s.GetBackup = true; s.MinBackup = 45; s.PathBackup = TestDb.Folder;
            s.UpdateWebSiteAuto = true; s.UpdateWebOn = 2;
            TestDb.Resolve<UserSetting_I>().Update(s);
            WebSite();
            using (var db = new DAL.Models.StoreDBWebContext()) { db.CompanyInformations.Add(new DAL.Models.CompanyInformation { CompanyName = info.Nameco, CompanyCode = "" }); db.SaveChanges(); }
            var main = Login();
            Assert.True(Busy(main, "TimeWork") && Busy(main, "backgroundWorker1") && Busy(main, "WorkBotSms") && Busy(main, "backWorkBackup") && Busy(main, "worker_Ticket"));
            Assert.Equal("admin\nکاربر مدیر ارشد\nCTRL+T سرویس تلگرام فعال\n سرویس پیام رسان فعال\n سرویس پشتیبان گیری فعال هر 45 دقیقه", Tip(main));

            // The automatic site update: every 2 minutes the tile's upload, none while one is open.
            var web = F<IContainer>(main, "components").Components.OfType<System.Windows.Forms.Timer>().Single();
            Assert.True(web.Enabled);
            Assert.Equal(120000, web.Interval);
            using (new Dialogs())
            {
                var tick = typeof(System.Windows.Forms.Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
                tick.Invoke(web, new object[] { EventArgs.Empty });
                var upload = Application.OpenForms.OfType<UploadServer_splash>().Single();
                tick.Invoke(web, new object[] { EventArgs.Empty });
                Assert.Same(upload, Application.OpenForms.OfType<UploadServer_splash>().Single());
                Wait(() => Find<Control>(upload, "btnclose").Enabled);
                upload.Dispose();
            }

            // Ctrl+T in the stock report's page box shows the page: the focused box's shortcut comes before the main window's.
            F<NavBarItem>(main, "navAmount_Rep").PerformClick();
            var report = main.MdiChildren.OfType<StoreSys.Forms_Store.frmRep_Amounts>().Single();
            var page = F<object>(report, "getData");
            var pager = F<ButtonEdit>(report, "btnPaging");
            Focus(pager);
            TestDb.Press(pager.MaskBox, Keys.Control | Keys.T);
            Assert.True(TelegramHelper.TokenValid);
            Assert.NotSame(page, F<object>(report, "getData"));
            Close(report);

            Key(main, Keys.Control | Keys.T);
            Assert.False(TelegramHelper.TokenValid);
            Wait(() => !Busy(main, "backgroundWorker1"));
            Assert.False(Busy(main, "backgroundWorker1"));
            Assert.Contains("CTRL + T سرویس تلگرام غیر فعال", Tip(main));
            Key(main, Keys.Control | Keys.T);
            Assert.True(TelegramHelper.TokenValid && Busy(main, "backgroundWorker1"));
            Assert.Contains("CTRL + T سرویس تلگرام فعال", Tip(main));

            Assert.False(SmsHelper.stopMe);
            Key(main, Keys.Control | Keys.Q);
            Assert.True(SmsHelper.stopMe);

            // A double click on the clock tile (its button's mouse messages, as the mouse sends them) switches the ticket poll off.
            Press(main, "tilebar_date", twice: true);
            Assert.True(F<BackgroundWorker>(main, "worker_Ticket").CancellationPending);
        }
    }
}
