namespace StoreSys.Forms_Based
{
    partial class frmProductEdit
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
            this.lookCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lookMaster = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lookUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.spnCountOnUnit = new DevExpress.XtraEditors.SpinEdit();
            this.spnPrice = new DevExpress.XtraEditors.SpinEdit();
            this.spnMin = new DevExpress.XtraEditors.SpinEdit();
            this.txtLocation = new DevExpress.XtraEditors.TextEdit();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.txtExplain = new DevExpress.XtraEditors.TextEdit();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barSave = new DevExpress.XtraBars.BarButtonItem();
            this.pnl_btn.SuspendLayout();
            this.pnlFields.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_btn
            // 
            this.pnl_btn.Controls.Add(this.btnPanel);
            this.pnl_btn.Controls.Add(this.uc_Exit1);
            this.pnl_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(620, 76);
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
            this.AddField(this.lookCustomer, "lookCustomer", "مشتری", 0, 0);
            this.AddField(this.lookMaster, "lookMaster", "کالای انبار مرکزی", 0, 1);
            this.AddField(this.txtCode, "txtCode", "کد کالا", 0, 2);
            this.AddField(this.txtName, "txtName", "نام کالا", 0, 3);
            this.AddField(this.lookUnit, "lookUnit", "واحد", 0, 4);
            this.AddField(this.spnCountOnUnit, "spnCountOnUnit", "تعداد در واحد", 1, 0);
            this.AddField(this.spnPrice, "spnPrice", "قیمت", 1, 1);
            this.AddField(this.spnMin, "spnMin", "حداقل موجودی", 1, 2);
            this.AddField(this.txtLocation, "txtLocation", "جایگاه در انبار", 1, 3);
            this.AddField(this.txtSerial, "txtSerial", "سریال", 1, 4);
            this.AddField(this.txtExplain, "txtExplain", "توضیحات", 1, 5);
            this.lookCustomer.Properties.NullText = "";
            this.lookMaster.Properties.NullText = "کالای جدید در انبار مرکزی";
            this.lookMaster.EditValueChanged += new System.EventHandler(this.lookMaster_EditValueChanged);
            this.lookUnit.Properties.NullText = "";
            this.spnPrice.Properties.MaxValue = new decimal(1000000000000L);
            this.spnMin.Properties.MaxValue = new decimal(1000000000L);
            this.spnCountOnUnit.Properties.MaxValue = new decimal(1000000);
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
            // frmProductEdit
            // 
            this.ClientSize = new System.Drawing.Size(620, 270);
            this.Controls.Add(this.pnlFields);
            this.Controls.Add(this.pnl_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmProductEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "مشخصات کالا";
            this.Load += new System.EventHandler(this.frmProductEdit_Load);
            this.Shown += new System.EventHandler(this.frmProductEdit_Shown);
            this.pnl_btn.ResumeLayout(false);
            this.pnlFields.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Places an editor and its caption in column col (0 right, 1 left), row row.</summary>
        private void AddField(DevExpress.XtraEditors.BaseEdit edit, string name, string caption, int col, int row)
        {
            int x = col == 0 ? 320 : 10, y = 8 + row * 30;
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
        private DevExpress.XtraEditors.LookUpEdit lookCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookMaster;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LookUpEdit lookUnit;
        private DevExpress.XtraEditors.SpinEdit spnCountOnUnit;
        private DevExpress.XtraEditors.SpinEdit spnPrice;
        private DevExpress.XtraEditors.SpinEdit spnMin;
        private DevExpress.XtraEditors.TextEdit txtLocation;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.TextEdit txtExplain;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarButtonItem barSave;
    }
}
