namespace StoreSys.Forms_Based
{
    partial class frmSettingBot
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

        private void InitializeComponent()
        {
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavSetting = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavSms = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavTelegram = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grpTelegram = new DevExpress.XtraEditors.GroupControl();
            this.chkActiveTelegram = new DevExpress.XtraEditors.CheckEdit();
            this.lblToken = new DevExpress.XtraEditors.LabelControl();
            this.txtTelegramToken = new DevExpress.XtraEditors.TextEdit();
            this.grpSms = new DevExpress.XtraEditors.GroupControl();
            this.chkActiveSms = new DevExpress.XtraEditors.CheckEdit();
            this.lblSmsNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblSmsUser = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsUser = new DevExpress.XtraEditors.TextEdit();
            this.lblSmsPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblSmsAdmin = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsAdminNumber = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSms = new DevExpress.XtraEditors.PanelControl();
            this.rdoSmsKind = new DevExpress.XtraEditors.RadioGroup();
            this.btnDeleteSms = new DevExpress.XtraEditors.SimpleButton();
            this.grdSms = new DevExpress.XtraGrid.GridControl();
            this.viewSms = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluSmsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluSmsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluSmsMob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluSmsMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluSmsError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTelegram = new DevExpress.XtraEditors.PanelControl();
            this.btnDeleteTelegram = new DevExpress.XtraEditors.SimpleButton();
            this.grdTelegram = new DevExpress.XtraGrid.GridControl();
            this.viewTelegram = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluTgDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTgUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTgText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTgRecive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTgFiles = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTelegram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTelegram)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { this.tabNavSetting, this.tabNavSms, this.tabNavTelegram });
            this.tabPane1.SelectedPage = this.tabNavSetting;
            // 
            // tabNavSetting
            // 
            this.tabNavSetting.Caption = "تنظیمات ربات ها";
            this.tabNavSetting.Name = "tabNavSetting";
            this.tabNavSetting.Controls.Add(this.btnSave);
            this.tabNavSetting.Controls.Add(this.grpSms);
            this.tabNavSetting.Controls.Add(this.grpTelegram);
            // 
            // grpTelegram
            // 
            this.grpTelegram.Text = "ربات تلگرام";
            this.grpTelegram.Name = "grpTelegram";
            this.grpTelegram.Location = new System.Drawing.Point(12, 40);
            this.grpTelegram.Size = new System.Drawing.Size(700, 90);
            this.grpTelegram.Controls.Add(this.chkActiveTelegram);
            this.grpTelegram.Controls.Add(this.lblToken);
            this.grpTelegram.Controls.Add(this.txtTelegramToken);
            this.chkActiveTelegram.Name = "chkActiveTelegram";
            this.chkActiveTelegram.Text = "سرویس تلگرام فعال باشد";
            this.chkActiveTelegram.Location = new System.Drawing.Point(440, 26);
            this.chkActiveTelegram.Size = new System.Drawing.Size(250, 22);
            this.lblToken.Name = "lblToken";
            this.lblToken.Text = "کد دسترسی ربات";
            this.lblToken.Location = new System.Drawing.Point(580, 58);
            this.lblToken.Size = new System.Drawing.Size(110, 20);
            this.txtTelegramToken.Name = "txtTelegramToken";
            this.txtTelegramToken.Location = new System.Drawing.Point(12, 56);
            this.txtTelegramToken.Size = new System.Drawing.Size(560, 22);
            this.txtTelegramToken.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTelegramToken.TabIndex = 1;
            // 
            // grpSms
            // 
            this.grpSms.Text = "سامانه پیامک";
            this.grpSms.Name = "grpSms";
            this.grpSms.Location = new System.Drawing.Point(12, 140);
            this.grpSms.Size = new System.Drawing.Size(700, 180);
            this.grpSms.Controls.Add(this.chkActiveSms);
            this.grpSms.Controls.Add(this.lblSmsNumber);
            this.grpSms.Controls.Add(this.txtSmsNumber);
            this.grpSms.Controls.Add(this.lblSmsUser);
            this.grpSms.Controls.Add(this.txtSmsUser);
            this.grpSms.Controls.Add(this.lblSmsPassword);
            this.grpSms.Controls.Add(this.txtSmsPassword);
            this.grpSms.Controls.Add(this.lblSmsAdmin);
            this.grpSms.Controls.Add(this.txtSmsAdminNumber);
            this.chkActiveSms.Name = "chkActiveSms";
            this.chkActiveSms.Text = "سرویس پیامک فعال باشد";
            this.chkActiveSms.Location = new System.Drawing.Point(440, 26);
            this.chkActiveSms.Size = new System.Drawing.Size(250, 22);
            this.lblSmsNumber.Name = "lblSmsNumber";
            this.lblSmsNumber.Text = "شماره خط";
            this.lblSmsNumber.Location = new System.Drawing.Point(580, 58);
            this.lblSmsNumber.Size = new System.Drawing.Size(110, 20);
            this.txtSmsNumber.Name = "txtSmsNumber";
            this.txtSmsNumber.Location = new System.Drawing.Point(320, 56);
            this.txtSmsNumber.Size = new System.Drawing.Size(250, 22);
            this.txtSmsNumber.TabIndex = 2;
            this.lblSmsUser.Name = "lblSmsUser";
            this.lblSmsUser.Text = "نام کاربری";
            this.lblSmsUser.Location = new System.Drawing.Point(580, 88);
            this.lblSmsUser.Size = new System.Drawing.Size(110, 20);
            this.txtSmsUser.Name = "txtSmsUser";
            this.txtSmsUser.Location = new System.Drawing.Point(320, 86);
            this.txtSmsUser.Size = new System.Drawing.Size(250, 22);
            this.txtSmsUser.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSmsUser.TabIndex = 3;
            this.lblSmsPassword.Name = "lblSmsPassword";
            this.lblSmsPassword.Text = "کلمه عبور";
            this.lblSmsPassword.Location = new System.Drawing.Point(580, 118);
            this.lblSmsPassword.Size = new System.Drawing.Size(110, 20);
            this.txtSmsPassword.Name = "txtSmsPassword";
            this.txtSmsPassword.Location = new System.Drawing.Point(320, 116);
            this.txtSmsPassword.Size = new System.Drawing.Size(250, 22);
            this.txtSmsPassword.Properties.PasswordChar = '*';
            this.txtSmsPassword.TabIndex = 4;
            this.lblSmsAdmin.Name = "lblSmsAdmin";
            this.lblSmsAdmin.Text = "همراه کاربر ارشد";
            this.lblSmsAdmin.Location = new System.Drawing.Point(580, 148);
            this.lblSmsAdmin.Size = new System.Drawing.Size(110, 20);
            this.txtSmsAdminNumber.Name = "txtSmsAdminNumber";
            this.txtSmsAdminNumber.Location = new System.Drawing.Point(320, 146);
            this.txtSmsAdminNumber.Size = new System.Drawing.Size(250, 22);
            this.txtSmsAdminNumber.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "ذخیره";
            this.btnSave.Location = new System.Drawing.Point(12, 330);
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tabNavSms
            // 
            this.tabNavSms.Caption = "پیامک ها";
            this.tabNavSms.Name = "tabNavSms";
            this.tabNavSms.Controls.Add(this.grdSms);
            this.tabNavSms.Controls.Add(this.pnlSms);
            this.pnlSms.Name = "pnlSms";
            this.pnlSms.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSms.Size = new System.Drawing.Size(700, 34);
            this.pnlSms.Controls.Add(this.rdoSmsKind);
            this.pnlSms.Controls.Add(this.btnDeleteSms);
            this.rdoSmsKind.Name = "rdoSmsKind";
            this.rdoSmsKind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoSmsKind.Size = new System.Drawing.Size(700, 30);
            this.rdoSmsKind.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "دریافتی"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ارسالی")});
            this.rdoSmsKind.EditValue = false;
            this.rdoSmsKind.SelectedIndexChanged += new System.EventHandler(this.rdoSmsKind_SelectedIndexChanged);
            this.btnDeleteSms.Name = "btnDeleteSms";
            this.btnDeleteSms.Text = "حذف";
            this.btnDeleteSms.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteSms.Size = new System.Drawing.Size(90, 30);
            this.btnDeleteSms.Click += new System.EventHandler(this.btnDeleteSms_Click);
            this.grdSms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSms.MainView = this.viewSms;
            this.grdSms.Name = "grdSms";
            this.grdSms.ViewCollection.Add(this.viewSms);
            this.viewSms.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.cluSmsDate, this.cluSmsName, this.cluSmsMob, this.cluSmsMessage, this.cluSmsError });
            this.viewSms.GridControl = this.grdSms;
            this.viewSms.Name = "viewSms";
            this.viewSms.OptionsBehavior.Editable = false;
            this.viewSms.OptionsView.ShowGroupPanel = false;
            this.cluSmsDate.Caption = "تاریخ";
            this.cluSmsDate.FieldName = "DateF";
            this.cluSmsDate.Visible = true;
            this.cluSmsDate.VisibleIndex = 0;
            this.cluSmsName.Caption = "نام";
            this.cluSmsName.FieldName = "FullName";
            this.cluSmsName.Visible = true;
            this.cluSmsName.VisibleIndex = 1;
            this.cluSmsMob.Caption = "همراه";
            this.cluSmsMob.FieldName = "Mob";
            this.cluSmsMob.Visible = true;
            this.cluSmsMob.VisibleIndex = 2;
            this.cluSmsMessage.Caption = "متن پیام";
            this.cluSmsMessage.FieldName = "Message";
            this.cluSmsMessage.Visible = true;
            this.cluSmsMessage.VisibleIndex = 3;
            this.cluSmsError.Caption = "خطا";
            this.cluSmsError.FieldName = "Des_Error";
            this.cluSmsError.Visible = true;
            this.cluSmsError.VisibleIndex = 4;
            // 
            // tabNavTelegram
            // 
            this.tabNavTelegram.Caption = "پیام های تلگرام";
            this.tabNavTelegram.Name = "tabNavTelegram";
            this.tabNavTelegram.Controls.Add(this.grdTelegram);
            this.tabNavTelegram.Controls.Add(this.pnlTelegram);
            this.pnlTelegram.Name = "pnlTelegram";
            this.pnlTelegram.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTelegram.Size = new System.Drawing.Size(700, 34);
            this.pnlTelegram.Controls.Add(this.btnDeleteTelegram);
            this.btnDeleteTelegram.Name = "btnDeleteTelegram";
            this.btnDeleteTelegram.Text = "حذف";
            this.btnDeleteTelegram.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteTelegram.Size = new System.Drawing.Size(90, 30);
            this.btnDeleteTelegram.Click += new System.EventHandler(this.btnDeleteTelegram_Click);
            this.grdTelegram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTelegram.MainView = this.viewTelegram;
            this.grdTelegram.Name = "grdTelegram";
            this.grdTelegram.ViewCollection.Add(this.viewTelegram);
            this.viewTelegram.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.cluTgDate, this.cluTgName, this.cluTgUser, this.cluTgText, this.cluTgRecive, this.cluTgFiles });
            this.viewTelegram.GridControl = this.grdTelegram;
            this.viewTelegram.Name = "viewTelegram";
            this.viewTelegram.OptionsBehavior.Editable = false;
            this.viewTelegram.OptionsView.ShowGroupPanel = false;
            this.cluTgDate.Caption = "تاریخ";
            this.cluTgDate.FieldName = "DateF";
            this.cluTgDate.Visible = true;
            this.cluTgDate.VisibleIndex = 0;
            this.cluTgName.Caption = "نام";
            this.cluTgName.FieldName = "FirstName";
            this.cluTgName.Visible = true;
            this.cluTgName.VisibleIndex = 1;
            this.cluTgUser.Caption = "نام کاربری";
            this.cluTgUser.FieldName = "UserName";
            this.cluTgUser.Visible = true;
            this.cluTgUser.VisibleIndex = 2;
            this.cluTgText.Caption = "متن پیام";
            this.cluTgText.FieldName = "Text";
            this.cluTgText.Visible = true;
            this.cluTgText.VisibleIndex = 3;
            this.cluTgRecive.Caption = "دریافتی";
            this.cluTgRecive.FieldName = "Recive";
            this.cluTgRecive.Visible = true;
            this.cluTgRecive.VisibleIndex = 4;
            this.cluTgFiles.Caption = "فایل";
            this.cluTgFiles.FieldName = "Files";
            this.cluTgFiles.Visible = true;
            this.cluTgFiles.VisibleIndex = 5;
            // 
            // frmSettingBot
            // 
            this.ClientSize = new System.Drawing.Size(740, 460);
            this.Controls.Add(this.tabPane1);
            this.Name = "frmSettingBot";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "تنظیمات ربات ها";
            this.Load += new System.EventHandler(this.frmSettingBot_Load);
            this.Shown += new System.EventHandler(this.frmSettingBot_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTelegram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTelegram)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavSms;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavTelegram;
        private DevExpress.XtraEditors.GroupControl grpTelegram;
        private DevExpress.XtraEditors.CheckEdit chkActiveTelegram;
        private DevExpress.XtraEditors.LabelControl lblToken;
        private DevExpress.XtraEditors.TextEdit txtTelegramToken;
        private DevExpress.XtraEditors.GroupControl grpSms;
        private DevExpress.XtraEditors.CheckEdit chkActiveSms;
        private DevExpress.XtraEditors.LabelControl lblSmsNumber;
        private DevExpress.XtraEditors.TextEdit txtSmsNumber;
        private DevExpress.XtraEditors.LabelControl lblSmsUser;
        private DevExpress.XtraEditors.TextEdit txtSmsUser;
        private DevExpress.XtraEditors.LabelControl lblSmsPassword;
        private DevExpress.XtraEditors.TextEdit txtSmsPassword;
        private DevExpress.XtraEditors.LabelControl lblSmsAdmin;
        private DevExpress.XtraEditors.TextEdit txtSmsAdminNumber;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.PanelControl pnlSms;
        private DevExpress.XtraEditors.RadioGroup rdoSmsKind;
        private DevExpress.XtraEditors.SimpleButton btnDeleteSms;
        private DevExpress.XtraGrid.GridControl grdSms;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSms;
        private DevExpress.XtraGrid.Columns.GridColumn cluSmsDate;
        private DevExpress.XtraGrid.Columns.GridColumn cluSmsName;
        private DevExpress.XtraGrid.Columns.GridColumn cluSmsMob;
        private DevExpress.XtraGrid.Columns.GridColumn cluSmsMessage;
        private DevExpress.XtraGrid.Columns.GridColumn cluSmsError;
        private DevExpress.XtraEditors.PanelControl pnlTelegram;
        private DevExpress.XtraEditors.SimpleButton btnDeleteTelegram;
        private DevExpress.XtraGrid.GridControl grdTelegram;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTelegram;
        private DevExpress.XtraGrid.Columns.GridColumn cluTgDate;
        private DevExpress.XtraGrid.Columns.GridColumn cluTgName;
        private DevExpress.XtraGrid.Columns.GridColumn cluTgUser;
        private DevExpress.XtraGrid.Columns.GridColumn cluTgText;
        private DevExpress.XtraGrid.Columns.GridColumn cluTgRecive;
        private DevExpress.XtraGrid.Columns.GridColumn cluTgFiles;
    }
}
