/*
 * Manages application users on one tabbed DevExpress form. It edits the chosen user's name, status
 * and password, that user's settings for display, backup, printing, documents and messaging, and
 * the user's access level. The constructor resolves repositories from the Ninject container. On
 * load the form fills the printer list, then UpdateDGUsers loads the logged-in user into the edit,
 * settings and access tabs and binds the user grid. Picking a card's edit button replaces
 * _modelUser with that row and reloads all three tabs. _modelUser, _modelSetting and _modelAccess
 * are the shared state that each save handler reads from the controls and writes back through its
 * repository.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.ToastNotifications;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Properties;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace StoreSys.Forms_Based
{
    public partial class frmSettingApp : DevExpress.XtraEditors.XtraForm
    {
        #region "#Variables"

        /// <summary>
        /// Repositories are resolved once in the constructor and kept for the life of the form.
        /// </summary>
        private InfoCompany_I rep;
        private User_I repUser;
        private UserSetting_I repSetting;
        private UserAccess_I repAccess;
        /// <summary>
        /// The user shown in the edit, settings and access tabs. UpdateDGUsers resets it to the
        /// logged-in user, the card edit button sets it to the chosen row, and the add button sets
        /// it to a blank UserView.
        /// </summary>
        private UserView _modelUser;
        /// <summary>
        /// Settings record of _modelUser. A UserC of 0 here makes the settings save insert a new
        /// row instead of updating.
        /// </summary>
        private User_Setting _modelSetting;
        /// <summary>
        /// Access record of _modelAccess's user. As with settings, a UserC of 0 makes the access
        /// save insert instead of update.
        /// </summary>
        private User_Access _modelAccess;
        /// <summary>
        /// Layout view row handle used by the card tool buttons. It starts at 0, the first card,
        /// until the focused card changes.
        /// </summary>
        private int rowselect;

        #endregion "#Variables"

        #region "#Controls"

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel UserListBtn;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Holds the user list, user edit, settings and access pages. It is passed by ref to
        /// CheckingAccessLvl.CheckForms together with clutools and grpBots.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNav_ListUsers;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNav_EditUser;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNav_SettingUser;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNav_Access;
        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Layout.LayoutView Lv_Users;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn cluCode;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn cluName;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn cluStatus;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn clutools;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SearchControl searchGrid;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel UserSaveBtn;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNewPassword;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.CheckEdit chkStatus;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtUserC;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl grpUI;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit txtBackupMin;
        private DevExpress.XtraEditors.CheckEdit chkGiveBackup;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit txtFontSize;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SpinEdit txtCountDecimal;
        private DevExpress.XtraEditors.CheckEdit chkGetDecimal;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.CheckEdit chkBAmount;
        private DevExpress.XtraEditors.RadioGroup rbBlackAmount;
        private DevExpress.XtraEditors.RadioGroup rbBlackCustomers;
        private DevExpress.XtraEditors.RadioGroup rbDateDoc;
        private DevExpress.XtraEditors.CheckEdit chkBCustomers;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.CheckEdit chkViewAmountinDash;
        private DevExpress.XtraEditors.SpinEdit txtTol;
        private DevExpress.XtraEditors.SpinEdit txtTax;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.GroupControl grpBots;
        private DevExpress.XtraEditors.CheckEdit chkRunSms;
        private DevExpress.XtraEditors.CheckEdit chkRunTelegram;
        private DevExpress.XtraEditors.CheckEdit chkSmsOnImport;
        private DevExpress.XtraEditors.CheckEdit chkSmsAdminExport;
        private DevExpress.XtraEditors.CheckEdit chkSmsAdminImport;
        private DevExpress.XtraEditors.CheckEdit chkSmsOnExport;
        private DevExpress.XtraEditors.FontEdit lookFont;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnSettingSave;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ButtonEdit btnpathBackup;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLang;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPrinters;
        private DevExpress.XtraEditors.XtraFolderBrowserDialog xtraFolderBrowserDialog1;
        private DevExpress.XtraBars.SkinBarSubItem skinBar;
        private DevExpress.XtraEditors.ComboBoxEdit looktheme;
        private DevExpress.XtraEditors.TextEdit lblCurentUser;
        private DevExpress.XtraEditors.TextEdit lblUserSetting;
        private DevExpress.XtraEditors.CheckEdit chkLvl1;
        private DevExpress.XtraEditors.LabelControl lblHeadLvl1;
        private DevExpress.XtraEditors.LabelControl lblExplainLvl1;
        private DevExpress.XtraEditors.LabelControl lblExplainLvl3;
        private DevExpress.XtraEditors.LabelControl lblExplainLvl2;
        private DevExpress.XtraEditors.LabelControl lblHeadLvl3;
        private DevExpress.XtraEditors.CheckEdit chkLvl3;
        private DevExpress.XtraEditors.CheckEdit chkLvl2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnSaveAccess;
        private DevExpress.XtraEditors.TextEdit lblUserAccess;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl lblHeadLvl2;
        private DevExpress.XtraEditors.LabelControl lblExplainLvl4;
        private DevExpress.XtraEditors.LabelControl lblHeadLvl4;
        private DevExpress.XtraEditors.CheckEdit chkLvl4;
        private DevExpress.XtraEditors.CheckEdit chkDashboard;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_cluCode;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_cluName;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_clutools;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraEditors.ColorPickEdit txtColorFocused;
        private DevExpress.XtraEditors.CheckEdit chkPrintCode;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraEditors.MemoEdit txtExportFooter;
        private DevExpress.XtraEditors.MemoEdit txtRecivedFooter;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel wUIButtonPanelGeneral;
        private DevExpress.XtraEditors.SimpleButton btn_EmptyAllData;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private DevExpress.XtraEditors.CheckEdit chkTavizblock;
        private DevExpress.XtraEditors.CheckEdit chkViewDaily;
        private DevExpress.XtraEditors.CheckEdit chkUseCountInBox;
        private DevExpress.XtraEditors.SpinEdit txtWebUpdateMin;
        private DevExpress.XtraEditors.CheckEdit chkAutoWebUpdate;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ButtonEdit btnLibraryPath;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private System.ComponentModel.IContainer components = null;

        #endregion "#Controls"

        #region "#Calling Form"

        public frmSettingApp()
        {
            // Designer controls must exist before the handlers and context menu below are attached
            // to them.
            InitializeComponent();
            // Initise The Variables
            rep = StartNinject.Resolve<InfoCompany_I>();
            repUser = StartNinject.Resolve<User_I>();
            repSetting = StartNinject.Resolve<UserSetting_I>();
            repAccess = StartNinject.Resolve<UserAccess_I>();
            rowselect = 0;

            // Manage Events:
            repItemBtnTools.ButtonClick += RepItemBtnTools_ButtonClick;
            // Right-clicking the theme combo opens popupMenu1, which sits beside the looktheme
            // combo as a second way to pick a skin.
            barManager1.SetPopupContextMenu(looktheme, popupMenu1);

            //permission to close form
            uc_Exit1._checkBeforeClose = false;
            // Both exit-control flags are cleared so the exit control closes the form without a
            // prior check.
            uc_Exit1._isChecked = false;
            //set focused color
            Utility.Set_FocusedColor(Controls);
        }

        /// <summary>
        /// Order matters here. GetPrinters runs before UpdateDGUsers because LoadSetting sets
        /// cmbPrinters.Text from the saved printer name, and that name should match an entry
        /// already in the list.
        /// </summary>
        private void frmSettingApp_Load(object sender, EventArgs e)
        {
            // Defualt Of DataGrid
            cluCode.FieldName = "UserC";
            cluName.FieldName = "UserName";
            // The FieldName values bind the card fields to UserView properties of the same names
            // in the list that UpdateDGUsers binds.
            cluStatus.FieldName = "Status";

            lblCurentUser.Text = Utility.UserInfo.UserName;

            // Get Printers for list
            GetPrinters();

            // Update DG Grid And Refresh It
            UpdateDGUsers();
        }

        #endregion "#Calling Form"

        #region "#Procedures and Functions"

        // LoadUsers
        private void LoadUser(bool checkAccess)
        {
            // Check Owner Form Access
            if (checkAccess)
            {
                // Runs only when the logged-in user is loaded from UpdateDGUsers. It passes that
                // user's code so CheckingAccessLvl can adjust the tool column, tab pane and bots
                // group for this form. Edit and add calls pass false, so switching the edited user
                // leaves those controls as they were.
                CheckingAccessLvl.CheckForms(this, ref clutools, ref tabPane1, ref grpBots, _modelUser.UserC, true);
            }

            //fill in controls
            txtUserC.Text = _modelUser.UserC.ToString();
            // For a new UserView these fields show its default values, and UserSaveBtn later
            // treats a UserC of 0 as an unsaved user.
            txtUserName.Text = _modelUser.UserName;
            chkStatus.Checked = _modelUser.Status;
        }

        // Get Printers For List
        private void GetPrinters()
        {
            // The list is cleared first so repeated calls do not duplicate printer names.
            cmbPrinters.Properties.Items.Clear();
            foreach (var printer in PrinterSettings.InstalledPrinters)
            {
                // Each entry is the printer name string from the system's installed printer list.
                cmbPrinters.Properties.Items.Add(printer);
            }
        }

        /// <summary>
        /// The repository lookup uses the _modelUser field rather than the modelUser argument.
        /// Callers therefore set _modelUser before calling, as UpdateDGUsers and the edit button
        /// do.
        /// </summary>
        private void LoadSetting(UserView modelUser)
        {
            _modelSetting = new User_Setting();
            _modelSetting = repSetting.GetByUserC(_modelUser.UserC);
            // A user with no settings row gets a blank User_Setting. Its UserC stays at the
            // default, which later sends btnSettingSave down the insert branch.
            if (_modelSetting == null)
            {
                _modelSetting = new User_Setting();
            }
            //theme
            looktheme.Properties.Items.AddRange(Utility.LoadTheme());
            lblUserSetting.Text = _modelUser.UserName;
            // With no saved font, the picker shows the form's own font family.
            lookFont.Text = string.IsNullOrEmpty(_modelSetting.FontName) ? Font.FontFamily.Name : _modelSetting.FontName;
            looktheme.Text = _modelSetting.ThemeName;
            txtFontSize.EditValue = _modelSetting.FontSize;
            chkGiveBackup.Checked = _modelSetting.GetBackup;
            txtBackupMin.EditValue = _modelSetting.MinBackup;
            btnpathBackup.Text = _modelSetting.PathBackup;
            btnLibraryPath.Text = _modelSetting.LibraryPath;
            // Only the code "FA" shows the Persian label. Any other stored value, including null,
            // shows the English label, and UpdateSetting maps the labels back the same way.
            cmbLang.Text = _modelSetting.Language == "FA" ? "فارسی" : "انگلیسی";
            if (cmbPrinters.Properties.Items != null)
            {
                cmbPrinters.Text = _modelSetting.GetPrinter;
            }
            // For NewDate and Check_Customer_BList_B, true maps to index 0.
            rbDateDoc.SelectedIndex = _modelSetting.NewDate ? 0 : 1;
            chkBAmount.Checked = _modelSetting.Check_Amount;
            // This mapping is the reverse of the other two radio groups. True selects index 1 and
            // false selects index 0, and UpdateSetting undoes it with the same rule.
            rbBlackAmount.SelectedIndex = _modelSetting.Check_Amount_B ? 1 : 0;
            chkTavizblock.Checked = _modelSetting.ViewFooter;
            chkBCustomers.Checked = _modelSetting.Check_Customer_BList;
            rbBlackCustomers.SelectedIndex = _modelSetting.Check_Customer_BList_B ? 0 : 1;
            chkViewDaily.Checked = _modelSetting.ViewDaily;
            txtTax.EditValue = _modelSetting.Tax;
            txtTol.EditValue = _modelSetting.Toll;
            txtExportFooter.EditValue = _modelSetting.FooterExport;
            txtRecivedFooter.EditValue = _modelSetting.Footer;
            chkGetDecimal.Checked = _modelSetting.Get_Decimal;
            txtCountDecimal.EditValue = _modelSetting.N_Decimal;
            chkViewAmountinDash.Checked = _modelSetting.AlertAmountInDashboard;
            chkUseCountInBox.Checked = _modelSetting.UseCountInBox;
            chkRunTelegram.Checked = _modelSetting.RunTelegram;
            chkRunSms.Checked = _modelSetting.RunSms;
            chkSmsOnExport.Checked = _modelSetting.Send_SmsOnExport;
            chkSmsOnImport.Checked = _modelSetting.Send_SmsOnImport;
            chkSmsAdminExport.Checked = _modelSetting.Send_SmsAdminExport;
            chkSmsAdminImport.Checked = _modelSetting.Send_SmsAdminImport;
            chkDashboard.Checked = _modelSetting.ShowDashboard;
            // Both web-update fields are nullable, so a missing value shows as unchecked and 0.
            chkAutoWebUpdate.Checked = _modelSetting.UpdateWebSiteAuto.GetValueOrDefault();
            txtWebUpdateMin.EditValue = _modelSetting.UpdateWebOn.GetValueOrDefault();
            chkPrintCode.Checked = _modelSetting.PrintCustomers;
            if (!string.IsNullOrEmpty(_modelSetting.ColorFocused))
            {
                // The color is stored as the decimal string of its ARGB integer. Opaque red, for
                // example, is 0xFFFF0000, stored as "-65536", which FromArgb turns back into the
                // same color.
                txtColorFocused.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(_modelSetting.ColorFocused));
            }
            else
            {
                // With no stored color, the box shows the application-wide default focus color.
                txtColorFocused.Color = Utility.colorFouced;
            }
        }

        /// <summary>
        /// Copies only the two footer memos into _modelSetting, trimming them and turning an empty
        /// editor into "". It does not write to the repository.
        /// </summary>
        private void UpdateFooter()
        {
            _modelSetting.FooterExport = txtExportFooter.EditValue != null ? txtExportFooter.EditValue.ToString().Trim() : "";
            _modelSetting.Footer = txtRecivedFooter.EditValue != null ? txtRecivedFooter.EditValue.ToString().Trim() : "";

            // When the edited user is the logged-in user, the session's settings reference is
            // replaced with this model, so the running session uses the new values.
            if (_modelUser.UserC == Utility.UserInfo.UserC) Utility.UserInfo.UserSetting = _modelSetting;
        }

        /// <summary>
        /// Copies every settings control into _modelSetting, using the reverse of the mappings in
        /// LoadSetting. It is called inside btnSettingSave's try block, so a conversion failure
        /// there, such as a null font value or non-numeric spin value, shows up as an error alarm
        /// instead of being saved.
        /// </summary>
        private void UpdateSetting()
        {
            //update setting
            _modelSetting.ColorFocused = txtColorFocused.Color.ToArgb().ToString();
            _modelSetting.PrintCustomers = chkPrintCode.Checked;
            _modelSetting.FontName = lookFont.EditValue.ToString();
            _modelSetting.ThemeName = looktheme.Text.ToString();
            _modelSetting.FontSize = Convert.ToInt32(txtFontSize.EditValue);
            _modelSetting.GetBackup = chkGiveBackup.Checked;
            _modelSetting.MinBackup = Convert.ToInt32(txtBackupMin.EditValue);
            _modelSetting.PathBackup = btnpathBackup.Text;
            _modelSetting.LibraryPath = btnLibraryPath.Text;
            _modelSetting.Language = cmbLang.Text == "فارسی" ? "FA" : "EN";
            _modelSetting.GetPrinter = cmbPrinters.Text.Trim();
            _modelSetting.NewDate = rbDateDoc.SelectedIndex == 0 ? true : false;
            _modelSetting.Check_Amount = chkBAmount.Checked;
            // Index 0 stores false and index 1 stores true, which matches the reversed mapping
            // used when loading.
            _modelSetting.Check_Amount_B = rbBlackAmount.SelectedIndex == 0 ? false : true;
            _modelSetting.Check_Customer_BList = chkBCustomers.Checked;
            _modelSetting.Check_Customer_BList_B = rbBlackCustomers.SelectedIndex == 0 ? true : false;
            _modelSetting.ViewFooter = chkTavizblock.Checked;
            _modelSetting.ViewDaily = chkViewDaily.Checked;
            _modelSetting.Tax = Convert.ToDouble(txtTax.EditValue);
            _modelSetting.Toll = Convert.ToDouble(txtTol.EditValue);
            _modelSetting.Get_Decimal = chkGetDecimal.Checked;
            _modelSetting.N_Decimal = Convert.ToInt32(txtCountDecimal.EditValue);
            _modelSetting.AlertAmountInDashboard = chkViewAmountinDash.Checked;
            _modelSetting.UseCountInBox = chkUseCountInBox.Checked;
            _modelSetting.RunTelegram = chkRunTelegram.Checked;
            _modelSetting.RunSms = chkRunSms.Checked;
            _modelSetting.Send_SmsOnExport = chkSmsOnExport.Checked;
            _modelSetting.Send_SmsOnImport = chkSmsOnImport.Checked;
            _modelSetting.Send_SmsAdminExport = chkSmsAdminExport.Checked;
            _modelSetting.Send_SmsAdminImport = chkSmsAdminImport.Checked;
            _modelSetting.ShowDashboard = chkDashboard.Checked;
            _modelSetting.FooterExport = txtExportFooter.EditValue != null ? txtExportFooter.EditValue.ToString().Trim() : "";
            _modelSetting.Footer = txtRecivedFooter.EditValue != null ? txtRecivedFooter.EditValue.ToString().Trim() : "";
            _modelSetting.UpdateWebSiteAuto = chkAutoWebUpdate.Checked;
            _modelSetting.UpdateWebOn = Convert.ToInt32(txtWebUpdateMin.EditValue);

            // The session's settings are replaced before the repository save in btnSettingSave. If
            // that save throws, the session still holds the edited values.
            if (_modelUser.UserC == Utility.UserInfo.UserC) Utility.UserInfo.UserSetting = _modelSetting;
        }

        /// <summary>
        /// Despite the name, this also resets the whole form to the logged-in user. It reloads that
        /// user with the access check, its settings and its access. Then it rebinds the grid to a
        /// fresh list of all users. Saving or deleting a user calls it, so afterwards the edit tabs
        /// show the logged-in user again.
        /// </summary>
        private void UpdateDGUsers()
        {
            _modelUser = repUser.GetById(Utility.UserInfo.UserC);
            LoadUser(true);
            LoadSetting(_modelUser);
            LoadAccess(_modelUser);
            // The grid gets a new list object on each call, so the cards show repository state
            // after adds, updates and deletes.
            List<UserView> listU = repUser.GetAll();
            GrdDataView.DataSource = listU;
        }

        private void LoadAccess(UserView modelUser)
        {
            // A user with no access row gets a blank User_Access here. An Access_En value outside
            // LVL1 to LVL4 leaves all four boxes unchecked.
            _modelAccess = repAccess.GetByUserC(modelUser.UserC);
            // All four boxes are cleared first, so at most one box is checked after loading.
            chkLvl1.Checked = false;
            chkLvl2.Checked = false;
            chkLvl3.Checked = false;
            chkLvl4.Checked = false;
            switch (_modelAccess.Access_En)
            {
                case "LVL1":
                    chkLvl1.Checked = true;
                    break;

                case "LVL2":
                    chkLvl2.Checked = true;
                    break;

                case "LVL3":
                    chkLvl3.Checked = true;
                    break;

                case "LVL4":
                    chkLvl4.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Writes the access level from the checkboxes into _modelAccess. The first checked box in
        /// order 1 to 4 wins. Its header and explanation labels supply Access_Name and Explain, and
        /// its level code supplies Access_En.
        /// </summary>
        private void updateAccess()
        {
            _modelAccess.Access = true;
            _modelAccess.Parent_Access = 0;
            // If no box is checked, the name, code and explanation keep their loaded values.
            // Access and Parent_Access are still set above.
            if (chkLvl1.Checked)
            {
                _modelAccess.Access_Name = lblHeadLvl1.Text.Trim();
                _modelAccess.Access_En = "LVL1";
                _modelAccess.Explain = lblExplainLvl1.Text.Trim();
            }
            else if (chkLvl2.Checked)
            {
                _modelAccess.Access_Name = lblHeadLvl2.Text.Trim();
                _modelAccess.Access_En = "LVL2";
                _modelAccess.Explain = lblExplainLvl2.Text.Trim();
            }
            else if (chkLvl3.Checked)
            {
                _modelAccess.Access_Name = lblHeadLvl3.Text.Trim();
                _modelAccess.Access_En = "LVL3";
                _modelAccess.Explain = lblExplainLvl3.Text.Trim();
            }
            else if (chkLvl4.Checked)
            {
                _modelAccess.Access_Name = lblHeadLvl4.Text.Trim();
                _modelAccess.Access_En = "LVL4";
                _modelAccess.Explain = lblExplainLvl4.Text.Trim();
            }
        }

        #endregion "#Procedures and Functions"

        #region "#General Events"

        private void UserListBtn_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Only button 0 is handled. It starts a new user by clearing the edit fields, and
            // leaves the settings and access tabs with whatever was last loaded.
            if (e.Button == UserListBtn.Buttons[0])      // Add User
            {
                _modelUser = new UserView();
                LoadUser(false);
                tabPane1.SelectedPage = tabNav_EditUser;
            }
        }

        /// <summary>
        /// Button 0 edits the card at rowselect, and button 1 deletes it. rowselect follows the
        /// focused card (Lv_Users_FocusedRowChanged).
        /// </summary>
        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Check ButtonEdit

            // Index 0 IS Edit
            if (e.Button.Index == 0)
            {
                // GetRow returns null when rowselect no longer points at a card. In that case
                // message 31 is shown and nothing is loaded.
                object row = Lv_Users.GetRow(rowselect);
                if (row != null)
                {
                    // Switching the edited user reloads all three tabs without the access check,
                    // so later setting and access saves apply to this row's user.
                    _modelUser = (UserView)row;
                    LoadUser(false);
                    LoadSetting(_modelUser);
                    LoadAccess(_modelUser);
                    tabPane1.SelectedPage = tabNav_EditUser;
                }
                else
                {
                    frmMessageBox frm = new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, this.Name);
                    frm.ShowDialog();
                    return;
                }
            }
            // Index 1 is delete
            else if (e.Button.Index == 1)
            {
                // Ask User To Delete
                frmMessageBox msg = new frmMessageBox(1000, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo);
                // The row is read only after the user confirms. Deleting it reloads the grid and
                // resets the form to the logged-in user.
                if (DialogResult.Yes == msg.ShowDialog())
                {
                    object row = Lv_Users.GetRow(rowselect);
                    if (row != null)
                    {
                        UserView model = (UserView)row;
                        // A user whose code equals Utility.vuserC is never deleted. A warning
                        // alarm is shown instead.
                        if (model.UserC != Utility.vuserC)
                        {
                            repUser.Delete(model);
                            UpdateDGUsers();
                        }
                        else
                        {
                            Utility.Show_Alarm(this, "هشدار", "این کاربر ، کاربر جاری سایت می باشد . اجازه حذف داده نمی شود", Resources.ico_cancel, 2000);
                        }
                    }
                    else
                    {
                        frmMessageBox frm = new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, this.Name);
                        frm.ShowDialog();
                    }
                }
                // The confirmation dialog is disposed whether or not the user confirmed.
                msg.Dispose();
            }
        }

        #region "SaveEvents"

        private void UserSaveBtn_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Only button 0, save, is handled.
            if (e.Button == UserSaveBtn.Buttons[0])      // Save User
            {
                //check condition
                if (_modelUser.UserC == 0)
                {
                    _modelUser.UserName = txtUserName.Text.Trim();
                    _modelUser.Status = chkStatus.Checked;
                    _modelUser.Pass = Utility.Coding(txtNewPassword.Text);
                    repUser.Add(_modelUser);
                    UpdateDGUsers();
                    return;
                }
                else
                {
                    bool _hasChange = false;
                    // The password changes only when both password boxes are filled. Otherwise the
                    // stored password is kept and only the name and status are updated.
                    if (!string.IsNullOrEmpty(txtPassword.Text) && !string.IsNullOrEmpty(txtNewPassword.Text))
                    {
                        ////////////   ۱. ابتدا چک میشه که ،آیا رمز فعلی صحیح وارد شده است، یا خیر  
                        var checkUser = repUser.Login(txtUserName.Text.Trim(), txtPassword.Text);
                        // When Login reports an error, _hasChange is set to true, meaning the
                        // password was not changed. The name and status are still saved below, and
                        // the final alarm uses a warning title and a message saying the password
                        // stayed the same.
                        if (checkUser.Error == true)
                        {    // ۲. در صورت عدم صحت نام کاربری ویا کلمه ی عبور ،پیغام خطا موجود  
                            _hasChange = true;
                            Utility.Show_Alarm(this, "خطا", "کلمه عبور فعلی اشتباه می باشد، امکان تغییر کلمه عبور داده نمی شود", Resources.ico_cancel);
                        }
                        else
                            _modelUser.Pass = Utility.Coding(txtNewPassword.Text);
                    }
                    _modelUser.UserName = txtUserName.Text.Trim();
                    _modelUser.Status = chkStatus.Checked;
                    // The update is written even when the password check failed. UpdateDGUsers
                    // then resets the form to the logged-in user.
                    repUser.Update(_modelUser);
                    UpdateDGUsers();
                    var msg = "عملیات ثبت اطلاعات کاربر با موفقیت انجام شد";
                    if (_hasChange)
                    {
                        msg = "عملیات ثبت اطلاعات کاربر بدون تغییر کلمه عبور با موفقیت انجام شد";
                    }
                    // A warning title is used when the password was left unchanged, and a
                    // confirmation title otherwise.
                    Utility.Show_Alarm(this, _hasChange ? "هشدار" : "تایید", msg, Resources.ico_ok);
                }
            }
        }

        #endregion "SaveEvents"

        #endregion "#General Events"

        private void btnSettingSave_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Setting Saves
            if (e.Button == btnSettingSave.Buttons[0])      // Save Setting
            {
                // Exceptions from reading the controls or from the repository are caught here and
                // shown as an error alarm with the exception message.
                try
                {
                    ////Applying the settings in this section must begin.
                    UpdateSetting();

                    // check if user has setting
                    if (_modelSetting.UserC > 0)
                    {
                        repSetting.Update(_modelSetting);
                        // The theme is applied through Tools.ConfigChangeTheme only after a save.
                        // Picking a theme in the combo just previews it.
                        Tools.ConfigChangeTheme(_modelSetting.ThemeName);
                    }
                    else
                    {
                        // A new row is tied to the edited user. User_ID records the logged-in user
                        // who made the change.
                        _modelSetting.UserC = _modelUser.UserC;
                        _modelSetting.User_ID = Utility.UserInfo.UserC;
                        _modelSetting.DateModified = DateTime.Now;
                        repSetting.Add(_modelSetting);
                        Tools.ConfigChangeTheme(_modelSetting.ThemeName);
                    }

                    Utility.Show_Alarm(this, "تایید", "ثبت تنظیمات کاربر با موفقیت انجام شد", Resources.ico_ok);
                }
                catch (Exception ex)
                {
                    Utility.Show_Alarm(this, "خطا", ex.Message, Resources.ico_cancel);
                }
            }
        }

        private void btnSaveAccess_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Access Saves
            if (e.Button == btnSaveAccess.Buttons[0])      // Save Access
            {
                // Errors from updateAccess or the repository are shown as an error alarm instead
                // of ending the handler.
                try
                {
                    //Applying the access in this section must begin.
                    updateAccess();

                    // check if user has access
                    if (_modelAccess.UserC > 0)
                    {
                        repAccess.Update(_modelAccess);
                    }
                    else
                    {
                        _modelAccess.UserC = _modelUser.UserC;
                        _modelAccess.User_Id = Utility.UserInfo.UserC;
                        _modelAccess.DateModified = DateTime.Now;
                        repAccess.Add(_modelAccess);
                    }
                    Utility.Show_Alarm(this, "تایید", "ثبت دسترسی کاربر با موفقیت انجام شد", Resources.ico_ok);
                }
                catch (Exception ex)
                {
                    Utility.Show_Alarm(this, "خطا", ex.Message, Resources.ico_cancel);
                }
            }
        }

        private void looktheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes the shared default look-and-feel right away as a live preview. The choice is
            // kept only when the settings are saved.
            Utility.defLook.LookAndFeel.SkinName = looktheme.Text;
        }

        private void btnpathBackup_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The path box changes only when the dialog returns OK. The path is persisted later by
            // UpdateSetting and the settings save.
            if (xtraFolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                btnpathBackup.Text = xtraFolderBrowserDialog1.SelectedPath;
            }
        }
    }
}
