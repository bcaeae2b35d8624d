namespace StoreSys.Forms_Based
{
    partial class frmCustomerEdit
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
            this.pnl_btn = new DevExpress.XtraEditors.PanelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.pnlFields = new DevExpress.XtraEditors.PanelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtShopname = new DevExpress.XtraEditors.TextEdit();
            this.txtMob = new DevExpress.XtraEditors.TextEdit();
            this.txtTel1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTel2 = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.txtNationalID = new DevExpress.XtraEditors.TextEdit();
            this.txtEconomicID = new DevExpress.XtraEditors.TextEdit();
            this.lookCity = new DevExpress.XtraEditors.LookUpEdit();
            this.lookState = new DevExpress.XtraEditors.LookUpEdit();
            this.txtAdres = new DevExpress.XtraEditors.MemoEdit();
            this.chkBlackList = new DevExpress.XtraEditors.CheckEdit();
            this.chkTransferee = new DevExpress.XtraEditors.CheckEdit();
            this.grpWeb = new DevExpress.XtraEditors.GroupControl();
            this.chkActiveWeb = new DevExpress.XtraEditors.CheckEdit();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.btnSendSms = new DevExpress.XtraEditors.SimpleButton();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barSave = new DevExpress.XtraBars.BarButtonItem();
            this.pnl_btn.SuspendLayout();
            this.pnlFields.SuspendLayout();
            this.grpWeb.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_btn
            // 
            this.pnl_btn.Controls.Add(this.btnPanel);
            this.pnl_btn.Controls.Add(this.uc_Exit1);
            this.pnl_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(640, 76);
            // 
            // btnPanel
            // 
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton { Caption = "ثبت", ToolTip = "CTRL+S" }});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Size = new System.Drawing.Size(56, 72);
            // 
            // pnlFields
            // 
            this.pnlFields.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFields.Name = "pnlFields";
            this.AddField(this.txtCode, "txtCode", "کد", 0, 0);
            this.AddField(this.txtName, "txtName", "نام", 0, 1);
            this.AddField(this.txtShopname, "txtShopname", "نام انبار", 0, 2);
            this.AddField(this.txtMob, "txtMob", "همراه", 0, 3);
            this.AddField(this.txtTel1, "txtTel1", "تلفن", 0, 4);
            this.AddField(this.txtTel2, "txtTel2", "تلفن دوم", 0, 5);
            this.AddField(this.txtFax, "txtFax", "فاکس", 0, 6);
            this.AddField(this.txtEmail, "txtEmail", "ایمیل", 1, 0);
            this.AddField(this.txtZipCode, "txtZipCode", "کد پستی", 1, 1);
            this.AddField(this.txtNationalID, "txtNationalID", "شناسه ملی", 1, 2);
            this.AddField(this.txtEconomicID, "txtEconomicID", "کد اقتصادی", 1, 3);
            this.AddField(this.lookCity, "lookCity", "شهر", 1, 4);
            this.AddField(this.lookState, "lookState", "استان", 1, 5);
            this.AddField(this.txtAdres, "txtAdres", "آدرس", 1, 6);
            this.txtCode.Properties.ReadOnly = true;
            this.lookCity.Properties.NullText = "";
            this.lookCity.EditValueChanged += new System.EventHandler(this.lookCity_EditValueChanged);
            this.lookState.Properties.NullText = "";
            // 
            // chkBlackList
            // 
            this.chkBlackList.Location = new System.Drawing.Point(410, 222);
            this.chkBlackList.Name = "chkBlackList";
            this.chkBlackList.Size = new System.Drawing.Size(120, 20);
            this.chkBlackList.Text = "لیست سیاه";
            // 
            // chkTransferee
            // 
            this.chkTransferee.Location = new System.Drawing.Point(410, 248);
            this.chkTransferee.Name = "chkTransferee";
            this.chkTransferee.ReadOnly = true;
            this.chkTransferee.Size = new System.Drawing.Size(120, 20);
            this.chkTransferee.Text = "تحویل گیرنده";
            // 
            // grpWeb
            // 
            this.grpWeb.Controls.Add(this.chkActiveWeb);
            this.grpWeb.Controls.Add(this.txtUserName);
            this.grpWeb.Controls.Add(this.lblUserName);
            this.grpWeb.Controls.Add(this.btnSendSms);
            this.grpWeb.Location = new System.Drawing.Point(10, 222);
            this.grpWeb.Name = "grpWeb";
            this.grpWeb.Size = new System.Drawing.Size(380, 80);
            this.grpWeb.Text = "پنل وب";
            // 
            // chkActiveWeb
            // 
            this.chkActiveWeb.Location = new System.Drawing.Point(250, 26);
            this.chkActiveWeb.Name = "chkActiveWeb";
            this.chkActiveWeb.Size = new System.Drawing.Size(120, 20);
            this.chkActiveWeb.Text = "فعال در وب";
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(300, 52);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Text = "نام کاربری";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(120, 50);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(170, 20);
            // 
            // btnSendSms
            // 
            this.btnSendSms.Location = new System.Drawing.Point(8, 26);
            this.btnSendSms.Name = "btnSendSms";
            this.btnSendSms.Size = new System.Drawing.Size(100, 44);
            this.btnSendSms.Text = "ارسال اطلاعات ورود با پیامک";
            this.btnSendSms.Click += new System.EventHandler(this.btnSendSms_Click);
            this.pnlFields.Controls.Add(this.chkBlackList);
            this.pnlFields.Controls.Add(this.chkTransferee);
            this.pnlFields.Controls.Add(this.grpWeb);
            // 
            // barMenuS
            // 
            this.barMenuS.Form = this;
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barSave });
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barSave
            // 
            this.barSave.Caption = "ثبت";
            this.barSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            this.barSave.Name = "barSave";
            // 
            // frmCustomerEdit
            // 
            this.ClientSize = new System.Drawing.Size(640, 390);
            this.Controls.Add(this.pnlFields);
            this.Controls.Add(this.pnl_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmCustomerEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "مشخصات مشتری";
            this.Load += new System.EventHandler(this.frmCustomerEdit_Load);
            this.Shown += new System.EventHandler(this.frmCustomerEdit_Shown);
            this.pnl_btn.ResumeLayout(false);
            this.pnlFields.ResumeLayout(false);
            this.grpWeb.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Places an editor and its caption in column col (0 right, 1 left), row row.</summary>
        private void AddField(DevExpress.XtraEditors.BaseEdit edit, string name, string caption, int col, int row)
        {
            int x = col == 0 ? 330 : 10, y = 8 + row * 30;
            edit.Name = name;
            edit.Location = new System.Drawing.Point(x, y);
            edit.Size = new System.Drawing.Size(180, 20);
            edit.TabIndex = col * 10 + row;
            this.pnlFields.Controls.Add(edit);
            this.pnlFields.Controls.Add(new DevExpress.XtraEditors.LabelControl { Name = "lbl" + name, Text = caption, Location = new System.Drawing.Point(x + 190, y + 3), AutoSize = true });
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnl_btn;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraEditors.PanelControl pnlFields;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtShopname;
        private DevExpress.XtraEditors.TextEdit txtMob;
        private DevExpress.XtraEditors.TextEdit txtTel1;
        private DevExpress.XtraEditors.TextEdit txtTel2;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.TextEdit txtNationalID;
        private DevExpress.XtraEditors.TextEdit txtEconomicID;
        private DevExpress.XtraEditors.LookUpEdit lookCity;
        private DevExpress.XtraEditors.LookUpEdit lookState;
        private DevExpress.XtraEditors.MemoEdit txtAdres;
        private DevExpress.XtraEditors.CheckEdit chkBlackList;
        private DevExpress.XtraEditors.CheckEdit chkTransferee;
        private DevExpress.XtraEditors.GroupControl grpWeb;
        private DevExpress.XtraEditors.CheckEdit chkActiveWeb;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.LabelControl lblUserName;
        private DevExpress.XtraEditors.SimpleButton btnSendSms;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarButtonItem barSave;
    }
}
