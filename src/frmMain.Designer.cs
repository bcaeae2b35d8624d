namespace StoreSys
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan1 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TableLayout.TableSpan tableSpan2 = new DevExpress.XtraEditors.TableLayout.TableSpan();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navCustomers = new DevExpress.XtraNavBar.NavBarItem();
            this.navProducts = new DevExpress.XtraNavBar.NavBarItem();
            this.navUnit = new DevExpress.XtraNavBar.NavBarItem();
            this.navRunners = new DevExpress.XtraNavBar.NavBarItem();
            this.navTranfree = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.NavImportStore = new DevExpress.XtraNavBar.NavBarItem();
            this.navExportStore = new DevExpress.XtraNavBar.NavBarItem();
            this.navAllImport = new DevExpress.XtraNavBar.NavBarItem();
            this.navAllExport = new DevExpress.XtraNavBar.NavBarItem();
            this.navTransfer = new DevExpress.XtraNavBar.NavBarItem();
            this.navTransfers = new DevExpress.XtraNavBar.NavBarItem();
            this.navReportStore = new DevExpress.XtraNavBar.NavBarGroup();
            this.navAmount_Rep = new DevExpress.XtraNavBar.NavBarItem();
            this.navIEProducts = new DevExpress.XtraNavBar.NavBarItem();
            this.navImport_Rep = new DevExpress.XtraNavBar.NavBarItem();
            this.navExport_Rep = new DevExpress.XtraNavBar.NavBarItem();
            this.navImportC_rep = new DevExpress.XtraNavBar.NavBarItem();
            this.navExportC_rep = new DevExpress.XtraNavBar.NavBarItem();
            this.navIncome_Rep = new DevExpress.XtraNavBar.NavBarItem();
            this.navTicketting = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarNewTicket = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarListTicket = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSetting = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarInfo = new DevExpress.XtraNavBar.NavBarItem();
            this.navUser = new DevExpress.XtraNavBar.NavBarItem();
            this.navSettingBot = new DevExpress.XtraNavBar.NavBarItem();
            this.navBackup = new DevExpress.XtraNavBar.NavBarItem();
            this.navNewYear = new DevExpress.XtraNavBar.NavBarItem();
            this.navArchiveDoc = new DevExpress.XtraNavBar.NavBarGroup();
            this.navEditTicketImport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem3 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            this.navTransferDel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barExit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSetting = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLogout = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barBot = new DevExpress.XtraBars.BarButtonItem();
            this.barBackup = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.skinBarSubItem1 = new DevExpress.XtraBars.SkinBarSubItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bTelegramStop = new DevExpress.XtraBars.BarButtonItem();
            this.barsmsBot = new DevExpress.XtraBars.BarButtonItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.windowsUIButtonPanel1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tileBar2 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tilebar_Info = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilebar_user = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilebar_date = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileBarYear = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilebar_dashboard = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilebarSupport = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarWebUpdate = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileBarTicket = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.backWorkBackup = new System.ComponentModel.BackgroundWorker();
            this.fP_Year = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControl1 = new DevExpress.Utils.FlyoutPanelControl();
            this.drpYear = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.WorkBotSms = new System.ComponentModel.BackgroundWorker();
            this.NotiFi = new DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager(this.components);
            this.TimeWork = new System.ComponentModel.BackgroundWorker();
            this.worker_Ticket = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fP_Year)).BeginInit();
            this.fP_Year.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).BeginInit();
            this.flyoutPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotiFi)).BeginInit();
            this.SuspendLayout();
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Appearance.Button.Options.UseTextOptions = true;
            this.navBarControl1.Appearance.Button.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.navBarControl1.Appearance.ButtonDisabled.BackColor = System.Drawing.Color.MistyRose;
            this.navBarControl1.Appearance.ButtonDisabled.BackColor2 = System.Drawing.Color.White;
            this.navBarControl1.Appearance.ButtonDisabled.Options.UseBackColor = true;
            this.navBarControl1.Appearance.GroupHeader.Options.UseTextOptions = true;
            this.navBarControl1.Appearance.GroupHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.navBarControl1.Appearance.Item.Options.UseTextOptions = true;
            this.navBarControl1.Appearance.Item.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.navBarControl1.Appearance.ItemDisabled.BackColor = System.Drawing.Color.MistyRose;
            this.navBarControl1.Appearance.ItemDisabled.BackColor2 = System.Drawing.Color.White;
            this.navBarControl1.Appearance.ItemDisabled.BorderColor = System.Drawing.Color.White;
            this.navBarControl1.Appearance.ItemDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.navBarControl1.Appearance.ItemDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.navBarControl1.Appearance.ItemDisabled.Options.UseBackColor = true;
            this.navBarControl1.Appearance.ItemDisabled.Options.UseBorderColor = true;
            this.navBarControl1.Appearance.ItemDisabled.Options.UseForeColor = true;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.navReportStore,
            this.navTicketting,
            this.navBarSetting,
            this.navArchiveDoc});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1,
            this.navCustomers,
            this.navProducts,
            this.navUnit,
            this.navRunners,
            this.NavImportStore,
            this.navExportStore,
            this.navAllImport,
            this.navAllExport,
            this.navTransfer,
            this.navTransfers,
            this.navAmount_Rep,
            this.navIEProducts,
            this.navImport_Rep,
            this.navExport_Rep,
            this.navImportC_rep,
            this.navExportC_rep,
            this.navIncome_Rep,
            this.navBarInfo,
            this.navUser,
            this.navSettingBot,
            this.navEditTicketImport,
            this.navBarItem2,
            this.navBarItem3,
            this.navBarItem4,
            this.navTransferDel,
            this.navBackup,
            this.navNewYear,
            this.navTranfree,
            this.navBarListTicket,
            this.navBarNewTicket});
            this.navBarControl1.Location = new System.Drawing.Point(0, 25);
            this.navBarControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 185;
            this.navBarControl1.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.navBarControl1.ShowGroupHint = false;
            this.navBarControl1.Size = new System.Drawing.Size(185, 449);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinNavigationPaneViewInfoRegistrator("Metropolis");
            this.navBarControl1.Click += new System.EventHandler(this.navBarControl1_Click);
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Appearance.Options.UseTextOptions = true;
            this.navBarGroup1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarGroup1.Caption = "اطلاعات پایه";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarGroup1.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.navBarGroup1.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroup1.ImageOptions.SmallImage")));
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navCustomers),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navProducts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navUnit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navRunners),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTranfree)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.TopVisibleLinkIndex = 3;
            // 
            // navCustomers
            // 
            this.navCustomers.AllowAutoSelect = false;
            this.navCustomers.Appearance.Options.UseTextOptions = true;
            this.navCustomers.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navCustomers.Caption = "نام مشتریان";
            this.navCustomers.Hint = "ورود اطلاعات مشتریان";
            this.navCustomers.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navCustomers.ImageOptions.LargeImage")));
            this.navCustomers.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navCustomers.ImageOptions.SmallImage")));
            this.navCustomers.Name = "navCustomers";
            this.navCustomers.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
            // 
            // navProducts
            // 
            this.navProducts.Appearance.Options.UseTextOptions = true;
            this.navProducts.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navProducts.Caption = "نام کالای مشتریان";
            this.navProducts.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navProducts.ImageOptions.LargeImage")));
            this.navProducts.Name = "navProducts";
            this.navProducts.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem3_LinkClicked);
            // 
            // navUnit
            // 
            this.navUnit.Appearance.Options.UseTextOptions = true;
            this.navUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navUnit.Caption = "نام واحد ها";
            this.navUnit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navUnit.ImageOptions.LargeImage")));
            this.navUnit.Name = "navUnit";
            this.navUnit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem4_LinkClicked);
            // 
            // navRunners
            // 
            this.navRunners.Appearance.Options.UseTextOptions = true;
            this.navRunners.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navRunners.Caption = "نام رانندگان";
            this.navRunners.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navRunners.ImageOptions.LargeImage")));
            this.navRunners.Name = "navRunners";
            this.navRunners.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navRunners_LinkClicked);
            // 
            // navTranfree
            // 
            this.navTranfree.Appearance.Options.UseTextOptions = true;
            this.navTranfree.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navTranfree.Caption = "نام تحویل گیرنده ها";
            this.navTranfree.ImageOptions.LargeImage = global::StoreSys.Properties.Resources.bouser_32x321;
            this.navTranfree.ImageOptions.SmallImage = global::StoreSys.Properties.Resources.bouser_16x161;
            this.navTranfree.Name = "navTranfree";
            this.navTranfree.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTranfree_LinkClicked);
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Appearance.Options.UseTextOptions = true;
            this.navBarGroup2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarGroup2.Caption = "ورود/خروج";
            this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarGroup2.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.navBarGroup2.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroup2.ImageOptions.SmallImage")));
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.NavImportStore),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navExportStore),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navAllImport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navAllExport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTransfer),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTransfers)});
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.TopVisibleLinkIndex = 4;
            // 
            // NavImportStore
            // 
            this.NavImportStore.Appearance.Options.UseTextOptions = true;
            this.NavImportStore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NavImportStore.Caption = "ورودی";
            this.NavImportStore.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NavImportStore.ImageOptions.LargeImage")));
            this.NavImportStore.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("NavImportStore.ImageOptions.SmallImage")));
            this.NavImportStore.Name = "NavImportStore";
            this.NavImportStore.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavImportStore_LinkClicked);
            // 
            // navExportStore
            // 
            this.navExportStore.Appearance.Options.UseTextOptions = true;
            this.navExportStore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navExportStore.Caption = "خروجی";
            this.navExportStore.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navExportStore.ImageOptions.LargeImage")));
            this.navExportStore.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navExportStore.ImageOptions.SmallImage")));
            this.navExportStore.Name = "navExportStore";
            this.navExportStore.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navExportStore_LinkClicked);
            // 
            // navAllImport
            // 
            this.navAllImport.Appearance.Options.UseTextOptions = true;
            this.navAllImport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navAllImport.Caption = "لیست ورودی های انبار";
            this.navAllImport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navAllImport.ImageOptions.LargeImage")));
            this.navAllImport.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navAllImport.ImageOptions.SmallImage")));
            this.navAllImport.Name = "navAllImport";
            this.navAllImport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navAllImport_LinkClicked);
            // 
            // navAllExport
            // 
            this.navAllExport.Appearance.Options.UseTextOptions = true;
            this.navAllExport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navAllExport.Caption = "لیست خروجی های انبار";
            this.navAllExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navAllExport.ImageOptions.LargeImage")));
            this.navAllExport.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navAllExport.ImageOptions.SmallImage")));
            this.navAllExport.Name = "navAllExport";
            this.navAllExport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navAllExport_LinkClicked);
            // 
            // navTransfer
            // 
            this.navTransfer.Appearance.Options.UseTextOptions = true;
            this.navTransfer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navTransfer.Caption = "ثبت سند جابجایی در انبار";
            this.navTransfer.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navTransfer.ImageOptions.LargeImage")));
            this.navTransfer.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTransfer.ImageOptions.SmallImage")));
            this.navTransfer.Name = "navTransfer";
            this.navTransfer.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTransfer_LinkClicked);
            // 
            // navTransfers
            // 
            this.navTransfers.Appearance.Options.UseTextOptions = true;
            this.navTransfers.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navTransfers.Caption = "لیست جایجایی ها در انبار";
            this.navTransfers.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navTransfers.ImageOptions.LargeImage")));
            this.navTransfers.Name = "navTransfers";
            this.navTransfers.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navTransfers_LinkClicked);
            // 
            // navReportStore
            // 
            this.navReportStore.Appearance.Options.UseTextOptions = true;
            this.navReportStore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navReportStore.Caption = "گزارشات انبار";
            this.navReportStore.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navReportStore.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navReportStore.ImageOptions.SmallImage")));
            this.navReportStore.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navAmount_Rep),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navIEProducts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navImport_Rep),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navExport_Rep),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navImportC_rep),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navExportC_rep),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navIncome_Rep)});
            this.navReportStore.Name = "navReportStore";
            this.navReportStore.TopVisibleLinkIndex = 1;
            // 
            // navAmount_Rep
            // 
            this.navAmount_Rep.Appearance.Options.UseTextOptions = true;
            this.navAmount_Rep.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navAmount_Rep.Caption = "گزارش موجودی کالا";
            this.navAmount_Rep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navAmount_Rep.ImageOptions.LargeImage")));
            this.navAmount_Rep.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navAmount_Rep.ImageOptions.SmallImage")));
            this.navAmount_Rep.Name = "navAmount_Rep";
            this.navAmount_Rep.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navAmount_Rep_LinkClicked);
            // 
            // navIEProducts
            // 
            this.navIEProducts.Appearance.Options.UseTextOptions = true;
            this.navIEProducts.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navIEProducts.Caption = "کارت موجودی کالا";
            this.navIEProducts.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navIEProducts.ImageOptions.LargeImage")));
            this.navIEProducts.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navIEProducts.ImageOptions.SmallImage")));
            this.navIEProducts.Name = "navIEProducts";
            this.navIEProducts.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navIEProducts_LinkClicked);
            // 
            // navImport_Rep
            // 
            this.navImport_Rep.Appearance.Options.UseTextOptions = true;
            this.navImport_Rep.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navImport_Rep.Caption = "گزارش رسید انبار";
            this.navImport_Rep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navImport_Rep.ImageOptions.LargeImage")));
            this.navImport_Rep.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navImport_Rep.ImageOptions.SmallImage")));
            this.navImport_Rep.Name = "navImport_Rep";
            this.navImport_Rep.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navImport_Rep_LinkClicked);
            // 
            // navExport_Rep
            // 
            this.navExport_Rep.Appearance.Options.UseTextOptions = true;
            this.navExport_Rep.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navExport_Rep.Caption = "گزارش خروجی انبار";
            this.navExport_Rep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navExport_Rep.ImageOptions.LargeImage")));
            this.navExport_Rep.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navExport_Rep.ImageOptions.SmallImage")));
            this.navExport_Rep.Name = "navExport_Rep";
            this.navExport_Rep.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navExport_Rep_LinkClicked);
            // 
            // navImportC_rep
            // 
            this.navImportC_rep.Appearance.Options.UseTextOptions = true;
            this.navImportC_rep.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navImportC_rep.Caption = "گزارش رسید انبار مشتری";
            this.navImportC_rep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navImportC_rep.ImageOptions.LargeImage")));
            this.navImportC_rep.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navImportC_rep.ImageOptions.SmallImage")));
            this.navImportC_rep.Name = "navImportC_rep";
            this.navImportC_rep.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navImportC_rep_LinkClicked);
            // 
            // navExportC_rep
            // 
            this.navExportC_rep.Appearance.Options.UseTextOptions = true;
            this.navExportC_rep.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navExportC_rep.Caption = "گزارش خروج انبار مشتری";
            this.navExportC_rep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navExportC_rep.ImageOptions.LargeImage")));
            this.navExportC_rep.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navExportC_rep.ImageOptions.SmallImage")));
            this.navExportC_rep.Name = "navExportC_rep";
            this.navExportC_rep.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navExportC_rep_LinkClicked);
            // 
            // navIncome_Rep
            // 
            this.navIncome_Rep.Appearance.Options.UseTextOptions = true;
            this.navIncome_Rep.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navIncome_Rep.Caption = "گزارش درآمد انبار";
            this.navIncome_Rep.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navIncome_Rep.ImageOptions.LargeImage")));
            this.navIncome_Rep.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navIncome_Rep.ImageOptions.SmallImage")));
            this.navIncome_Rep.Name = "navIncome_Rep";
            this.navIncome_Rep.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navIncome_Rep_LinkClicked);
            // 
            // navTicketting
            // 
            this.navTicketting.Appearance.Options.UseTextOptions = true;
            this.navTicketting.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navTicketting.Caption = "تیکت ها";
            this.navTicketting.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navTicketting.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTicketting.ImageOptions.SmallImage")));
            this.navTicketting.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarNewTicket),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarListTicket)});
            this.navTicketting.Name = "navTicketting";
            // 
            // navBarNewTicket
            // 
            this.navBarNewTicket.Appearance.Options.UseTextOptions = true;
            this.navBarNewTicket.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarNewTicket.Caption = "ارسال تیکت";
            this.navBarNewTicket.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.navBarNewTicket.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarNewTicket.ImageOptions.LargeImage")));
            this.navBarNewTicket.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarNewTicket.ImageOptions.SmallImage")));
            this.navBarNewTicket.Name = "navBarNewTicket";
            this.navBarNewTicket.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarNewTicket_LinkClicked);
            // 
            // navBarListTicket
            // 
            this.navBarListTicket.Appearance.Options.UseTextOptions = true;
            this.navBarListTicket.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarListTicket.Caption = "لیست تیکت ها";
            this.navBarListTicket.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarListTicket.ImageOptions.LargeImage")));
            this.navBarListTicket.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarListTicket.ImageOptions.SmallImage")));
            this.navBarListTicket.Name = "navBarListTicket";
            this.navBarListTicket.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarListTicket_LinkClicked);
            // 
            // navBarSetting
            // 
            this.navBarSetting.Appearance.Options.UseTextOptions = true;
            this.navBarSetting.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarSetting.Caption = "تنظیمات";
            this.navBarSetting.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navBarSetting.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarSetting.ImageOptions.SmallImage")));
            this.navBarSetting.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarInfo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navUser),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navSettingBot),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBackup),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navNewYear)});
            this.navBarSetting.Name = "navBarSetting";
            // 
            // navBarInfo
            // 
            this.navBarInfo.Appearance.Options.UseTextOptions = true;
            this.navBarInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarInfo.Caption = "اطلاعات شرکت";
            this.navBarInfo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarInfo.ImageOptions.LargeImage")));
            this.navBarInfo.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarInfo.ImageOptions.SmallImage")));
            this.navBarInfo.Name = "navBarInfo";
            this.navBarInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarInfo_LinkClicked);
            // 
            // navUser
            // 
            this.navUser.Appearance.Options.UseTextOptions = true;
            this.navUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navUser.Caption = "کاربران و تنظیمات";
            this.navUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navUser.ImageOptions.LargeImage")));
            this.navUser.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navUser.ImageOptions.SmallImage")));
            this.navUser.Name = "navUser";
            this.navUser.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navUser_LinkClicked);
            // 
            // navSettingBot
            // 
            this.navSettingBot.Appearance.Options.UseTextOptions = true;
            this.navSettingBot.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navSettingBot.Caption = "تنطیمات ربات ها";
            this.navSettingBot.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navSettingBot.ImageOptions.LargeImage")));
            this.navSettingBot.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navSettingBot.ImageOptions.SmallImage")));
            this.navSettingBot.Name = "navSettingBot";
            this.navSettingBot.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navSettingBot_LinkClicked);
            // 
            // navBackup
            // 
            this.navBackup.Appearance.Options.UseTextOptions = true;
            this.navBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBackup.Caption = "مدیریت فایل پشتیبان";
            this.navBackup.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBackup.ImageOptions.LargeImage")));
            this.navBackup.Name = "navBackup";
            this.navBackup.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBackup_LinkClicked);
            // 
            // navNewYear
            // 
            this.navNewYear.Appearance.Options.UseTextOptions = true;
            this.navNewYear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navNewYear.Caption = "ایجاد سال مالی";
            this.navNewYear.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navNewYear.ImageOptions.LargeImage")));
            this.navNewYear.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navNewYear.ImageOptions.SmallImage")));
            this.navNewYear.Name = "navNewYear";
            this.navNewYear.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navNewYear_LinkClicked);
            // 
            // navArchiveDoc
            // 
            this.navArchiveDoc.Appearance.Options.UseTextOptions = true;
            this.navArchiveDoc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navArchiveDoc.Caption = "گزارشات بایگانی اسناد";
            this.navArchiveDoc.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navArchiveDoc.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navArchiveDoc.ImageOptions.SmallImage")));
            this.navArchiveDoc.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navEditTicketImport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem4),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navTransferDel)});
            this.navArchiveDoc.Name = "navArchiveDoc";
            this.navArchiveDoc.TopVisibleLinkIndex = 3;
            this.navArchiveDoc.Visible = false;
            // 
            // navEditTicketImport
            // 
            this.navEditTicketImport.Appearance.Options.UseTextOptions = true;
            this.navEditTicketImport.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navEditTicketImport.Caption = "نمایش رسید های ویرایش شده";
            this.navEditTicketImport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navEditTicketImport.ImageOptions.LargeImage")));
            this.navEditTicketImport.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navEditTicketImport.ImageOptions.SmallImage")));
            this.navEditTicketImport.Name = "navEditTicketImport";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Appearance.Options.UseTextOptions = true;
            this.navBarItem2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarItem2.Caption = "نمایش خروجی های ویرایش شده";
            this.navBarItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItem2.ImageOptions.LargeImage")));
            this.navBarItem2.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem2.ImageOptions.SmallImage")));
            this.navBarItem2.Name = "navBarItem2";
            // 
            // navBarItem3
            // 
            this.navBarItem3.Appearance.Options.UseTextOptions = true;
            this.navBarItem3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarItem3.Caption = "نمایش رسید های حذف شده";
            this.navBarItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItem3.ImageOptions.LargeImage")));
            this.navBarItem3.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem3.ImageOptions.SmallImage")));
            this.navBarItem3.Name = "navBarItem3";
            // 
            // navBarItem4
            // 
            this.navBarItem4.Appearance.Options.UseTextOptions = true;
            this.navBarItem4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navBarItem4.Caption = "نمایش خروجی های حذف شده";
            this.navBarItem4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItem4.ImageOptions.LargeImage")));
            this.navBarItem4.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem4.ImageOptions.SmallImage")));
            this.navBarItem4.Name = "navBarItem4";
            // 
            // navTransferDel
            // 
            this.navTransferDel.Appearance.Options.UseTextOptions = true;
            this.navTransferDel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.navTransferDel.Caption = "اسناد جابجایی حذف شده";
            this.navTransferDel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navTransferDel.ImageOptions.LargeImage")));
            this.navTransferDel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navTransferDel.ImageOptions.SmallImage")));
            this.navTransferDel.Name = "navTransferDel";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // radialMenu1
            // 
            this.radialMenu1.AutoExpand = true;
            this.radialMenu1.Glyph = ((System.Drawing.Image)(resources.GetObject("radialMenu1.Glyph")));
            this.radialMenu1.InnerRadius = 0;
            this.radialMenu1.ItemAutoSize = DevExpress.XtraBars.Ribbon.RadialMenuItemAutoSize.None;
            this.radialMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barExit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSetting),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLogout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBot),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBackup)});
            this.radialMenu1.Manager = this.barManager1;
            this.radialMenu1.Name = "radialMenu1";
            // 
            // barExit
            // 
            this.barExit.Caption = "خروج";
            this.barExit.Description = "خروج کلی از سیستم";
            this.barExit.Id = 0;
            this.barExit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barExit.ImageOptions.Image")));
            this.barExit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4));
            this.barExit.Name = "barExit";
            this.barExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExit_ItemClick);
            // 
            // barSetting
            // 
            this.barSetting.Caption = "تنظیمات";
            this.barSetting.Id = 1;
            this.barSetting.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSetting.ImageOptions.Image")));
            this.barSetting.Name = "barSetting";
            this.barSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSetting_ItemClick);
            // 
            // barLogout
            // 
            this.barLogout.Caption = "خروج کاربر";
            this.barLogout.Id = 2;
            this.barLogout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barLogout.ImageOptions.Image")));
            this.barLogout.Name = "barLogout";
            this.barLogout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLogout_ItemClick);
            // 
            // barBot
            // 
            this.barBot.Caption = "تنظیمات ربات ها";
            this.barBot.Id = 4;
            this.barBot.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBot.ImageOptions.Image")));
            this.barBot.Name = "barBot";
            this.barBot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBot_ItemClick);
            // 
            // barBackup
            // 
            this.barBackup.Caption = "ذخیره سریع فایل پشتیبان";
            this.barBackup.Id = 5;
            this.barBackup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBackup.ImageOptions.Image")));
            this.barBackup.Name = "barBackup";
            this.barBackup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBackup_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barExit,
            this.barSetting,
            this.barLogout,
            this.skinBarSubItem1,
            this.barBot,
            this.barBackup,
            this.bTelegramStop,
            this.barsmsBot});
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 8;
            this.barManager1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barManager1_ItemClick);
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.skinBarSubItem1)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            this.bar1.Visible = false;
            // 
            // skinBarSubItem1
            // 
            this.skinBarSubItem1.Caption = "منوی اصلی";
            this.skinBarSubItem1.Id = 3;
            this.skinBarSubItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F10);
            this.skinBarSubItem1.Name = "skinBarSubItem1";
            this.skinBarSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarSubItem1_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(897, 25);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 474);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(897, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 25);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 449);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(897, 25);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 449);
            // 
            // bTelegramStop
            // 
            this.bTelegramStop.Caption = "توقف بات تلگرام";
            this.bTelegramStop.Id = 6;
            this.bTelegramStop.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T));
            this.bTelegramStop.Name = "bTelegramStop";
            this.bTelegramStop.Tag = ((short)(1));
            // 
            // barsmsBot
            // 
            this.barsmsBot.Caption = "توقف بات پیامک";
            this.barsmsBot.Id = 7;
            this.barsmsBot.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q));
            this.barsmsBot.Name = "barsmsBot";
            this.barsmsBot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barsmsBot_ItemClick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // windowsUIButtonPanel1
            // 
            windowsUIButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions1.Image")));
            toolTipTitleItem1.Text = "خروج کاربر";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "برای خروج و ورود با کاربر دیگر کلیک کنید";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.windowsUIButtonPanel1.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("", false, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, null, -1, false)});
            this.windowsUIButtonPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.windowsUIButtonPanel1.Location = new System.Drawing.Point(655, 0);
            this.windowsUIButtonPanel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.windowsUIButtonPanel1.Name = "windowsUIButtonPanel1";
            this.windowsUIButtonPanel1.Size = new System.Drawing.Size(57, 59);
            this.windowsUIButtonPanel1.TabIndex = 10;
            this.windowsUIButtonPanel1.Text = "windowsUIButtonPanel1";
            this.windowsUIButtonPanel1.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.windowsUIButtonPanel1_ButtonClick);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tileBar2);
            this.panelControl1.Controls.Add(this.windowsUIButtonPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(185, 415);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(712, 59);
            this.panelControl1.TabIndex = 12;
            // 
            // tileBar2
            // 
            this.tileBar2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBar2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar2.Groups.Add(this.tileBarGroup2);
            this.tileBar2.Groups.Add(this.tileBarGroup3);
            this.tileBar2.Location = new System.Drawing.Point(0, 0);
            this.tileBar2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tileBar2.MaxId = 11;
            this.tileBar2.Name = "tileBar2";
            this.tileBar2.Padding = new System.Windows.Forms.Padding(19, 0, 19, 0);
            this.tileBar2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tileBar2.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar2.ShowGroupText = false;
            this.tileBar2.Size = new System.Drawing.Size(655, 59);
            this.tileBar2.TabIndex = 18;
            this.tileBar2.Text = "tileBar2";
            this.tileBar2.Click += new System.EventHandler(this.tileBar2_Click);
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.tilebar_Info);
            this.tileBarGroup2.Items.Add(this.tilebar_user);
            this.tileBarGroup2.Items.Add(this.tilebar_date);
            this.tileBarGroup2.Items.Add(this.TileBarYear);
            this.tileBarGroup2.Items.Add(this.tilebar_dashboard);
            this.tileBarGroup2.Items.Add(this.tilebarSupport);
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // tilebar_Info
            // 
            this.tilebar_Info.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.tilebar_Info.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.tilebar_Info.AppearanceItem.Normal.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.tilebar_Info.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tilebar_Info.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tilebar_Info.AppearanceItem.Normal.Options.UseFont = true;
            this.tilebar_Info.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tilebar_Info.AppearanceItem.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tilebar_Info.AppearanceItem.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tilebar_Info.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            tileItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement1.ImageOptions.ImageToTextIndent = 1;
            tileItemElement1.Text = "TorvoVio Co. ";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement1.TextLocation = new System.Drawing.Point(9, 32);
            tileItemElement2.Text = "v2.2";
            tileItemElement2.TextLocation = new System.Drawing.Point(7, -30);
            this.tilebar_Info.Elements.Add(tileItemElement1);
            this.tilebar_Info.Elements.Add(tileItemElement2);
            this.tilebar_Info.Id = 5;
            this.tilebar_Info.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tilebar_Info.Name = "tilebar_Info";
            this.tilebar_Info.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItem1_ItemClick);
            // 
            // tilebar_user
            // 
            this.tilebar_user.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.tilebar_user.AppearanceItem.Normal.BackColor = System.Drawing.Color.Black;
            this.tilebar_user.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tilebar_user.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tilebar_user.AppearanceItem.Normal.Options.UseFont = true;
            this.tilebar_user.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            tileItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement3.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Left;
            tileItemElement3.ImageOptions.ImageToTextIndent = 1;
            tileItemElement3.Text = "کاربر";
            tileItemElement4.ImageOptions.Image = global::StoreSys.Properties.Resources.telegram16_no2;
            tileItemElement4.ImageOptions.ImageLocation = new System.Drawing.Point(90, 0);
            tileItemElement4.Text = "";
            tileItemElement5.ImageOptions.Image = global::StoreSys.Properties.Resources.mail_16x16;
            tileItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement5.ImageOptions.ImageLocation = new System.Drawing.Point(120, 0);
            tileItemElement5.Text = "";
            tileItemElement6.ImageOptions.Image = global::StoreSys.Properties.Resources.brand_16x16;
            tileItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement6.ImageOptions.ImageLocation = new System.Drawing.Point(92, 20);
            tileItemElement6.Text = "";
            tileItemElement7.ImageOptions.Image = global::StoreSys.Properties.Resources.deletedatasource_16x16;
            tileItemElement7.ImageOptions.ImageLocation = new System.Drawing.Point(120, 20);
            tileItemElement7.Text = "";
            this.tilebar_user.Elements.Add(tileItemElement3);
            this.tilebar_user.Elements.Add(tileItemElement4);
            this.tilebar_user.Elements.Add(tileItemElement5);
            this.tilebar_user.Elements.Add(tileItemElement6);
            this.tilebar_user.Elements.Add(tileItemElement7);
            this.tilebar_user.Id = 1;
            this.tilebar_user.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tilebar_user.Name = "tilebar_user";
            tableSpan1.ColumnIndex = 1;
            tableSpan2.ColumnIndex = 1;
            tableSpan2.RowIndex = 1;
            this.tilebar_user.OptionsTableLayout.Spans.Add(tableSpan1);
            this.tilebar_user.OptionsTableLayout.Spans.Add(tableSpan2);
            // 
            // tilebar_date
            // 
            this.tilebar_date.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.tilebar_date.AppearanceItem.Normal.BackColor = System.Drawing.Color.DarkOrange;
            this.tilebar_date.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tilebar_date.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tilebar_date.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tilebar_date.AppearanceItem.Normal.Options.UseFont = true;
            this.tilebar_date.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tilebar_date.Checked = true;
            this.tilebar_date.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement8.AnchorIndent = 1;
            tileItemElement8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            tileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement8.ImageOptions.ImageLocation = new System.Drawing.Point(20, -3);
            tileItemElement8.ImageOptions.ImageToTextIndent = 1;
            tileItemElement8.Text = "ساعت";
            tileItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            tileItemElement8.TextLocation = new System.Drawing.Point(0, 28);
            tileItemElement9.Text = "17:89 AM";
            tileItemElement9.TextLocation = new System.Drawing.Point(-20, -27);
            this.tilebar_date.Elements.Add(tileItemElement8);
            this.tilebar_date.Elements.Add(tileItemElement9);
            this.tilebar_date.Id = 0;
            this.tilebar_date.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tilebar_date.Name = "tilebar_date";
            this.tilebar_date.CheckedChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilebar_date_CheckedChanged);
            this.tilebar_date.ItemDoubleClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilebar_date_ItemDoubleClick);
            // 
            // TileBarYear
            // 
            this.TileBarYear.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.TileBarYear.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            tileItemElement10.Text = "سال مالی";
            this.TileBarYear.Elements.Add(tileItemElement10);
            this.TileBarYear.Id = 7;
            this.TileBarYear.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileBarYear.Name = "TileBarYear";
            this.TileBarYear.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.TileBarYear_ItemClick);
            // 
            // tilebar_dashboard
            // 
            this.tilebar_dashboard.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.tilebar_dashboard.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tilebar_dashboard.AppearanceItem.Normal.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.tilebar_dashboard.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tilebar_dashboard.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tilebar_dashboard.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tilebar_dashboard.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement11.AnchorIndent = 1;
            tileItemElement11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            tileItemElement11.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement11.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement11.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Left;
            tileItemElement11.ImageOptions.ImageToTextIndent = 0;
            tileItemElement11.Text = "";
            this.tilebar_dashboard.Elements.Add(tileItemElement11);
            this.tilebar_dashboard.Id = 4;
            this.tilebar_dashboard.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tilebar_dashboard.Name = "tilebar_dashboard";
            toolTipTitleItem2.Text = "داشبورد";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "نمایش صفحه خلاصه گزارشات مدیریتی";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.tilebar_dashboard.SuperTip = superToolTip2;
            this.tilebar_dashboard.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilebar_dashboard_ItemClick);
            // 
            // tilebarSupport
            // 
            this.tilebarSupport.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement12.Text = "پشتیبانی";
            this.tilebarSupport.Elements.Add(tileItemElement12);
            this.tilebarSupport.Id = 8;
            this.tilebarSupport.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tilebarSupport.Name = "tilebarSupport";
            this.tilebarSupport.Visible = false;
            this.tilebarSupport.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilebarSupport_ItemClick);
            // 
            // tileBarGroup3
            // 
            this.tileBarGroup3.Items.Add(this.tileBarWebUpdate);
            this.tileBarGroup3.Items.Add(this.TileBarTicket);
            this.tileBarGroup3.Name = "tileBarGroup3";
            // 
            // tileBarWebUpdate
            // 
            this.tileBarWebUpdate.AppearanceItem.Normal.BackColor = System.Drawing.Color.Gold;
            this.tileBarWebUpdate.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tileBarWebUpdate.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tileBarWebUpdate.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarWebUpdate.AppearanceItem.Normal.Options.UseFont = true;
            this.tileBarWebUpdate.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileBarWebUpdate.AppearanceItem.Selected.BackColor = System.Drawing.Color.Gold;
            this.tileBarWebUpdate.AppearanceItem.Selected.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tileBarWebUpdate.AppearanceItem.Selected.Options.UseBackColor = true;
            this.tileBarWebUpdate.AppearanceItem.Selected.Options.UseForeColor = true;
            this.tileBarWebUpdate.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement13.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement13.ImageOptions.ImageLocation = new System.Drawing.Point(0, -10);
            tileItemElement13.ImageOptions.ImageUri.Uri = "spreadsheet/managequeries";
            tileItemElement13.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            tileItemElement13.Text = "بروزرسانی وب پانل";
            this.tileBarWebUpdate.Elements.Add(tileItemElement13);
            this.tileBarWebUpdate.Id = 9;
            this.tileBarWebUpdate.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarWebUpdate.Name = "tileBarWebUpdate";
            this.tileBarWebUpdate.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarWebUpdate_ItemClick);
            // 
            // TileBarTicket
            // 
            this.TileBarTicket.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.TileBarTicket.AppearanceItem.Normal.BackColor = System.Drawing.Color.IndianRed;
            this.TileBarTicket.AppearanceItem.Normal.Options.UseBackColor = true;
            this.TileBarTicket.AppearanceItem.Selected.BackColor = System.Drawing.Color.IndianRed;
            this.TileBarTicket.AppearanceItem.Selected.Options.UseBackColor = true;
            this.TileBarTicket.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement14.AnchorOffset = new System.Drawing.Point(10, 5);
            tileItemElement14.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement14.ImageOptions.ImageLocation = new System.Drawing.Point(5, 2);
            tileItemElement14.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            tileItemElement14.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            tileItemElement14.Text = "";
            tileItemElement15.Text = "تیکت جدید";
            tileItemElement16.Text = "5";
            tileItemElement16.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement16.TextLocation = new System.Drawing.Point(0, -10);
            this.TileBarTicket.Elements.Add(tileItemElement14);
            this.TileBarTicket.Elements.Add(tileItemElement15);
            this.TileBarTicket.Elements.Add(tileItemElement16);
            this.TileBarTicket.Id = 10;
            this.TileBarTicket.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.TileBarTicket.Name = "TileBarTicket";
            this.TileBarTicket.Visible = false;
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // backWorkBackup
            // 
            this.backWorkBackup.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backWorkBackup_DoWork);
            // 
            // fP_Year
            // 
            this.fP_Year.Controls.Add(this.flyoutPanelControl1);
            this.fP_Year.Location = new System.Drawing.Point(349, 309);
            this.fP_Year.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.fP_Year.Name = "fP_Year";
            this.fP_Year.OptionsBeakPanel.AnimationType = DevExpress.Utils.Win.PopupToolWindowAnimation.Fade;
            this.fP_Year.OptionsBeakPanel.CloseOnOuterClick = false;
            this.fP_Year.OptionsButtonPanel.AllowGlyphSkinning = true;
            this.fP_Year.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.fP_Year.OptionsButtonPanel.ButtonPanelHeight = 40;
            this.fP_Year.OptionsButtonPanel.ButtonPanelLocation = DevExpress.Utils.FlyoutPanelButtonPanelLocation.Bottom;
            buttonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions1.Image")));
            buttonImageOptions1.Location = DevExpress.XtraEditors.ButtonPanel.ImageLocation.AfterText;
            buttonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions2.Image")));
            buttonImageOptions2.Location = DevExpress.XtraEditors.ButtonPanel.ImageLocation.AfterText;
            this.fP_Year.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("بستن", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, true),
            new DevExpress.Utils.PeekFormButton("تایید", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.fP_Year.OptionsButtonPanel.ShowButtonPanel = true;
            this.fP_Year.OwnerControl = this.tileBar2;
            this.fP_Year.Padding = new System.Windows.Forms.Padding(0, 0, 0, 40);
            this.fP_Year.Size = new System.Drawing.Size(213, 101);
            this.fP_Year.TabIndex = 17;
            this.fP_Year.ButtonClick += new DevExpress.Utils.FlyoutPanelButtonClickEventHandler(this.fP_Year_ButtonClick);
            this.fP_Year.Load += new System.EventHandler(this.fP_Year_Load);
            // 
            // flyoutPanelControl1
            // 
            this.flyoutPanelControl1.Controls.Add(this.drpYear);
            this.flyoutPanelControl1.Controls.Add(this.labelControl3);
            this.flyoutPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControl1.FlyoutPanel = this.fP_Year;
            this.flyoutPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flyoutPanelControl1.Name = "flyoutPanelControl1";
            this.flyoutPanelControl1.Size = new System.Drawing.Size(213, 61);
            this.flyoutPanelControl1.TabIndex = 0;
            // 
            // drpYear
            // 
            this.drpYear.Location = new System.Drawing.Point(4, 30);
            this.drpYear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.drpYear.Name = "drpYear";
            this.drpYear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpYear.Properties.Appearance.Options.UseFont = true;
            this.drpYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.drpYear.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Yearname", "نام سال مالی")});
            this.drpYear.Properties.NullText = "انتخاب سال مالی";
            this.drpYear.Size = new System.Drawing.Size(203, 24);
            this.drpYear.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(153, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = " سال مالی";
            // 
            // WorkBotSms
            // 
            this.WorkBotSms.DoWork += new System.ComponentModel.DoWorkEventHandler(this.WorkBotSms_DoWork);
            // 
            // NotiFi
            // 
            this.NotiFi.ApplicationId = "6f85bef7-df24-4901-9c0d-fec9ad22838f";
            this.NotiFi.ApplicationName = "";
            this.NotiFi.CreateApplicationShortcut = DevExpress.Utils.DefaultBoolean.True;
            this.NotiFi.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("1604cac3-f063-41e4-81a2-35cdf4ae27a0", global::StoreSys.Properties.Resources.Logo1, "Pellentesque lacinia tellus eget volutpat", "", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", DevExpress.XtraBars.ToastNotifications.ToastNotificationSound.SMS, DevExpress.XtraBars.ToastNotifications.ToastNotificationDuration.Long, DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.ImageAndText04),
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("5de02937-6f70-42df-814d-50d262b50777", null, "Pellentesque lacinia tellus eget volutpat", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text01),
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("b030d213-1977-43bc-b6a1-a250908f1263", global::StoreSys.Properties.Resources.Logo1, "Pellentesque lacinia tellus eget volutpat", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text01),
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("8ba2e249-e775-4a18-800c-eb26e4520ad6", null, "Pellentesque lacinia tellus eget volutpat", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text01),
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("46cbf1a1-62e2-47d3-9d18-9a30cd5fa746", null, "Pellentesque lacinia tellus eget volutpat", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", "Lorem ipsum dolor sit amet, consectetur adipisicing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text01)});
            this.NotiFi.Activated += new System.EventHandler<DevExpress.XtraBars.ToastNotifications.ToastNotificationEventArgs>(this.NotiFi_Activated);
            // 
            // TimeWork
            // 
            this.TimeWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.TimeWork_DoWork);
            // 
            // worker_Ticket
            // 
            this.worker_Ticket.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_Ticket_DoWork);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 474);
            this.Controls.Add(this.fP_Year);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.navBarControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ColorizeInactiveIcon = DevExpress.Utils.DefaultBoolean.True;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmMain.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انبارنگار | سیستم مکانیزه انبار";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain2_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain2_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain2_KeyUp);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.frmMain2_PreviewKeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fP_Year)).EndInit();
            this.fP_Year.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).EndInit();
            this.flyoutPanelControl1.ResumeLayout(false);
            this.flyoutPanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NotiFi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navCustomers;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navProducts;
        private DevExpress.XtraNavBar.NavBarItem navUnit;
        private DevExpress.XtraNavBar.NavBarItem navRunners;
        private DevExpress.XtraNavBar.NavBarItem NavImportStore;
        private DevExpress.XtraNavBar.NavBarItem navExportStore;
        private DevExpress.XtraNavBar.NavBarItem navAllImport;
        private DevExpress.XtraNavBar.NavBarItem navAllExport;
        private DevExpress.XtraNavBar.NavBarItem navTransfer;
        private DevExpress.XtraNavBar.NavBarItem navTransfers;
        private DevExpress.XtraNavBar.NavBarGroup navReportStore;
        private DevExpress.XtraNavBar.NavBarItem navAmount_Rep;
        private DevExpress.XtraNavBar.NavBarItem navIEProducts;
        private DevExpress.XtraNavBar.NavBarItem navImport_Rep;
        private DevExpress.XtraNavBar.NavBarItem navExport_Rep;
        private DevExpress.XtraNavBar.NavBarItem navImportC_rep;
        private DevExpress.XtraNavBar.NavBarItem navExportC_rep;
        private DevExpress.XtraNavBar.NavBarItem navIncome_Rep;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem barExit;
        private DevExpress.XtraBars.BarLargeButtonItem barSetting;
        private DevExpress.XtraBars.BarLargeButtonItem barLogout;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.SkinBarSubItem skinBarSubItem1;
        private DevExpress.XtraBars.BarButtonItem barBot;
        private DevExpress.XtraBars.BarButtonItem barBackup;
        private DevExpress.XtraNavBar.NavBarGroup navBarSetting;
        private DevExpress.XtraNavBar.NavBarItem navBarInfo;
        private DevExpress.XtraNavBar.NavBarItem navUser;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraBars.BarButtonItem bTelegramStop;
        private DevExpress.XtraNavBar.NavBarItem navSettingBot;
        private DevExpress.XtraNavBar.NavBarGroup navArchiveDoc;
        private DevExpress.XtraNavBar.NavBarItem navEditTicketImport;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem3;
        private DevExpress.XtraNavBar.NavBarItem navBarItem4;
        private DevExpress.XtraNavBar.NavBarItem navTransferDel;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar2;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem tilebar_date;
        private DevExpress.XtraBars.Navigation.TileBarItem tilebar_user;
        private DevExpress.XtraBars.Navigation.TileBarItem tilebar_dashboard;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.Navigation.TileBarItem tilebar_Info;
        private DevExpress.XtraNavBar.NavBarItem navBackup;
        private System.ComponentModel.BackgroundWorker backWorkBackup;
        private DevExpress.XtraNavBar.NavBarItem navNewYear;
        private DevExpress.XtraBars.Navigation.TileBarItem TileBarYear;
        private DevExpress.Utils.FlyoutPanel fP_Year;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
        private DevExpress.XtraEditors.LookUpEdit drpYear;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.ComponentModel.BackgroundWorker WorkBotSms;
        private DevExpress.XtraBars.BarButtonItem barsmsBot;
        public DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager NotiFi;
        private System.ComponentModel.BackgroundWorker TimeWork;
        private DevExpress.XtraBars.Navigation.TileBarItem tilebarSupport;
        private DevExpress.XtraNavBar.NavBarItem navTranfree;
        private DevExpress.XtraNavBar.NavBarGroup navTicketting;
        private DevExpress.XtraNavBar.NavBarItem navBarNewTicket;
        private DevExpress.XtraNavBar.NavBarItem navBarListTicket;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarWebUpdate;
        private DevExpress.XtraBars.Navigation.TileBarItem TileBarTicket;
        private System.ComponentModel.BackgroundWorker worker_Ticket;
    }
}
