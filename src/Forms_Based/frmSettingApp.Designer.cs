using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.Controls;
using StoreSys.Properties;

namespace StoreSys.Forms_Based
{
    partial class frmSettingApp
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.lblCurentUser = new DevExpress.XtraEditors.TextEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNav_ListUsers = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNav_EditUser = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNav_SettingUser = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNav_Access = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.UserListBtn = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.searchGrid = new DevExpress.XtraEditors.SearchControl();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.Lv_Users = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.cluCode = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.cluName = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.cluStatus = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.clutools = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutViewField_cluCode = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_cluName = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_gridColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_clutools = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtNewPassword = new DevExpress.XtraEditors.TextEdit();
            this.chkStatus = new DevExpress.XtraEditors.CheckEdit();
            this.UserSaveBtn = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblUserSetting = new DevExpress.XtraEditors.TextEdit();
            this.grpUI = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.looktheme = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lookFont = new DevExpress.XtraEditors.FontEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtFontSize = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtColorFocused = new DevExpress.XtraEditors.ColorPickEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cmbLang = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPrinters = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkGiveBackup = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtBackupMin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.btnpathBackup = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.btnLibraryPath = new DevExpress.XtraEditors.ButtonEdit();
            this.chkDashboard = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.rbDateDoc = new DevExpress.XtraEditors.RadioGroup();
            this.chkBAmount = new DevExpress.XtraEditors.CheckEdit();
            this.rbBlackAmount = new DevExpress.XtraEditors.RadioGroup();
            this.chkBCustomers = new DevExpress.XtraEditors.CheckEdit();
            this.rbBlackCustomers = new DevExpress.XtraEditors.RadioGroup();
            this.chkTavizblock = new DevExpress.XtraEditors.CheckEdit();
            this.chkViewDaily = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseCountInBox = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtTax = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtTol = new DevExpress.XtraEditors.SpinEdit();
            this.chkGetDecimal = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtCountDecimal = new DevExpress.XtraEditors.SpinEdit();
            this.chkViewAmountinDash = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintCode = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutoWebUpdate = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebUpdateMin = new DevExpress.XtraEditors.SpinEdit();
            this.grpBots = new DevExpress.XtraEditors.GroupControl();
            this.chkRunTelegram = new DevExpress.XtraEditors.CheckEdit();
            this.chkRunSms = new DevExpress.XtraEditors.CheckEdit();
            this.chkSmsOnImport = new DevExpress.XtraEditors.CheckEdit();
            this.chkSmsOnExport = new DevExpress.XtraEditors.CheckEdit();
            this.chkSmsAdminImport = new DevExpress.XtraEditors.CheckEdit();
            this.chkSmsAdminExport = new DevExpress.XtraEditors.CheckEdit();
            this.btnSettingSave = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lblUserAccess = new DevExpress.XtraEditors.TextEdit();
            this.chkLvl1 = new DevExpress.XtraEditors.CheckEdit();
            this.lblHeadLvl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblExplainLvl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkLvl2 = new DevExpress.XtraEditors.CheckEdit();
            this.lblHeadLvl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblExplainLvl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkLvl3 = new DevExpress.XtraEditors.CheckEdit();
            this.lblHeadLvl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblExplainLvl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkLvl4 = new DevExpress.XtraEditors.CheckEdit();
            this.lblHeadLvl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblExplainLvl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnSaveAccess = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtRecivedFooter = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtExportFooter = new DevExpress.XtraEditors.MemoEdit();
            this.wUIButtonPanelGeneral = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.btn_EmptyAllData = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.skinBar = new DevExpress.XtraBars.SkinBarSubItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.xtraFolderBrowserDialog1 = new DevExpress.XtraEditors.XtraFolderBrowserDialog(this.components);
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lv_Users)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.AddRange(new Control[] { this.pictureEdit1, this.labelControl2, this.labelControl26, this.lblCurentUser, this.panelControl4 });
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Height = 56;
            this.panelControl1.Name = "panelControl1";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Image = Resources.usergroup_16x16;
            this.pictureEdit1.Location = new Point(936, 6);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Size = new Size(44, 44);
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSize = true;
            this.labelControl2.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl2.Location = new Point(700, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "کاربران و تنظیمات برنامه";
            // 
            // labelControl26
            // 
            this.labelControl26.AutoSize = true;
            this.labelControl26.Location = new Point(420, 20);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "کاربر جاری:";
            // 
            // lblCurentUser
            // 
            this.lblCurentUser.Location = new Point(250, 16);
            this.lblCurentUser.Name = "lblCurentUser";
            this.lblCurentUser.ReadOnly = true;
            this.lblCurentUser.Size = new Size(160, 24);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.uc_Exit1);
            this.panelControl4.Dock = DockStyle.Left;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Width = 64;
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = DockStyle.Fill;
            this.uc_Exit1.Name = "uc_Exit1";
            // 
            // tabPane1
            // 
            this.tabPane1.Dock = DockStyle.Fill;
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { this.tabNav_ListUsers, this.tabNav_EditUser, this.tabNav_SettingUser, this.tabNav_Access, this.tabNavigationPage1 });
            this.tabPane1.SelectedPage = this.tabNav_ListUsers;
            this.tabPane1.Click += new System.EventHandler(this.tabPane1_Click);
            // 
            // tabNav_ListUsers
            // 
            this.tabNav_ListUsers.Caption = "لیست کاربران";
            this.tabNav_ListUsers.Controls.AddRange(new Control[] { this.GrdDataView, this.panelControl3 });
            this.tabNav_ListUsers.Name = "tabNav_ListUsers";
            // 
            // tabNav_EditUser
            // 
            this.tabNav_EditUser.Caption = "مشخصات کاربر";
            this.tabNav_EditUser.Controls.Add(this.panelControl2);
            this.tabNav_EditUser.Name = "tabNav_EditUser";
            // 
            // tabNav_SettingUser
            // 
            this.tabNav_SettingUser.Caption = "تنظیمات کاربر";
            this.tabNav_SettingUser.Controls.Add(this.panelControl5);
            this.tabNav_SettingUser.Name = "tabNav_SettingUser";
            // 
            // tabNav_Access
            // 
            this.tabNav_Access.Caption = "سطح دسترسی";
            this.tabNav_Access.Controls.Add(this.panelControl6);
            this.tabNav_Access.Name = "tabNav_Access";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "تنظیمات عمومی";
            this.tabNavigationPage1.Controls.AddRange(new Control[] { this.labelControl18, this.txtRecivedFooter, this.labelControl21, this.txtExportFooter, this.wUIButtonPanelGeneral, this.labelControl23, this.btn_EmptyAllData });
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.AddRange(new Control[] { this.UserListBtn, this.searchGrid });
            this.panelControl3.Dock = DockStyle.Top;
            this.panelControl3.Height = 60;
            this.panelControl3.Name = "panelControl3";
            // 
            // UserListBtn
            // 
            this.UserListBtn.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new WindowsUIButton { Caption = "کاربر جدید", Image = Resources.add_32x32 } });
            this.UserListBtn.Dock = DockStyle.Right;
            this.UserListBtn.Name = "UserListBtn";
            this.UserListBtn.Width = 160;
            this.UserListBtn.ButtonClick += new ButtonEventHandler(this.UserListBtn_ButtonClick);
            // 
            // searchGrid
            // 
            this.searchGrid.Client = this.GrdDataView;
            this.searchGrid.Location = new Point(10, 18);
            this.searchGrid.Name = "searchGrid";
            this.searchGrid.Properties.NullValuePrompt = "جستجو در کاربران";
            this.searchGrid.Size = new Size(300, 24);
            // 
            // GrdDataView
            // 
            this.GrdDataView.Dock = DockStyle.Fill;
            this.GrdDataView.MainView = this.Lv_Users;
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repItemBtnTools, this.repositoryItemCheckEdit1 });
            // 
            // Lv_Users
            // 
            this.Lv_Users.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.cluCode, this.cluName, this.cluStatus, this.clutools });
            this.Lv_Users.GridControl = this.GrdDataView;
            this.Lv_Users.Name = "Lv_Users";
            this.Lv_Users.TemplateCard = this.layoutViewCard1;
            this.Lv_Users.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.Lv_Users_FocusedRowChanged);
            // 
            // cluCode
            // 
            this.cluCode.Caption = "کد کاربر";
            this.cluCode.Name = "cluCode";
            this.cluCode.OptionsColumn.AllowEdit = false;
            this.cluCode.Visible = true;
            this.cluCode.VisibleIndex = 1;
            // 
            // cluName
            // 
            this.cluName.Caption = "نام کاربری";
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.Visible = true;
            this.cluName.VisibleIndex = 2;
            // 
            // cluStatus
            // 
            this.cluStatus.Caption = "فعال";
            this.cluStatus.ColumnEdit = this.repositoryItemCheckEdit1;
            this.cluStatus.Name = "cluStatus";
            this.cluStatus.OptionsColumn.AllowEdit = false;
            this.cluStatus.Visible = true;
            this.cluStatus.VisibleIndex = 3;
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemBtnTools;
            this.clutools.Name = "clutools";
            this.clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clutools.Visible = true;
            this.clutools.VisibleIndex = 0;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Glyph) { Caption = "ویرایش", ToolTip = "ویرایش کاربر، تنظیمات و دسترسی" },
                new EditorButton(ButtonPredefines.Glyph) { Caption = "حذف", ToolTip = "حذف کاربر" } });
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // layoutViewField_cluCode
            // 
            this.layoutViewField_cluCode.Column = this.cluCode;
            this.layoutViewField_cluCode.Name = "layoutViewField_cluCode";
            // 
            // layoutViewField_cluName
            // 
            this.layoutViewField_cluName.Column = this.cluName;
            this.layoutViewField_cluName.Name = "layoutViewField_cluName";
            // 
            // layoutViewField_gridColumn1
            // 
            this.layoutViewField_gridColumn1.Column = this.cluStatus;
            this.layoutViewField_gridColumn1.Name = "layoutViewField_gridColumn1";
            // 
            // layoutViewField_clutools
            // 
            this.layoutViewField_clutools.Column = this.clutools;
            this.layoutViewField_clutools.Name = "layoutViewField_clutools";
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.Text = "کاربر";
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSize = true;
            this.labelControl5.Location = new Point(820, 34);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "کد کاربر";
            // 
            // txtUserC
            // 
            this.txtUserC.Location = new Point(560, 30);
            this.txtUserC.Name = "txtUserC";
            this.txtUserC.ReadOnly = true;
            this.txtUserC.Size = new Size(250, 24);
            this.txtUserC.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSize = true;
            this.labelControl1.Location = new Point(820, 74);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "نام کاربری";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new Point(560, 70);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new Size(250, 24);
            this.txtUserName.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSize = true;
            this.labelControl3.Location = new Point(820, 114);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "کلمه عبور فعلی";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new Point(560, 110);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new Size(250, 24);
            this.txtPassword.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSize = true;
            this.labelControl4.Location = new Point(820, 154);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "کلمه عبور جدید";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new Point(560, 150);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.Properties.PasswordChar = '*';
            this.txtNewPassword.Size = new Size(250, 24);
            this.txtNewPassword.TabIndex = 3;
            // 
            // chkStatus
            // 
            this.chkStatus.Location = new Point(560, 190);
            this.chkStatus.Name = "chkStatus";
            this.chkStatus.Size = new Size(250, 24);
            this.chkStatus.TabIndex = 4;
            this.chkStatus.Text = "کاربر فعال";
            // 
            // UserSaveBtn
            // 
            this.UserSaveBtn.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new WindowsUIButton { Caption = "ثبت کاربر", Image = Resources.ico_ok } });
            this.UserSaveBtn.Location = new Point(560, 230);
            this.UserSaveBtn.Name = "UserSaveBtn";
            this.UserSaveBtn.Size = new Size(250, 64);
            this.UserSaveBtn.ButtonClick += new ButtonEventHandler(this.UserSaveBtn_ButtonClick);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.AddRange(new Control[] { this.labelControl5, this.txtUserC, this.labelControl1, this.txtUserName, this.labelControl3, this.txtPassword, this.labelControl4, this.txtNewPassword, this.chkStatus, this.UserSaveBtn });
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            // 
            // panelControl5
            // 
            this.panelControl5.AutoScroll = true;
            this.panelControl5.Controls.AddRange(new Control[] { this.labelControl6, this.lblUserSetting, this.grpUI, this.groupControl1, this.grpBots, this.btnSettingSave });
            this.panelControl5.Dock = DockStyle.Fill;
            this.panelControl5.Name = "panelControl5";
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSize = true;
            this.labelControl6.Location = new Point(880, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "تنظیمات کاربر:";
            // 
            // lblUserSetting
            // 
            this.lblUserSetting.Location = new Point(700, 10);
            this.lblUserSetting.Name = "lblUserSetting";
            this.lblUserSetting.ReadOnly = true;
            this.lblUserSetting.Size = new Size(170, 24);
            // 
            // grpUI
            // 
            this.grpUI.Controls.AddRange(new Control[] { this.labelControl7, this.looktheme, this.labelControl8, this.lookFont, this.labelControl9, this.txtFontSize, this.labelControl10, this.txtColorFocused, this.labelControl11, this.cmbLang, this.labelControl12, this.cmbPrinters, this.chkGiveBackup, this.labelControl13, this.txtBackupMin, this.labelControl20, this.btnpathBackup, this.labelControl24, this.btnLibraryPath, this.chkDashboard });
            this.grpUI.Location = new Point(500, 44);
            this.grpUI.Name = "grpUI";
            this.grpUI.Size = new Size(470, 332);
            this.grpUI.Text = "ظاهر برنامه، پشتیبان و مسیرها";
            // 
            // labelControl7
            // 
            this.labelControl7.AutoSize = true;
            this.labelControl7.Location = new Point(340, 32);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "پوسته برنامه";
            // 
            // looktheme
            // 
            this.looktheme.Location = new Point(20, 28);
            this.looktheme.Name = "looktheme";
            this.looktheme.Size = new Size(310, 24);
            this.looktheme.SelectedIndexChanged += new System.EventHandler(this.looktheme_SelectedIndexChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.AutoSize = true;
            this.labelControl8.Location = new Point(340, 62);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "قلم برنامه";
            // 
            // lookFont
            // 
            this.lookFont.Location = new Point(20, 58);
            this.lookFont.Name = "lookFont";
            this.lookFont.Size = new Size(310, 24);
            this.lookFont.SelectedIndexChanged += new System.EventHandler(this.lookFont_SelectedIndexChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.AutoSize = true;
            this.labelControl9.Location = new Point(340, 92);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "اندازه قلم";
            // 
            // txtFontSize
            // 
            this.txtFontSize.Location = new Point(20, 88);
            this.txtFontSize.Name = "txtFontSize";
            this.txtFontSize.Properties.IsFloatValue = false;
            this.txtFontSize.Properties.MaxValue = 24;
            this.txtFontSize.Properties.MinValue = 6;
            this.txtFontSize.Size = new Size(310, 24);
            this.txtFontSize.EditValueChanged += new System.EventHandler(this.txtFontSize_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.AutoSize = true;
            this.labelControl10.Location = new Point(340, 122);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "رنگ فیلد فعال";
            // 
            // txtColorFocused
            // 
            this.txtColorFocused.Location = new Point(20, 118);
            this.txtColorFocused.Name = "txtColorFocused";
            this.txtColorFocused.Size = new Size(310, 24);
            // 
            // labelControl11
            // 
            this.labelControl11.AutoSize = true;
            this.labelControl11.Location = new Point(340, 152);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "زبان صفحه کلید";
            // 
            // cmbLang
            // 
            this.cmbLang.Location = new Point(20, 148);
            this.cmbLang.Name = "cmbLang";
            this.cmbLang.Properties.Items.AddRange(new object[] { "فارسی", "انگلیسی" });
            this.cmbLang.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbLang.Size = new Size(310, 24);
            // 
            // labelControl12
            // 
            this.labelControl12.AutoSize = true;
            this.labelControl12.Location = new Point(340, 182);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "چاپگر پیش فرض";
            // 
            // cmbPrinters
            // 
            this.cmbPrinters.Location = new Point(20, 178);
            this.cmbPrinters.Name = "cmbPrinters";
            this.cmbPrinters.Size = new Size(310, 24);
            // 
            // chkGiveBackup
            // 
            this.chkGiveBackup.Location = new Point(330, 208);
            this.chkGiveBackup.Name = "chkGiveBackup";
            this.chkGiveBackup.Size = new Size(120, 24);
            this.chkGiveBackup.Text = "پشتیبان خودکار";
            // 
            // labelControl13
            // 
            this.labelControl13.AutoSize = true;
            this.labelControl13.Location = new Point(240, 212);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "هر (دقیقه)";
            // 
            // txtBackupMin
            // 
            this.txtBackupMin.Location = new Point(20, 208);
            this.txtBackupMin.Name = "txtBackupMin";
            this.txtBackupMin.Properties.IsFloatValue = false;
            this.txtBackupMin.Properties.MaxValue = 1440;
            this.txtBackupMin.Size = new Size(210, 24);
            // 
            // labelControl20
            // 
            this.labelControl20.AutoSize = true;
            this.labelControl20.Location = new Point(340, 242);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "مسیر پشتیبان";
            // 
            // btnpathBackup
            // 
            this.btnpathBackup.Location = new Point(20, 238);
            this.btnpathBackup.Name = "btnpathBackup";
            this.btnpathBackup.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            this.btnpathBackup.Properties.ButtonClick += new ButtonPressedEventHandler(this.btnpathBackup_Properties_ButtonClick);
            this.btnpathBackup.Size = new Size(310, 24);
            // 
            // labelControl24
            // 
            this.labelControl24.AutoSize = true;
            this.labelControl24.Location = new Point(340, 272);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "مسیر کتابخانه";
            // 
            // btnLibraryPath
            // 
            this.btnLibraryPath.Location = new Point(20, 268);
            this.btnLibraryPath.Name = "btnLibraryPath";
            this.btnLibraryPath.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            this.btnLibraryPath.Properties.ButtonClick += new ButtonPressedEventHandler(this.btnLibraryPath_Properties_ButtonClick);
            this.btnLibraryPath.Size = new Size(310, 24);
            // 
            // chkDashboard
            // 
            this.chkDashboard.Location = new Point(20, 298);
            this.chkDashboard.Name = "chkDashboard";
            this.chkDashboard.Size = new Size(310, 24);
            this.chkDashboard.Text = "نمایش داشبورد در شروع برنامه";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.AddRange(new Control[] { this.labelControl14, this.rbDateDoc, this.chkBAmount, this.rbBlackAmount, this.chkBCustomers, this.rbBlackCustomers, this.chkTavizblock, this.chkViewDaily, this.chkUseCountInBox, this.labelControl16, this.txtTax, this.labelControl17, this.txtTol, this.chkGetDecimal, this.labelControl19, this.txtCountDecimal, this.chkViewAmountinDash, this.chkPrintCode, this.chkAutoWebUpdate, this.labelControl22, this.txtWebUpdateMin });
            this.groupControl1.Location = new Point(10, 44);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(480, 374);
            this.groupControl1.Text = "اسناد و کنترل ها";
            // 
            // labelControl14
            // 
            this.labelControl14.AutoSize = true;
            this.labelControl14.Location = new Point(340, 34);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "تاریخ سند جدید";
            // 
            // rbDateDoc
            // 
            this.rbDateDoc.Location = new Point(20, 28);
            this.rbDateDoc.Name = "rbDateDoc";
            this.rbDateDoc.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "تاریخ روز"), new RadioGroupItem(1, "تاریخ آخرین سند") });
            this.rbDateDoc.Size = new Size(310, 30);
            // 
            // chkBAmount
            // 
            this.chkBAmount.Location = new Point(330, 66);
            this.chkBAmount.Name = "chkBAmount";
            this.chkBAmount.Size = new Size(140, 24);
            this.chkBAmount.Text = "کنترل موجودی";
            // 
            // rbBlackAmount
            // 
            this.rbBlackAmount.Location = new Point(20, 62);
            this.rbBlackAmount.Name = "rbBlackAmount";
            this.rbBlackAmount.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "فقط هشدار"), new RadioGroupItem(1, "جلوگیری از ثبت") });
            this.rbBlackAmount.Size = new Size(310, 30);
            // 
            // chkBCustomers
            // 
            this.chkBCustomers.Location = new Point(330, 100);
            this.chkBCustomers.Name = "chkBCustomers";
            this.chkBCustomers.Size = new Size(140, 24);
            this.chkBCustomers.Text = "کنترل لیست سیاه";
            // 
            // rbBlackCustomers
            // 
            this.rbBlackCustomers.Location = new Point(20, 96);
            this.rbBlackCustomers.Name = "rbBlackCustomers";
            this.rbBlackCustomers.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "جلوگیری از ثبت"), new RadioGroupItem(1, "فقط هشدار") });
            this.rbBlackCustomers.Size = new Size(310, 30);
            // 
            // chkTavizblock
            // 
            this.chkTavizblock.Location = new Point(20, 132);
            this.chkTavizblock.Name = "chkTavizblock";
            this.chkTavizblock.Size = new Size(450, 24);
            this.chkTavizblock.Text = "جابجایی بیش از موجودی فقط با هشدار";
            // 
            // chkViewDaily
            // 
            this.chkViewDaily.Location = new Point(20, 160);
            this.chkViewDaily.Name = "chkViewDaily";
            this.chkViewDaily.Size = new Size(450, 24);
            this.chkViewDaily.Text = "نمایش روزهای انبارداری در لیست کالا";
            // 
            // chkUseCountInBox
            // 
            this.chkUseCountInBox.Location = new Point(20, 188);
            this.chkUseCountInBox.Name = "chkUseCountInBox";
            this.chkUseCountInBox.Size = new Size(450, 24);
            this.chkUseCountInBox.Text = "ثبت تعداد در بسته";
            // 
            // labelControl16
            // 
            this.labelControl16.AutoSize = true;
            this.labelControl16.Location = new Point(340, 222);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "درصد مالیات";
            // 
            // txtTax
            // 
            this.txtTax.Location = new Point(240, 218);
            this.txtTax.Name = "txtTax";
            this.txtTax.Properties.MaxValue = 100;
            this.txtTax.Size = new Size(90, 24);
            // 
            // labelControl17
            // 
            this.labelControl17.AutoSize = true;
            this.labelControl17.Location = new Point(130, 222);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "درصد عوارض";
            // 
            // txtTol
            // 
            this.txtTol.Location = new Point(20, 218);
            this.txtTol.Name = "txtTol";
            this.txtTol.Properties.MaxValue = 100;
            this.txtTol.Size = new Size(100, 24);
            // 
            // chkGetDecimal
            // 
            this.chkGetDecimal.Location = new Point(330, 250);
            this.chkGetDecimal.Name = "chkGetDecimal";
            this.chkGetDecimal.Size = new Size(140, 24);
            this.chkGetDecimal.Text = "مقادیر اعشاری";
            // 
            // labelControl19
            // 
            this.labelControl19.AutoSize = true;
            this.labelControl19.Location = new Point(130, 254);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "تعداد ارقام اعشار";
            // 
            // txtCountDecimal
            // 
            this.txtCountDecimal.Location = new Point(20, 250);
            this.txtCountDecimal.Name = "txtCountDecimal";
            this.txtCountDecimal.Properties.IsFloatValue = false;
            this.txtCountDecimal.Properties.MaxValue = 6;
            this.txtCountDecimal.Size = new Size(100, 24);
            // 
            // chkViewAmountinDash
            // 
            this.chkViewAmountinDash.Location = new Point(20, 282);
            this.chkViewAmountinDash.Name = "chkViewAmountinDash";
            this.chkViewAmountinDash.Size = new Size(450, 24);
            this.chkViewAmountinDash.Text = "هشدار موجودی در داشبورد";
            // 
            // chkPrintCode
            // 
            this.chkPrintCode.Location = new Point(20, 310);
            this.chkPrintCode.Name = "chkPrintCode";
            this.chkPrintCode.Size = new Size(450, 24);
            this.chkPrintCode.Text = "چاپ کد مشتری در اسناد";
            // 
            // chkAutoWebUpdate
            // 
            this.chkAutoWebUpdate.Location = new Point(290, 338);
            this.chkAutoWebUpdate.Name = "chkAutoWebUpdate";
            this.chkAutoWebUpdate.Size = new Size(180, 24);
            this.chkAutoWebUpdate.Text = "به روزرسانی خودکار سایت";
            // 
            // labelControl22
            // 
            this.labelControl22.AutoSize = true;
            this.labelControl22.Location = new Point(200, 342);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "هر (دقیقه)";
            // 
            // txtWebUpdateMin
            // 
            this.txtWebUpdateMin.Location = new Point(20, 338);
            this.txtWebUpdateMin.Name = "txtWebUpdateMin";
            this.txtWebUpdateMin.Properties.IsFloatValue = false;
            this.txtWebUpdateMin.Properties.MaxValue = 1440;
            this.txtWebUpdateMin.Size = new Size(170, 24);
            // 
            // grpBots
            // 
            this.grpBots.Controls.AddRange(new Control[] { this.chkRunTelegram, this.chkRunSms, this.chkSmsOnImport, this.chkSmsOnExport, this.chkSmsAdminImport, this.chkSmsAdminExport });
            this.grpBots.Location = new Point(500, 384);
            this.grpBots.Name = "grpBots";
            this.grpBots.Size = new Size(470, 120);
            this.grpBots.Text = "ربات ها و پیامک";
            // 
            // chkRunTelegram
            // 
            this.chkRunTelegram.Location = new Point(240, 30);
            this.chkRunTelegram.Name = "chkRunTelegram";
            this.chkRunTelegram.Size = new Size(220, 24);
            this.chkRunTelegram.Text = "اجرای ربات تلگرام";
            // 
            // chkRunSms
            // 
            this.chkRunSms.Location = new Point(10, 30);
            this.chkRunSms.Name = "chkRunSms";
            this.chkRunSms.Size = new Size(220, 24);
            this.chkRunSms.Text = "اجرای سامانه پیامک";
            // 
            // chkSmsOnImport
            // 
            this.chkSmsOnImport.Location = new Point(240, 58);
            this.chkSmsOnImport.Name = "chkSmsOnImport";
            this.chkSmsOnImport.Size = new Size(220, 24);
            this.chkSmsOnImport.Text = "پیامک رسید به مشتری";
            // 
            // chkSmsOnExport
            // 
            this.chkSmsOnExport.Location = new Point(10, 58);
            this.chkSmsOnExport.Name = "chkSmsOnExport";
            this.chkSmsOnExport.Size = new Size(220, 24);
            this.chkSmsOnExport.Text = "پیامک خروجی به مشتری";
            // 
            // chkSmsAdminImport
            // 
            this.chkSmsAdminImport.Location = new Point(240, 86);
            this.chkSmsAdminImport.Name = "chkSmsAdminImport";
            this.chkSmsAdminImport.Size = new Size(220, 24);
            this.chkSmsAdminImport.Text = "رونوشت پیامک رسید به مدیر";
            // 
            // chkSmsAdminExport
            // 
            this.chkSmsAdminExport.Location = new Point(10, 86);
            this.chkSmsAdminExport.Name = "chkSmsAdminExport";
            this.chkSmsAdminExport.Size = new Size(220, 24);
            this.chkSmsAdminExport.Text = "رونوشت پیامک خروجی به مدیر";
            // 
            // btnSettingSave
            // 
            this.btnSettingSave.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new WindowsUIButton { Caption = "ثبت تنظیمات", Image = Resources.ico_ok } });
            this.btnSettingSave.Location = new Point(10, 428);
            this.btnSettingSave.Name = "btnSettingSave";
            this.btnSettingSave.Size = new Size(250, 64);
            this.btnSettingSave.ButtonClick += new ButtonEventHandler(this.btnSettingSave_ButtonClick);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.AddRange(new Control[] { this.labelControl15, this.lblUserAccess, this.chkLvl1, this.lblHeadLvl1, this.lblExplainLvl1, this.chkLvl2, this.lblHeadLvl2, this.lblExplainLvl2, this.chkLvl3, this.lblHeadLvl3, this.lblExplainLvl3, this.chkLvl4, this.lblHeadLvl4, this.lblExplainLvl4, this.btnSaveAccess });
            this.panelControl6.Dock = DockStyle.Fill;
            this.panelControl6.Name = "panelControl6";
            // 
            // labelControl15
            // 
            this.labelControl15.AutoSize = true;
            this.labelControl15.Location = new Point(850, 24);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "سطح دسترسی کاربر:";
            // 
            // lblUserAccess
            // 
            this.lblUserAccess.Location = new Point(680, 20);
            this.lblUserAccess.Name = "lblUserAccess";
            this.lblUserAccess.ReadOnly = true;
            this.lblUserAccess.Size = new Size(160, 24);
            // 
            // chkLvl1
            // 
            this.chkLvl1.Location = new Point(930, 70);
            this.chkLvl1.Name = "chkLvl1";
            this.chkLvl1.Properties.RadioGroupIndex = 1;
            this.chkLvl1.Size = new Size(30, 24);
            // 
            // lblHeadLvl1
            // 
            this.lblHeadLvl1.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblHeadLvl1.Location = new Point(740, 74);
            this.lblHeadLvl1.Name = "lblHeadLvl1";
            this.lblHeadLvl1.Size = new Size(180, 20);
            this.lblHeadLvl1.Text = "کاربر عادی";
            // 
            // lblExplainLvl1
            // 
            this.lblExplainLvl1.Location = new Point(40, 74);
            this.lblExplainLvl1.Name = "lblExplainLvl1";
            this.lblExplainLvl1.Size = new Size(690, 20);
            this.lblExplainLvl1.Text = "ثبت مشتری، کالا، رسید و خروجی و گزارش موجودی؛ بدون ویرایش و حذف";
            // 
            // chkLvl2
            // 
            this.chkLvl2.Location = new Point(930, 120);
            this.chkLvl2.Name = "chkLvl2";
            this.chkLvl2.Properties.RadioGroupIndex = 1;
            this.chkLvl2.Size = new Size(30, 24);
            // 
            // lblHeadLvl2
            // 
            this.lblHeadLvl2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblHeadLvl2.Location = new Point(740, 124);
            this.lblHeadLvl2.Name = "lblHeadLvl2";
            this.lblHeadLvl2.Size = new Size(180, 20);
            this.lblHeadLvl2.Text = "کاربر گزارش گیر";
            // 
            // lblExplainLvl2
            // 
            this.lblExplainLvl2.Location = new Point(40, 124);
            this.lblExplainLvl2.Name = "lblExplainLvl2";
            this.lblExplainLvl2.Size = new Size(690, 20);
            this.lblExplainLvl2.Text = "همه گزارشات، اطلاعات شرکت، تنظیمات و پشتیبان گیری؛ بدون ویرایش و حذف";
            // 
            // chkLvl3
            // 
            this.chkLvl3.Location = new Point(930, 170);
            this.chkLvl3.Name = "chkLvl3";
            this.chkLvl3.Properties.RadioGroupIndex = 1;
            this.chkLvl3.Size = new Size(30, 24);
            // 
            // lblHeadLvl3
            // 
            this.lblHeadLvl3.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblHeadLvl3.Location = new Point(740, 174);
            this.lblHeadLvl3.Name = "lblHeadLvl3";
            this.lblHeadLvl3.Size = new Size(180, 20);
            this.lblHeadLvl3.Text = "مدیر انبار";
            // 
            // lblExplainLvl3
            // 
            this.lblExplainLvl3.Location = new Point(40, 174);
            this.lblExplainLvl3.Name = "lblExplainLvl3";
            this.lblExplainLvl3.Size = new Size(690, 20);
            this.lblExplainLvl3.Text = "ویرایش و حذف اسناد، سال مالی جدید و تنظیمات ربات ها؛ بدون تعیین دسترسی";
            // 
            // chkLvl4
            // 
            this.chkLvl4.Location = new Point(930, 220);
            this.chkLvl4.Name = "chkLvl4";
            this.chkLvl4.Properties.RadioGroupIndex = 1;
            this.chkLvl4.Size = new Size(30, 24);
            // 
            // lblHeadLvl4
            // 
            this.lblHeadLvl4.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblHeadLvl4.Location = new Point(740, 224);
            this.lblHeadLvl4.Name = "lblHeadLvl4";
            this.lblHeadLvl4.Size = new Size(180, 20);
            this.lblHeadLvl4.Text = "مدیر سیستم";
            // 
            // lblExplainLvl4
            // 
            this.lblExplainLvl4.Location = new Point(40, 224);
            this.lblExplainLvl4.Name = "lblExplainLvl4";
            this.lblExplainLvl4.Size = new Size(690, 20);
            this.lblExplainLvl4.Text = "دسترسی کامل";
            // 
            // btnSaveAccess
            // 
            this.btnSaveAccess.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new WindowsUIButton { Caption = "ثبت دسترسی", Image = Resources.ico_ok } });
            this.btnSaveAccess.Location = new Point(710, 270);
            this.btnSaveAccess.Name = "btnSaveAccess";
            this.btnSaveAccess.Size = new Size(250, 64);
            this.btnSaveAccess.ButtonClick += new ButtonEventHandler(this.btnSaveAccess_ButtonClick);
            // 
            // labelControl18
            // 
            this.labelControl18.AutoSize = true;
            this.labelControl18.Location = new Point(840, 24);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "پاورقی چاپ رسید";
            // 
            // txtRecivedFooter
            // 
            this.txtRecivedFooter.Location = new Point(400, 20);
            this.txtRecivedFooter.Name = "txtRecivedFooter";
            this.txtRecivedFooter.Size = new Size(430, 80);
            // 
            // labelControl21
            // 
            this.labelControl21.AutoSize = true;
            this.labelControl21.Location = new Point(840, 114);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "پاورقی چاپ خروجی";
            // 
            // txtExportFooter
            // 
            this.txtExportFooter.Location = new Point(400, 110);
            this.txtExportFooter.Name = "txtExportFooter";
            this.txtExportFooter.Size = new Size(430, 80);
            // 
            // wUIButtonPanelGeneral
            // 
            this.wUIButtonPanelGeneral.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new WindowsUIButton { Caption = "ثبت پاورقی ها", Image = Resources.ico_ok } });
            this.wUIButtonPanelGeneral.Location = new Point(580, 200);
            this.wUIButtonPanelGeneral.Name = "wUIButtonPanelGeneral";
            this.wUIButtonPanelGeneral.Size = new Size(250, 64);
            this.wUIButtonPanelGeneral.ButtonClick += new ButtonEventHandler(this.wUIButtonPanelGeneral_ButtonClick);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new Point(400, 300);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(560, 20);
            this.labelControl23.Text = "حذف همه اطلاعات و شروع برنامه خالی؛ پیش از آن یک فایل پشتیبان گرفته می شود";
            // 
            // btn_EmptyAllData
            // 
            this.btn_EmptyAllData.Location = new Point(710, 330);
            this.btn_EmptyAllData.Name = "btn_EmptyAllData";
            this.btn_EmptyAllData.Size = new Size(250, 40);
            this.btn_EmptyAllData.Text = "ایجاد برنامه خالی";
            this.btn_EmptyAllData.Click += new System.EventHandler(this.btn_EmptyAllData_Click);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.AddRange(new DevExpress.XtraBars.BarDockControl[] { this.barDockControlTop, this.barDockControlBottom, this.barDockControlLeft, this.barDockControlRight });
            this.barManager1.Form = this;
            this.barManager1.Items.Add(this.skinBar);
            this.barManager1.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Height = 0;
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Height = 0;
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Width = 0;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Width = 0;
            // 
            // skinBar
            // 
            this.skinBar.Caption = "پوسته ها";
            this.skinBar.Id = 0;
            this.skinBar.Name = "skinBar";
            // 
            // popupMenu1
            // 
            this.popupMenu1.AddItem(this.skinBar);
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // frmSettingApp
            // 
            this.ClientSize = new Size(1000, 640);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSettingApp";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "کاربران و تنظیمات";
            this.Load += new System.EventHandler(this.frmSettingApp_Load);
            this.Shown += new System.EventHandler(this.frmSettingApp_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lv_Users)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
