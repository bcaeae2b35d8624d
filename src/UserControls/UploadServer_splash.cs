/*
 * A splash window that refreshes web-facing client tables on a remote store database from the
 * local store database, then stamps the company's last upload time on a central
 * company-information database. The constructor resolves the company's remote connection string
 * through the central database and opens the three contexts. The Load handler fills the step bar
 * with six items and starts a BackgroundWorker, whose DoWork runs getFiles. getFiles publishes the
 * current step index and label text through shared fields, and ReportProgress hands them to the UI
 * thread, where ProgressChanged moves the step bar. RunWorkerCompleted then marks the last reached
 * step as done and re-enables the button.
 */
using AutoMapper;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using NetTelegramBotApi.Requests;
using NetTelegramBotApi.Types;
using StoreSys.DAL.Models;
using StoreSys.DAL.Models.Client;
using StoreSys.DAL.ViewModel;
using StoreSys.Models;
using StoreSys.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Z.EntityFramework.Extensions;

namespace StoreSys.UserControls
{
    public partial class UploadServer_splash : DevExpress.XtraSplashScreen.SplashScreen
    {
        /// <summary>
        /// Runs getFiles off the UI thread; progress reporting and cancellation are enabled in the
        /// constructor.
        /// </summary>
        private BackgroundWorker bwUpload;
        /// <summary>
        /// Company code decoded from Utility.CompanyInfo.CompanyId, matched with the company name
        /// to find this company's row in the central database.
        /// </summary>
        string companyCode;
        /// <summary>
        /// Central company-information context, kept open for the last step of getFiles, which
        /// writes LastUpdateDate.
        /// </summary>
        StoreDBWebContext db;
        /// <summary>
        /// Local store context: the source of users, cities, states and customers, and the target
        /// for password changes pulled back from the server.
        /// </summary>
        StoreDbModel DbS;
        /// <summary>
        /// Remote client-database context, built from the DbString stored in the company's central
        /// row; it stays null when no row is found.
        /// </summary>
        StoreDBContext DbS_Client;
        /// <summary>
        /// The company's central row, loaded once in the constructor and updated in the last step
        /// of getFiles.
        /// </summary>
        CompanyInformation getCompanyData;
        /// <summary>
        /// AutoMapper maps between local and client entities, renaming members such as User_Id to
        /// UserId and leaving client navigation members free to be null; ReverseMap also registers
        /// each map in the other direction.
        /// </summary>
        MapperConfiguration config;
        public UploadServer_splash()
        {
            // The designer must build the controls before the handlers below refer to btnclose and
            // the window size.
            InitializeComponent();
            bwUpload = new BackgroundWorker();
            bwUpload.DoWork += new DoWorkEventHandler(BwUpload_DoWork);
            bwUpload.ProgressChanged += new ProgressChangedEventHandler(BwUpload_ProgressChanged);
            bwUpload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BwUpload_RunWorkerCompleted);
            this.btnclose.Text = "Copyright © 2020-" + DateTime.Now.Year.ToString();
            Rectangle workingArea = Screen.GetWorkingArea(this);
            // Anchors the splash to the bottom-right of the working area; with a 1920 by 1040
            // working area and a 1085 by 523 window it lands at (835, 517).
            this.Location = new Point(workingArea.Right - Size.Width,
                workingArea.Bottom - Size.Height);

