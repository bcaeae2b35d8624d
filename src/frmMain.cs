/*
 * Main MDI shell of the application: nav-bar links and tiles open child forms parented to this
 * window, and the Load handler starts background loops for the clock, the Telegram and SMS bots,
 * timed backups and polling for new web tickets. Settings come from the shared Utility.UserInfo
 * and Utility.CompanyInfo, which the fiscal-year flyout reloads after switching the database
 * connection. The user tile's icons and tooltip lines are built in a fixed order during Load, and
 * later handlers rewrite them by index. ExitConfirm ties the logout prompts to FormClosing so the
 * user is not asked twice.
 */
#region

using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Cassia;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraNavBar;
using StoreSys.Dashboard;
using StoreSys.DAL.Models;
using StoreSys.DAL.Repository;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using static StoreSys.DataService.Tools;
using StoreSys.Forms_Based;
using StoreSys.Forms_Store;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Properties;
using StoreSys.SMS;
using StoreSys.TelegramServices;
using StoreSys.UserControls;

#endregion

namespace StoreSys
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created in frmMain2_Load only when both the company flag and the user setting enable
        /// Telegram; it stays null otherwise.
        /// </summary>
        public TelegramHelper TelegramServiceRun;
        /// <summary>
        /// Created in frmMain2_Load only when both the company flag and the user setting enable
        /// SMS; the stop handlers use ?. because it may be null.
        /// </summary>
        public SmsHelper SmsServiceBot;
        /// <summary>
        /// None means no exit prompt has been answered yet; the logout paths store the user's
        /// answer here so FormClosing skips its own prompt.
        /// </summary>
        public DialogResult ExitConfirm;
        /// <summary>
        /// The Telegram status line in the user tile's tooltip; it is added as the fourth item
        /// (index 3), which the Telegram handlers rely on.
        /// </summary>
        public ToolTipItem telegramtip;

        #region Private Fields

        /// <summary>
        /// Id of this company in the web database, found in frmMain2_Load; it stays 0 when the site
        /// is off, the lookup fails or no row matches, and worker_Ticket only loops while it is
        /// above 0.
        /// </summary>
        private int CompanyId = 0;
        private InfoCompany_I rep;
        private User_I repUser;
        /// <summary>
        /// Created only when the company's web site is active, just before worker_Ticket starts.
        /// </summary>
        private RequestTicketRepository repTicket;

        #endregion
   
        #region Constructors

        /// <summary>
        /// Builds the designer controls first, so the fields that reference them exist, then
        /// resolves the two repositories from the container and hooks the real load handler.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<InfoCompany_I>();
            repUser = StartNinject.Resolve<User_I>();
            this.KeyDown += frmMain2_KeyDown;
            ExitConfirm = DialogResult.None;
            Load += new EventHandler(frmMain2_Load);
        }

       
        #endregion
        #region Methods
        /// <summary>
        /// Writes a timestamped ".bak" file into the user's backup folder and returns whether
        /// rep.SaveBackup reported success. It returns false and shows a short alarm when no folder
        /// is set or the save throws. For example, a folder "D:\Bk" yields "D:\Bk\Automatic"
        /// followed by the Farsi timestamp and ".bak".
        /// </summary>
        private bool Backup()
        {
            var suckes = false;
            {
                if (!string.IsNullOrEmpty(Utility.UserInfo.UserSetting.PathBackup))
                {
                    try
                    {
                        var filename = Utility.UserInfo.UserSetting.PathBackup + "\\Automatic" +
                                       Date.ToSaveDateTimeFarsi(DateTime.Now) + ".bak";
                        // A fresh StoreDbModel is handed to the repository for each backup.
                        suckes = rep.SaveBackup(filename, new StoreDbModel());
                    }
                    catch (Exception)
                    {
                        // Any exception from building the name or saving lands here, so callers
                        // only ever see the false result.
                        Utility.Show_Alarm(this, "هشدار",
                            "آدرس پیش فرض فایل پشتیبان قابل دسترسی نمی باشد . از بخش تنظیمات اقدام نمایید", Resources.cancl_16,
                            2000);
                    }
                }
                else
                    Utility.Show_Alarm(this, "هشدار",
                        "آدرس پیش فرض فایل پشتیبان تنظیم نشده است . از بخش تنظیمات اقدام نمایید", Resources.cancl_16,
                        2000);
            }
            return suckes;
        }
        #endregion
        #region Events

        private void navBarItem2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The false flag and the "frmCustomers" name are paired here; navTranfree_LinkClicked
            // opens the same form with true and "frmTransfree".
            var frm = new frmCustomers(false)
            {
                FormName = "frmCustomers",
                MdiParent = this
            };
            frm.Show();
        }

        private void navBarItem3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmProducts { MdiParent = this };
            frm.Show();
        }

        private void navBarItem4_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmUnits { MdiParent = this };
            frm.Show();
        }

        private void navRunners_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmRunners { MdiParent = this };
            frm.Show();
        }

        private void NavImportStore_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The ticket kind selects receipt mode; navExportStore_LinkClicked builds the same
            // form with ExportStore and a different FormName ending.
            var frm = new frmTicketEdit(new TicketView { Kind = (int)enumKindTicket.ReceiptStore} )
            {
                FormName = "TicketEditR",
                MdiParent = this
            };
            frm.Show();
        }

        private void navExportStore_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmTicketEdit(new TicketView { Kind = (int)enumKindTicket.ExportStore }
            ) { 
                FormName = "TicketEditS" ,MdiParent = this};
            frm.Show();
        }

        private void navAllImport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // One list form serves both directions; the kind argument picks receipts, and FormName
            // gets an R suffix to match.
            var frm = new frmTickets((int) enumKindTicket.ReceiptStore)
                      {
                          FormName = "frmTicketsR",
                          MdiParent = this
                      };
            frm.Show();
        }

        private void navAllExport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmTickets((int) enumKindTicket.ExportStore)
                      {
                          FormName = "frmTicketsS",
                          MdiParent = this
                      };
            frm.Show();
        }

        private void navTransfer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Starts from an empty TransferView, which gives the form a new, blank transfer
            // document.
            var frm = new frmTransferEdit(new TransferView {}) { MdiParent = this };
            frm.Show();
        }

        private void navTransfers_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmTransfers { MdiParent = this };
            frm.Show();
        }

        private void navAmount_Rep_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmRep_Amounts { MdiParent = this };
            frm.Show();
        }

        private void navIEProducts_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Both arguments are 0, so the report opens without a preselected item.
            var frm = new frmRep_IEProducts(0, 0) { MdiParent = this };
            frm.Show();
        }

        private void navExport_Rep_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The same report form is used for exports and receipts, with the kind and an S or R
            // FormName suffix telling them apart.
            var frm = new frmRep_StoreImport((int) enumKindTicket.ExportStore )
                      {
                          FormName = "frmRep_StoreImportS",
                          MdiParent = this
                      };
            frm.Show();
        }

        private void navImport_Rep_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmRep_StoreImport((int) enumKindTicket.ReceiptStore )
                      {
                          FormName = "frmRep_StoreImportR",
                          MdiParent = this
                      };
            frm.Show();
        }

        private void navImportC_rep_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Per-customer report in receipt mode; navExportC_rep_LinkClicked opens the export
            // counterpart.
            var frm = new frmRep_StoreImportCustomer((int) enumKindTicket.ReceiptStore )
                      {
                          FormName = "frmRep_StoreImportCustomerR",
                          MdiParent = this
                      };
            frm.Show();
        }

        private void navExportC_rep_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmRep_StoreImportCustomer((int) enumKindTicket.ExportStore )
                      {
                          FormName = "frmRep_StoreImportCustomerS",
                          MdiParent = this
                      };
            frm.Show();
        }

        private void navIncome_Rep_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmRep_Income { MdiParent = this };
            frm.Show();
        }

        

        private void navBarInfo_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmInfoCompany { MdiParent = this };
            frm.Show();
        }

        private void navUser_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmSettingApp { MdiParent = this };
            frm.Show();
        }

        private void tilebar_dashboard_ItemClick(object sender, TileItemEventArgs e)
        {
            var frm = new frmDashboard { MdiParent = this };
            frm.Show();
        }

        private void navSettingBot_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmSettingBot { MdiParent = this };
            frm.Show();
        }

        private void navBackup_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmBackup { MdiParent = this };
            frm.Show();
        }
        private void navNewYear_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmNewYear() { MdiParent = this };
            frm.Show();
        }

        /// <summary>
        /// F10 opens the radial menu from three key events, all at client point (100,100) converted
        /// to screen coordinates.
        /// </summary>
        private void frmMain2_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                radialMenu1.ShowPopup(PointToScreen( new System.Drawing.Point( 100,100)));
            }
        }

        private void frmMain2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                radialMenu1.ShowPopup(PointToScreen(new System.Drawing.Point(100, 100)));
            }
        }

        private void frmMain2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                radialMenu1.ShowPopup(PointToScreen(new System.Drawing.Point(100, 100)));
            }
        }

        /// <summary>
        /// The popup point is the form's screen location moved by half its size; for a form at
        /// (0,0) sized 897x474 this gives (448,237).
        /// </summary>
        private void skinBarSubItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            var pt = Location;
            pt.Offset(Width / 2, Height / 2);
            radialMenu1.ShowPopup(pt);
        }

        /// <summary>
        /// Load runs in this order: start the workers, hide entries by access level, build the user
        /// tile and its tooltip, then set up the web-site features and the date, time and year
        /// tiles.
        /// </summary>
        private void frmMain2_Load(object sender, EventArgs e)
        {

            NotiFi.ApplicationName = Utility.CompanyInfo.Nameco;
            // Shares the toast manager through Utility so other code can raise notifications
            // through this form.
            Utility.Notifi = NotiFi;
            // The clock loop starts every time, whatever the settings.
            TimeWork.RunWorkerAsync();
            // A bot runs only when the company has it enabled and the user has it switched on;
            // otherwise its helper stays null and no worker starts.
            if (Utility.CompanyInfo.ActiveTelegram)
            {
                if (Utility.UserInfo.UserSetting.RunTelegram)
                {
                    TelegramServiceRun = new TelegramHelper();
                    backgroundWorker1.RunWorkerAsync();
                }
            }
            if (Utility.CompanyInfo.ActiveSms)
            {
                if (Utility.UserInfo.UserSetting.RunSms)
                {
                    SmsServiceBot = new SmsHelper();
                    WorkBotSms.RunWorkerAsync();
                }
            }
            // Timed backups need the setting on, an interval above 30 minutes and a folder; for
            // example, an interval of 30 or an empty path starts nothing.
            if (Utility.UserInfo.UserSetting.GetBackup &&
                Utility.UserInfo.UserSetting.MinBackup > 30 &&
                !string.IsNullOrEmpty(Utility.UserInfo.UserSetting.PathBackup))
            {
                backWorkBackup.RunWorkerAsync();
            }
            if (!Utility.UserInfo.UserIsSuperAdmin)
            {
                // Super admins skip the access check; for everyone else the nav bar and tile bar
                // are passed by reference to have entries adjusted.
                CheckingAccessLvl.CheckMainForm(ref navBarControl1, ref tileBar2);
            }
            // The tooltip is built in a fixed order: title (0), separator (1), role (2), Telegram
            // line (3), SMS line, backup line. Tile Elements 1 to 4 are the Telegram, SMS, role
            // and backup icons.
            tilebar_user.Text = Utility.UserInfo.UserName;
            tilebar_user.SuperTip = new SuperToolTip();
            tilebar_user.SuperTip.Items.AddTitle(Utility.UserInfo.UserName);
            tilebar_user.SuperTip.Items.AddSeparator();
            if (Utility.UserInfo.UserIsSuperAdmin)
            {
                tilebar_user.SuperTip.Items.Add("کاربر مدیر ارشد");
                tilebar_user.Elements[3].Image = Resources.feature_16x16;
            }
            else if (Utility.UserInfo.UserIsAdmin)
            {
                tilebar_user.SuperTip.Items.Add("کاربر ارشد");
                tilebar_user.Elements[3].Image = Resources.brand_16x16;
            }
            else
            {
                tilebar_user.SuperTip.Items.Add("کاربر عادی");
                tilebar_user.Elements[3].Image = Resources.iconsetsigns3_16x16;
            }
            // Both branches add a Telegram line so it always sits at index 3, where the Telegram
            // handlers overwrite it.
            if (Utility.CompanyInfo.ActiveTelegram)
            {
                telegramtip = new ToolTipItem();
                if (Utility.UserInfo.UserSetting.RunTelegram)
                {
                    telegramtip.Text = "CTRL+T سرویس تلگرام فعال";
                    tilebar_user.SuperTip.Items.Add(telegramtip);
                    tilebar_user.Elements[1].Image = Resources.telegram16;
                }
                else
                {
                    telegramtip.Text = "CTRL+T سرویس تلگرام غیر فعال";
                    tilebar_user.SuperTip.Items.Add(telegramtip);
                    tilebar_user.Elements[1].Image = Resources.telegram16_no2;
                }
            }
            else
            {
                telegramtip = new ToolTipItem();
                telegramtip.Text = "CTRL+T سرویس تلگرام غیر فعال";
                tilebar_user.SuperTip.Items.Add(telegramtip);
                tilebar_user.Elements[1].Image = Resources.telegram16_no2;
            }
            if (Utility.CompanyInfo.ActiveSms)
            {
                if (Utility.UserInfo.UserSetting.RunSms)
                {
                    tilebar_user.SuperTip.Items.Add(" سرویس پیام رسان فعال");
                    tilebar_user.Elements[2].Image = Resources.attach_16x16;
                }
                else
                {
                    tilebar_user.SuperTip.Items.Add(" سرویس پیام رسان غیر فعال");
                    tilebar_user.Elements[2].Image = Resources.mail_16x16;
                }
            }
            else
            {
                tilebar_user.SuperTip.Items.Add(" سرویس پیام رسان غیر فعال");
                tilebar_user.Elements[2].Image = Resources.mail_16x16;
            }
            if (Utility.UserInfo.UserSetting.GetBackup)
            {
                tilebar_user.SuperTip.Items.Add(
                    string.Format(" سرویس پشتیبان گیری فعال هر {0} دقیقه",
                        Utility.UserInfo.UserSetting.MinBackup));
                tilebar_user.Elements[4].Image = Resources.addnewdatasource_16x16;
            }
            else
            {
                tilebar_user.SuperTip.Items.Add(" سرویس پشتیبان گیری غیر فعال");
                tilebar_user.Elements[4].Image = Resources.deletedatasource_16x16;
            }
            // Element 1 of the info tile shows the version and element 0 the company name, both
            // taken from the assembly attributes.
            tilebar_Info.Elements[1].Text = "v " + Application.ProductVersion;
            tilebar_Info.Elements[0].Text = Application.CompanyName;
            if (Utility.CompanyInfo.ActiveWebSite == true)
            {
                try
                {
                    using (var db = new StoreDBWebContext())
                    {
                        // A stored company code is decoded before matching; an empty one compares
                        // as "" against the web rows.
                        string companyC = !String.IsNullOrEmpty(Utility.CompanyInfo.CompanyId) ? Utility.DeCoding(Utility.CompanyInfo.CompanyId) : "";
                        // Both the name and the decoded code must match for the web company to be
                        // found.
                        CompanyInformation company = db.CompanyInformations.FirstOrDefault(w => w.CompanyName == Utility.CompanyInfo.Nameco && w.CompanyCode == companyC);
                        if (company != null)
                        {
                            CompanyId = company.Id;
                        }
                        else
                        {
                            CompanyId = 0;
                        }
                    }
                }
                catch (Exception)
                {
                }
                // The ticket menu entries and the web update tile are enabled only on this branch;
                // the else branch disables them.
                navBarListTicket.Enabled = navBarNewTicket.Enabled = tileBarWebUpdate.Enabled = true;
                repTicket = new RequestTicketRepository();
                // Starts ticket polling; with CompanyId still 0 the worker's loop condition fails
                // at once and it ends.
                worker_Ticket.RunWorkerAsync();
                tileBarWebUpdate.Enabled = true;
                // The automatic site update does what the tile does every UpdateWebOn minutes,
                // skipping a turn while an upload window is still open.
                if (Utility.UserInfo.UserSetting.UpdateWebSiteAuto == true && Utility.UserInfo.UserSetting.UpdateWebOn > 0)
                {
                    // Interval is minutes times 60000; for example, UpdateWebOn 5 gives 300000 ms.
                    // Passing components ties the timer's disposal to the form.
                    var webTimer = new System.Windows.Forms.Timer(components) { Interval = Utility.UserInfo.UserSetting.UpdateWebOn.Value * 60000, Enabled = true };
                    webTimer.Tick += (s, a) => { if (!Application.OpenForms.OfType<UploadServer_splash>().Any()) tileBarWebUpdate_ItemClick(s, null); };
                }
                tilebar_date.Checked = true;
            }
            else
            {
                // Unchecking the date tile here has no effect on workers, because
                // tilebar_date_CheckedChanged does nothing while the web site is off.
                tilebar_date.Checked = false;
                tileBarWebUpdate.Enabled = false;
                navBarListTicket.Enabled = navBarNewTicket.Enabled = tileBarWebUpdate.Enabled = false;
            }
            // The date tile's main text is the full Farsi date, and element 1 holds the time that
            // TimeWork refreshes.
            tilebar_date.Text = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            tilebar_date.Elements[1].Text = Date.GetTime1(DateTime.Now);
            TileBarYear.Text = YearSelected.Yearname;
        }
        #endregion

        #region Telegram Bot

        /// <summary>
        /// Runs the bot every second for as long as the static TokenValid flag stays true; clearing
        /// it from barManager1_ItemClick ends the loop after the current pass.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            while (TelegramHelper.TokenValid)
            {
                Thread.Sleep(1000);
                TelegramServiceRun.runBot();
            }
        }

        /// <summary>
        /// Runs on the UI thread once the loop ends, resetting the status line at index 3, the icon
        /// and the toggle tag to the stopped state.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ((ToolTipItem)tilebar_user.SuperTip.Items[3]).Text = "CTRL + T سرویس تلگرام غیر فعال";
            tilebar_user.Elements[1].Image = Resources.telegram16_no2;
            bTelegramStop.Tag = 0;
        }

        /// <summary>
        /// Sees every bar item click. The Telegram stop item has no handler of its own, so its
        /// toggle lives here, with Tag 1 meaning running and 0 meaning stopped.
        /// </summary>
        private void barManager1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item == bTelegramStop)
            {
                // The designer stores the tag as a short 1 and this code stores int 0 or 1;
                // Convert.ToInt16 reads either.
                if (Convert.ToInt16(bTelegramStop.Tag) == 1)
                {
                    TelegramHelper.TokenValid = false;
                    bTelegramStop.Tag = 0;
                    ((ToolTipItem)tilebar_user.SuperTip.Items[3]).Text = "CTRL + T سرویس تلگرام غیر فعال";
                    tilebar_user.Elements[1].Image = Resources.telegram16_no2;
                }
                else
                {
                    TelegramHelper.TokenValid = true;
                    bTelegramStop.Tag = 1;
                    ((ToolTipItem)tilebar_user.SuperTip.Items[3]).Text = "CTRL + T سرویس تلگرام فعال";
                    tilebar_user.Elements[1].Image = Resources.telegram16;
                    // The worker may still be finishing its last pass, so it is restarted only
                    // when idle.
                    if (!backgroundWorker1.IsBusy)
                        backgroundWorker1.RunWorkerAsync();
                }
            }
            else
            {
                if (e.Item == barsmsBot)
                {
                    SmsServiceBot?.Stop();
                }
            }
        }

        private void barsmsBot_ItemClick(object sender, ItemClickEventArgs e)
        {
            SmsServiceBot?.Stop();
        }
        #endregion
        #region Backup
        /// <summary>
        /// Sleeps first and then backs up, so the first backup comes one full interval after start.
        /// For example, MinBackup 45 waits 45*60*1000 = 2700000 ms. The loop ends only after a
        /// wake-up that finds GetBackup off.
        /// </summary>
        private void backWorkBackup_DoWork(object sender, DoWorkEventArgs e)
        {
            while (Utility.UserInfo.UserSetting.GetBackup)
            {
                Thread.Sleep(Utility.UserInfo.UserSetting.MinBackup * 60 * 1000);
                Backup();
            }
        }
        #endregion
        #region SMS
        /// <summary>
        /// Polls for SMS every 10 seconds until the static stopMe flag is set, giving the helper
        /// this form as its parent each time.
        /// </summary>
        private void WorkBotSms_DoWork(object sender, DoWorkEventArgs e)
        {
            while (!SmsHelper.stopMe)
            {
                Thread.Sleep(10000);
                SmsHelper.parentForm = this;
                SmsServiceBot.GetSms();
            }
        }
        #endregion

        /// <summary>
        /// Refreshes the time element every 15 seconds; Invoke moves the update onto the UI thread,
        /// since DoWork runs on a pool thread.
        /// </summary>
        private void TimeWork_DoWork(object sender, DoWorkEventArgs e)
        {
            while (true)
            {
                Thread.Sleep(15000);
                Invoke(new Action(() => tilebar_date.Elements[1].Text = Date.GetTime1(DateTime.Now)));
            }
        }

        private void navBarControl1_Click(object sender, EventArgs e)
        {

        }

        private void tileBar2_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Toggles the bottom panel between collapsed (20) and expanded (68); for example, the
        /// designer height 59 collapses to 20 and the next click expands it to 68.
        /// </summary>
        private void tileBarItem1_ItemClick(object sender, TileItemEventArgs e)
        {
            if (panelControl1.Height > 20)
            {
                panelControl1.Height = 20;
            }
            else
            {
                panelControl1.Height = 68;
            }
        }
        /// <summary>
        /// Same prompt as barLogout_ItemClick: Yes backs up and then restarts, No restarts without
        /// a backup, and Cancel does nothing. The answer is stored first so FormClosing does not
        /// prompt again.
        /// </summary>
        private void windowsUIButtonPanel1_ButtonClick(object sender, ButtonEventArgs e)
        {
            var frm = new frmMessageBox(2019, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNoAndCancel, "frmBackup") { };
            var ret = frm.ShowDialog();
            if (ret == DialogResult.Yes)
            {
                Backup();
                ExitConfirm = ret;
                Dispose();
                Application.Restart();
            }
            else
            {
                if (ret == DialogResult.No)
                {
                    ExitConfirm = ret;
                    Dispose();
                    Application.Restart();
                }
            }
        }
        /// <summary>
        /// Button index 1 is the second designer button (confirm); any other button just hides the
        /// flyout.
        /// </summary>
        private void fP_Year_ButtonClick(object sender, FlyoutPanelButtonClickEventArgs e)
        {
            if (e.Button == fP_Year.OptionsButtonPanel.Buttons[1])
            {
                YearArchive ya = (YearArchive)drpYear.GetSelectedDataRow();
                // A year with no database name leaves the flyout open and changes nothing.
                if (!string.IsNullOrEmpty(ya.DBName))
                {
                    // The connection is switched before the repositories are resolved again and
                    // the user and company info reloaded, so those reads come after the switch.
                    Utility.SetConnection(Utility.strServer, ya.DBName, ya.DBName, Utility.strPass_Con);
                    YearSelected = ya;
                    TileBarYear.Text = ya.Yearname;
                    repUser = StartNinject.Resolve<User_I>();
                    rep = StartNinject.Resolve<InfoCompany_I>();
                    repUser.LoadUser(repUser.GetById(Utility.UserInfo.UserC));
                    Utility.CompanyInfo = rep.GetCompanyInfo();
                    // Every open child form is disposed so none keeps working on the previous
                    // year's data.
                    foreach (var item in MdiChildren)
                    {
                        item.Dispose();
                        item.Close();
                    }
                    fP_Year.HideBeakForm();
                }
            }
            else
            {
                fP_Year.HideBeakForm();
            }
        }

        /// <summary>
        /// The lookup displays year names but uses database names as values, so setting EditValue
        /// to the current DBName preselects the active year.
        /// </summary>
        private void fP_Year_Load(object sender, EventArgs e)
        {
            drpYear.Properties.DisplayMember = "Yearname";
            drpYear.Properties.ValueMember = "DBName";
            var lstCombo = ListYearCombo;
            drpYear.Properties.DataSource = lstCombo;
            drpYear.EditValue = YearSelected.DBName;
            drpYear.EditValue = YearSelected.DBName;
        }

        private void TileBarYear_ItemClick(object sender, TileItemEventArgs e)
        {
            fP_Year.ShowBeakForm();

        }

        /// <summary>
        /// With no earlier answer the user is asked: Yes backs up and exits the thread, No exits,
        /// Cancel keeps the form open. Either way the flag is reset to None.
        /// </summary>
        private void frmMain2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ExitConfirm == DialogResult.None)
            {
                var frm = new frmMessageBox(2019, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNoAndCancel, "frmBackup") { };
                var ret = frm.ShowDialog();
                if (ret == DialogResult.Yes)
                {
                    Backup();
                    Application.ExitThread();
                }
                else
                {
                    if (ret == DialogResult.No)
                    {
                        Application.ExitThread();
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
               
                ExitConfirm = DialogResult.None;
            }
            else
            {
                e.Cancel = true;
                ExitConfirm = DialogResult.None;
            }
        }

        private void NotiFi_Activated(object sender, DevExpress.XtraBars.ToastNotifications.ToastNotificationEventArgs e)
        {
        }
        #region TerminalManager

        /// <summary>
        /// Opens the terminal server named "ss" through Cassia and writes each session's account,
        /// id, logon time and state to the console; the tile is hidden in the designer.
        /// </summary>
        private void tilebarSupport_ItemClick(object sender, TileItemEventArgs e)
        {
            var manager = new TerminalServicesManager();

            using (var server = manager.GetRemoteServer("ss"))
            {
                server.Open();

                foreach (ITerminalServicesSession session in server.GetSessions())
                {
                    Console.WriteLine("Hi there, " + session.UserAccount + " on session " + session.SessionId);

                    Console.WriteLine("It looks like you logged on at " + session.LoginTime +
                                      " and are now " + session.ConnectionState);
                }

            }

        }
        #endregion

        
        /// <summary>
        /// The answer is stored before acting, so FormClosing skips its prompt; Yes backs up before
        /// the restart, and No restarts straight away.
        /// </summary>
        private void barLogout_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frmBackup = new frmMessageBox(2019, frmMessageBox.enumHed.هشدار, frmMessageBox.enumBt.YesAndNoAndCancel, "frmBackup");
            var ret = frmBackup.ShowDialog();
            ExitConfirm = ret;
            if (ret == DialogResult.Yes)
            {
                Backup();
                Dispose();
                Application.Restart();
            }
            else if (ret == DialogResult.No)
            {
                Dispose();
                Application.Restart();
            }
        }

        private void barBot_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmSettingBot {MdiParent = this};
            frm.Show();
        }

        private void barBackup_ItemClick(object sender, ItemClickEventArgs e)
        {
            Backup();
        }

        private void barExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Close goes through frmMain2_FormClosing, which shows the backup/exit prompt.
            Close();
        }

        private void barSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmSettingApp { MdiParent = this };
            frm.Show();
        }

        private void navTranfree_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmCustomers(true)
            {
                FormName = "frmTransfree",
                MdiParent = this
            };
            frm.Show();
        }

        private void navBarListTicket_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var frm = new frmRequestTickets {  MdiParent = this };
            frm.Show();
        }

        private void navBarNewTicket_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // A new support ticket is seeded with the current user as creator and modifier, status
            // New and not closed.
            var frm = new frmRequestTicketEdit(new DAL.ErrorModels.RequestTicketEVM{ UserCreator = Utility.vuserC, UserModify = Utility.vuserC, Kind = DAL.ViewModel.KindTicket.Support, StatusTicket = DAL.ViewModel.StatusTicket.New, CloseRequest = false }) {  MdiParent = this };
            frm.Show();
        }
        #region Load
        private void frmMain_Load(object sender, EventArgs e)
        {
            
        }
        #endregion
        #region Web Manage

        /// <summary>
        /// The web timer also calls this with null args, which it never reads; its Tick skips the
        /// call while an upload window is open.
        /// </summary>
        private void tileBarWebUpdate_ItemClick(object sender, TileItemEventArgs e)
        {
            var frm = new UploadServer_splash();
            frm.Show(this.ParentForm);
        }
        #endregion
        #region Ticketting
        /// <summary>
        /// Runs while a web company id is known. Every 15 seconds it hides the ticket tile, asks
        /// the repository for the number of new tickets and shows it. For example, a count of 3 in
        /// a visible window sets the tile text to "3" and shows the tile, while in a minimized
        /// window it raises a toast instead.
        /// </summary>
        private void worker_Ticket_DoWork(object sender, DoWorkEventArgs e)
        {
            while (CompanyId > 0)
            {
                // Cancellation is checked only at the top of each pass, so a stop can take up to
                // one 15-second sleep to take effect.
                if (worker_Ticket.CancellationPending)
                {
                    try
                    {
                        e.Cancel = true;
                        return;
                    }
                    catch (Exception)
                    {
                       
                    }

                }
                Thread.Sleep(15000);
                Invoke(new Action(() => TileBarTicket.Visible = false));
                bool foundnew = false; string strMsg = "";
                bool isMinimized = false;
                // The window state is read once per pass, before the query, and decides between
                // the tile update and the toast.
                if (this.WindowState == FormWindowState.Minimized)
                {
                    isMinimized = true;
                }

                // .Result blocks this background thread until the repository call finishes.
                var rets = repTicket.GetNewTicketRequest(CompanyId).Result;
                if (rets.Success)
                {
                    foundnew = rets.Model > 0;
                    if (foundnew)
                    {
                        strMsg += Environment.NewLine + $"{rets.Model} تیکت جدید";
                        if (!isMinimized)
                        {
                            Invoke(new Action(() =>
                            {
                                TileBarTicket.Elements[2].Text = rets.Model.ToString();
                                TileBarTicket.Visible = foundnew;
                            }));
                        }
                    }
                }
                if (foundnew & isMinimized)
                {
                    // Toast slot 4 is the fifth designer notification, a text-only template whose
                    // header and body are overwritten here.
                    Invoke(new Action(() => ShowNotify("تیکت ها", strMsg, "", 4, this)));
                }
                
            }
        }
        /// <summary>
        /// Overwrites the header and both body texts of the designer notification at index noty and
        /// shows it; indexes outside 0 to 4 are not in the collection.
        /// </summary>
        public void ShowNotify(string head, string body, string body2, int noty, Form frm)
        {
            NotiFi.Notifications[noty].Header = head;
            NotiFi.Notifications[noty].Body = body;
            NotiFi.Notifications[noty].Body2 = body2;
            NotiFi.ShowNotification(NotiFi.Notifications[noty]);
        }
        /// <summary>
        /// Only with the web site active does the checked state drive the ticket worker: checking
        /// starts it if idle, and unchecking enables cancellation and requests a stop.
        /// </summary>
        private void tilebar_date_CheckedChanged(object sender, TileItemEventArgs e)
        {
            if (Utility.CompanyInfo.ActiveWebSite == true)
            {
                if (tilebar_date.Checked)
                {
                      
                    if (!worker_Ticket.IsBusy)
                    {
                        worker_Ticket.RunWorkerAsync();
                    }
                }
                else
                {
                    if (worker_Ticket.IsBusy)
                    {
                        worker_Ticket.WorkerSupportsCancellation = true;
                        worker_Ticket.CancelAsync();
                    }
                }
            }
        }
        private void tilebar_date_ItemDoubleClick(object sender, TileItemEventArgs e)
        {
            // A double click flips the checked state, which raises CheckedChanged and so starts or
            // stops ticket polling.
            tilebar_date.Checked = !tilebar_date.Checked;
        }

        #endregion

    }
}