            bwUpload.WorkerReportsProgress = true;
            bwUpload.WorkerSupportsCancellation = true;
            try
            {
                // Contexts are only set up when the website is active; otherwise an error dialog
                // is shown and DbS_Client stays null.
                if (Utility.CompanyInfo.ActiveWebSite == true)
                {
                    config = new MapperConfiguration(cfg =>
                    {
                        cfg.CreateMap<EXDe, ClientExde>()
                        .ForMember(m => m.UserId, opt => opt.MapFrom(m => m.User_Id))
                        .ForMember(m => m.IdCity, opt => opt.MapFrom(m => m.Id_City))
                        .ForMember(m => m.IdState, opt => opt.MapFrom(m => m.Id_State))
                        .ForMember(m => m.EconomicId, opt => opt.MapFrom(m => m.EconomicID))
                        .ForMember(m => m.NationalId, opt => opt.MapFrom(m => m.NationalID))
                        .ForMember(m => m.TelegramId, opt => opt.MapFrom(m => m.TelegramID))
                        .ForMember(m => m.ClientMasterCustomers, opt => opt.AllowNull())
                        .ForMember(m => m.ClientStoreTicketHeds, opt => opt.AllowNull())
                        .ForMember(m => m.IdCityNavigation, opt => opt.AllowNull())
                        .ForMember(m => m.IdStateNavigation, opt => opt.AllowNull())
                        .ReverseMap();
                        cfg.CreateMap<City, ClientCity>()
                        .ForMember(m => m.UserId, opt => opt.MapFrom(m => m.User_Id))
                        .ForMember(m => m.ClientExdes, opt => opt.AllowNull())
                        .ForMember(m => m.ClientInfocos, opt => opt.AllowNull())
                        .ForMember(m => m.ClientStates, opt => opt.AllowNull())
                        .ReverseMap();
                        cfg.CreateMap<State, ClientState>()
                        .ForMember(m => m.UserId, opt => opt.MapFrom(m => m.User_Id))
                        .ForMember(m => m.IdCity, opt => opt.MapFrom(m => m.Id_City))
                        .ForMember(m => m.ClientExdes, opt => opt.AllowNull())
                        .ForMember(m => m.ClientInfocos, opt => opt.AllowNull())
                        .ForMember(m => m.IdCityNavigation, opt => opt.AllowNull())
                        .ReverseMap();
                        cfg.CreateMap<User_Id, ClientUserId>()
                         .ForMember(m => m.ClientStoreTicketHeds, opt => opt.AllowNull())
                        .ReverseMap();

                    });


                    // A missing company id skips the central lookup entirely and only shows an
                    // error dialog.
                    if (!string.IsNullOrEmpty(Utility.CompanyInfo.CompanyId))
                    {
                       companyCode= Utility.DeCoding(Utility.CompanyInfo.CompanyId);
                        string DbString = "Data Source=203.0.113.10; Initial Catalog=StoreDBW_Manager; User ID=<db-user>; Password=<db-password>;MultipleActiveResultSets = True;TrustServerCertificate=False";
                        // This short-lived context is local and hides the field of the same name
                        // inside the block; the field itself is assigned below.
                        using (StoreDBWebContext db = new StoreDBWebContext())
                        {

                            getCompanyData = db.CompanyInformations.FirstOrDefault(w => w.CompanyName == Utility.CompanyInfo.Nameco&& w.CompanyCode== companyCode);
                            if (getCompanyData != null)
                            {
                                // The remote client connection string comes from the company's
                                // central row; when no row matches, it becomes empty and the else
                                // branch below shows an error.
                                DbString = getCompanyData.DbString;
                            }
                            else
                            {
                                DbString = "";
                            }
                        }
                        DbS = new StoreDbModel();
                        // Assigns the field db, a separate long-lived context that getFiles uses
                        // in its final timestamp step.
                        db = new StoreDBWebContext();
                        if (!string.IsNullOrEmpty(DbString))
                        {
                            DbS_Client = new StoreDBContext(DbString);
                        }
                        else
                        {
                            new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "SyncData", "اطلاعات مرتبط با بانک اطلاعاتی سرور یافت نشد").ShowDialog();
                        }
                    }
                    else
                    {
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "SyncData", "کد شرکت شما در سیستم تعریف نشده است").ShowDialog();
                    }
                }
                else
                {
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "SyncData", "وب سایت سیستم غیرفعال می باشد .").ShowDialog();
                }
            }
            catch
            {
                // Any exception during setup, including a failed connection to the central
                // database, ends up here as a single error dialog.
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "SyncData", "دسترسی به سرور مقدر نمی باشد .").ShowDialog();

            }
        }
        /// <summary>
        /// Number of step-bar items, set by getcount on Load; getFiles divides by it to turn a step
        /// index into a percentage.
        /// </summary>
        int countFiles = 0;
        /// <summary>
        /// Index of the step item the UI last made active; -1 until the first progress report
        /// arrives.
        /// </summary>
        int selecti = -1;
        private void BwUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enables the button, which Load disabled while the upload runs.
            btnclose.Enabled = true;
            // Reselects the last active step and gives its second content block the check image,
            // so it appears finished like the earlier steps.
            stepProgressBar1.SelectedItemIndex = selecti;
            if (stepProgressBar1.SelectedItem != null)
                stepProgressBar1.SelectedItem.ContentBlock2.ActiveStateImageOptions.SvgImage = stepProgressBar1.ItemOptions.Indicator.InactiveStateImageOptions.SvgImage;
            btnclose.Text = "اتمام بارگذاری اطلاعات";
            Console.WriteLine("File Uploaded.");

        }
        /// <summary>
        /// Status text set by the worker thread and copied to labelStatus on the UI thread at each
        /// progress report.
        /// </summary>
        string labelPrgress = "starting ...";
        /// <summary>
        /// Step index set by the worker thread; ProgressChanged compares it with selecti to detect
        /// a move to a new step.
        /// </summary>
        int selectItemFiles = 0;
        private void BwUpload_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A UserState of 2 marks the current item with the close image; every ReportProgress
            // call in getFiles passes 1, which takes the else branch.
            if ((int)e.UserState == 2)
            {
                stepProgressBar1.SelectedItemIndex = selecti;
                stepProgressBar1.SelectedItem.ContentBlock2.ActiveStateImageOptions.SvgImage = Resources.close;
            }
            else
            {

                // On a step change the previous item gets the check image, and the new item is
                // selected, recorded in selecti and set Active before its progress is written.
                if (selectItemFiles != selecti)
                {
                    if (selecti > -1)
                    {
                        stepProgressBar1.SelectedItemIndex = selecti;
                        stepProgressBar1.SelectedItem.ContentBlock2.ActiveStateImageOptions.SvgImage = stepProgressBar1.ItemOptions.Indicator.InactiveStateImageOptions.SvgImage;
                    }
                    stepProgressBar1.SelectedItemIndex = selectItemFiles;
                    selecti = stepProgressBar1.SelectedItemIndex;
                    stepProgressBar1.SelectedItem.State = DevExpress.XtraEditors.StepProgressBarItemState.Active;
                }
                stepProgressBar1.SelectedItemIndex = selecti;
                // The percentage is written to the selected item's Progress and shown as text,
                // e.g. 33 becomes "33%".
                stepProgressBar1.SelectedItem.Progress = e.ProgressPercentage;
                stepProgressBar1.SelectedItemIndex = selecti;
                stepProgressBar1.SelectedItem.ContentBlock2.Description = e.ProgressPercentage.ToString() + "%";
                labelStatus.Text = labelPrgress;
            }
        }
        private void BwUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            // The ErrorView returned by getFiles is discarded here, so failures reach the user
            // only through the dialogs and button text set inside getFiles.
            getFiles(countFiles);
        }
        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
            // Calls the base handler first, then reads the argument of a SetProgress command as an
            // int.
            if ((SplashScreenCommand)cmd == SplashScreenCommand.SetProgress)
            {
                int step = (int)arg;
            }
        }
        /// <summary>
        /// Adds the six step items in the order getFiles walks them (server cleanup, users, cities,
        /// states, customers, timestamp) and returns their count; getFiles reads captions by index,
        /// so the items and the returned count must stay in step with its itemD increments.
        /// </summary>
        int getcount()
        {
            int count = 6;
            stepProgressBar1.Items.Add("پاک سازی سرور");
            stepProgressBar1.Items.Add("کاربران");
            stepProgressBar1.Items.Add("شهر ها");
            stepProgressBar1.Items.Add("شهرستان ها");
            stepProgressBar1.Items.Add("انبارها");
            stepProgressBar1.Items.Add("ثبت زمان");


            return count;
        }
        /// <summary>
        /// Runs three transactions in order: cleanup on the client database, refill of the client
        /// tables, then the timestamp on the central database. itemD advances from 0 to 5 and each
        /// report sends (itemD + 1) * 100 / getcountFiles, which with 6 items gives 16, 33, 50, 66,
        /// 83 and 100.
        /// </summary>
        public ErrorView getFiles(int getcountFiles)
        {
            int itemD = 0;
            ErrorView err = new ErrorView();
            using (Microsoft.EntityFrameworkCore.Storage.IDbContextTransaction dbContextClient = DbS_Client.Database.BeginTransaction())
            {
                try
                {
                    selectItemFiles = itemD;
                    labelPrgress = "پاک سازی سرور";

                    var getdb = DbS.EXDes;
                    // Before the client customer table is wiped, password changes made on the web
                    // are pulled back into the local EXDe rows; only active-web customers past
                    // their first login are checked.
                    var getClientExdes = DbS_Client.ClientExdes.Where(w => w.ActiveWeb == true && w.FirstTime == false);
                    List<EXDe> listExdes = new List<EXDe>();
                    foreach (var item in getClientExdes)
                    {
                        var getEx = getdb.Where(w => w.Id == item.Id).FirstOrDefault();
                        if (getEx == null)
                            continue;
                        // Same mobile with a different password copies the web password and
                        // FirstTime locally; a changed mobile clears the local password and resets
                        // FirstTime to false; rows that match are left alone.
                        if (getEx.Pass != item.Pass && getEx.Mob== item.Mob)
                        {
                            getEx.Pass = item.Pass;
                            getEx.FirstTime = item.FirstTime;
                            listExdes.Add(getEx);
                        }
                        else if (getEx.Mob != item.Mob)
                        {
                            getEx.Pass = "";
                            getEx.FirstTime = false;
                            listExdes.Add(getEx);
                        }
                    }
                    if (listExdes.Count > 0)
                    {
                        // Only changed rows are bulk-updated in the local database, which sits
                        // outside the client transaction opened above.
                        DbS.BulkUpdate(listExdes);
                        DbS.SaveChanges();
                    }
                    // Customers are removed first, then states, cities and user ids; per the
                    // mapped navigation members customers refer to cities and states and states
                    // refer to cities, so rows that point at others go before the rows they point
                    // at.
                    DbS_Client.ClientExdes.RemoveRange(DbS_Client.ClientExdes);
                    DbS_Client.SaveChanges();
                    DbS_Client.ClientStates.RemoveRange(DbS_Client.ClientStates);
                    DbS_Client.SaveChanges();
                    DbS_Client.ClientCities.RemoveRange(DbS_Client.ClientCities);
                    DbS_Client.SaveChanges();
                    DbS_Client.ClientUserIds.RemoveRange(DbS_Client.ClientUserIds);
                    DbS_Client.SaveChanges();
                    bwUpload.ReportProgress((itemD + 1) * 100 / getcountFiles, 1);
                    // Commits the client deletions only when all four removals succeed.
                    dbContextClient.Commit();
                }
                catch (Exception ex)
                {
                    err = new ErrorView()
                    {
                        Success = false,
                        CodeError = 2001,
                        Title = ErrorView.enumHed.خطا,
                        btn = ErrorView.enumBt.OK,
                        FormName = "sysncData",
                        EngGetExplain = ex.Message
                    };
                    labelPrgress = ex.Message;
                    // The dialog and button changes must run on the UI thread, so they are
                    // marshalled with Invoke from the worker thread.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // Shows the deepest message available, looking at most two inner
                        // exceptions down.
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "SyncData", (ex.InnerException?.InnerException ?? ex.InnerException ?? ex).Message).ShowDialog(); ;
                        btnclose.Text = "خطا در بارگذاری اطلاعات";
                        btnclose.Enabled = true;
                    }));
                    // Returning here skips the refill and timestamp steps; leaving the using block
                    // without Commit rolls back the client deletions.
                    return err;

                }
            }


            using (Microsoft.EntityFrameworkCore.Storage.IDbContextTransaction dbContextClient = DbS_Client.Database.BeginTransaction())
            {
                try
                {
                    itemD++;
                    selectItemFiles = itemD;
                    // Each step's status text names the step by reading the caption of the
                    // step-bar item at the new itemD.
                    labelPrgress = string.Format("در حال انتقال اطلاعات {0}", stepProgressBar1.Items[itemD].ContentBlock2.Caption);

                    // Users are materialised and inserted without their local Id, so the client
                    // database assigns new keys.
                    List<ClientUserId> addUserId_Client = DbS.User_Id.Select(s => new ClientUserId()
                    {
                        UserC = s.UserC,
                        Pass = s.Pass,
                        Status = s.Status,
                        UserName = s.UserName,
                    }).ToList();
                    DbS_Client.ClientUserIds.AddRange(addUserId_Client);
                    DbS_Client.SaveChanges();
                    bwUpload.ReportProgress((itemD + 1) * 100 / getcountFiles, 1);
                    itemD++;
                    // Pauses one second between steps before the next step is published.
                    Thread.Sleep(1000);
                    selectItemFiles = itemD;
                    labelPrgress = string.Format("در حال انتقال اطلاعات {0}", stepProgressBar1.Items[itemD].ContentBlock2.Caption);
                    // Cities keep their local Id and are inserted before states and customers,
                    // which refer to them by IdCity.
                    var getCity = DbS.Cities.Select(s => new ClientCity()
                    {
                        CityName = s.CityName,
                        Id = s.Id,
                        UserId = s.User_Id,
                        DateModified = s.DateModified
                    });

                    DbS_Client.ClientCities.AddRange(getCity);
                    DbS_Client.SaveChanges();
                    bwUpload.ReportProgress((itemD + 1) * 100 / getcountFiles, 1);
                    itemD++;
                    Thread.Sleep(1000);
                    selectItemFiles = itemD;
                    labelPrgress = string.Format("در حال انتقال اطلاعات {0}", stepProgressBar1.Items[itemD].ContentBlock2.Caption);

                    var getState = DbS.States.Select(s => new ClientState()
                    {
                        DateModified = s.DateModified,
                        Id = s.Id,
                        IdCity = s.Id_City,
                        StateName = s.StateName,
                        UserId = s.User_Id
                    });

                    DbS_Client.ClientStates.AddRange(getState);
                    DbS_Client.SaveChanges();

                    bwUpload.ReportProgress((itemD + 1) * 100 / getcountFiles, 1);
                    itemD++;
                    Thread.Sleep(1000);
                    selectItemFiles = itemD;
                    labelPrgress = string.Format("در حال انتقال اطلاعات {0}", stepProgressBar1.Items[itemD].ContentBlock2.Caption);

                    // Only active-web customers are copied; a null ActiveWeb becomes false, a null
                    // FirstTime becomes true, and a null Pass becomes an empty string.
                    var getExde = DbS.EXDes.Where(w => w.ActiveWeb == true).Select(s => new ClientExde()
                    {
                        ActiveWeb = s.ActiveWeb ?? false,
                        DateModified = s.DateModified,
                        UserId = s.User_Id,
                        AccnoV = s.AccnoV,
                        Adres = s.Adres,
                        Bdate = s.Bdate,
                        BlackList = s.BlackList,
                        Credit = s.Credit,
                        Debit = s.Debit,
                        EconomicId = s.EconomicID,
                        Email = s.Email,
                        Fax = s.Fax,
                        FirstTime = s.FirstTime ?? true,

                        Id = s.Id,
                        IdCity = s.Id_City,
                        IdState = s.Id_State,
                        Kind = s.Kind,
                        Mob = s.Mob,
                        Name = s.Name,
                        NationalId = s.NationalID,
                        Pass = s.Pass ?? "",
                        PriceAlarm = s.PriceAlarm,
                        PriceKind = s.PriceKind,
                        Shopmaster = s.Shopname,
                        Shopname = s.Shopname,
                        Tel1 = s.Tel1,
                        Tel2 = s.Tel2,
                        TelegramId = s.TelegramID,
                        TelegramUsername = s.TelegramUsername,
                        Transferee = s.Transferee,
                        UserName = s.UserName,
                        ZipCode = s.ZipCode
                    });

                    DbS_Client.ClientExdes.AddRange(getExde);
                    DbS_Client.SaveChanges();

                    bwUpload.ReportProgress((itemD + 1) * 100 / getcountFiles, 1);
                    // All four inserts are committed together, so the client tables are refilled
                    // as a whole or not at all.
                    dbContextClient.Commit();
                }
                catch (Exception ex)
                {
                    err = new ErrorView()
                    {
                        Success = false,
                        CodeError = 2001,
                        Title = ErrorView.enumHed.خطا,
                        btn = ErrorView.enumBt.OK,
                        FormName = "sysncData",
                        EngGetExplain = ex.Message
                    };
                    labelPrgress = ex.Message;
                    this.Invoke((MethodInvoker)(() =>
                    {
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "SyncData", (ex.InnerException?.InnerException ?? ex.InnerException ?? ex).Message).ShowDialog(); ;
                        btnclose.Text = "خطا در بارگذاری اطلاعات";
                        btnclose.Enabled = true;
                    }));

                }
            }
            // The final step uses the central context db rather than the client one.
            using (Microsoft.EntityFrameworkCore.Storage.IDbContextTransaction dbContext = db.Database.BeginTransaction())
            {
                try
                {
                    Thread.Sleep(1000);
                    itemD++;
                    selectItemFiles = itemD;
                    labelPrgress = string.Format("ثبت زمان بارگذاری");

                    // Marking the entry Modified makes SaveChanges write every column of the
                    // company row, with LastUpdateDate set to now.
                    getCompanyData.LastUpdateDate = DateTime.Now;
                    db.Entry(getCompanyData).State = Microsoft.EntityFrameworkCore.EntityState.Modified;
                    db.SaveChanges();
                    dbContext.Commit();
                    // Reported after the commit, so 100 percent is only shown once the timestamp
                    // is stored.
                    bwUpload.ReportProgress((itemD + 1) * 100 / getcountFiles, 1);
                }
                catch (Exception ex)
                {
                    err = new ErrorView()
                    {
                        Success = false,
                        CodeError = 2001,
                        Title = ErrorView.enumHed.خطا,
                        btn = ErrorView.enumBt.OK,
                        FormName = "sysncData",
                        EngGetExplain = ex.Message
                    };
                    labelPrgress = ex.Message;
                    this.Invoke((MethodInvoker)(() =>
                    {
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "SyncData", ex.Message).ShowDialog(); ;
                        btnclose.Text = "خطا در بارگذاری اطلاعات";
                        btnclose.Enabled = true;
                    }));

                }
            }
            // Reached after the second or third step even when they failed, since those catch
            // blocks do not return.
            ErrorView ok = new ErrorView
            {
                Success = true
            };
            return ok;
        }
        private void btnclose_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets a cancellation request; the contexts are disposed and the
            // window closed right after.
            if (bwUpload.IsBusy)
            {
                bwUpload.CancelAsync();
            }
            DbS?.Dispose();
            DbS_Client?.Dispose();
            this.Close();
        }

        private void UploadFiles_splash_Load(object sender, EventArgs e)
        {
            // The IsBusy guard stops a second run if Load fires again while an upload is in
            // progress.
            if (!bwUpload.IsBusy)
            {
                // The step items must exist before the worker starts, because getFiles reads their
                // captions by index.
                countFiles = getcount();
                btnclose.Enabled = false;
                bwUpload.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Command values for ProcessCommand; only SetProgress is checked there.
        /// </summary>
        public enum SplashScreenCommand
        {
            SetProgress,
            Command2,
            Command3
        }
    }
}
