namespace StoreSys.Forms_Based
{
    partial class frmRunners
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
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.txtNationalID = new DevExpress.XtraEditors.TextEdit();
            this.txtExplain = new DevExpress.XtraEditors.TextEdit();
            this.txtCode1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCode2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCode3 = new DevExpress.XtraEditors.TextEdit();
            this.txtCode4 = new DevExpress.XtraEditors.TextEdit();
            this.txtCode5 = new DevExpress.XtraEditors.TextEdit();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.ViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clutools = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluNationalID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExplain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barNewItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSave = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).BeginInit();
            this.pnl_btn.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_btn
            // 
            this.pnl_btn.Controls.Add(this.btnPanel);
            this.pnl_btn.Controls.Add(this.uc_Exit1);
            this.pnl_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(700, 110);
            this.AddField(this.txtName, "txtName", "نام راننده", 470, 8, 140);
            this.AddField(this.txtTel, "txtTel", "تلفن", 470, 36, 140);
            this.AddField(this.txtNationalID, "txtNationalID", "کد ملی", 470, 64, 140);
            this.AddField(this.txtExplain, "txtExplain", "توضیحات", 220, 64, 170);
            this.AddField(this.txtCode5, "txtCode5", "پلاک", 350, 8, 40);
            this.AddField(this.txtCode4, "txtCode4", "", 305, 8, 40);
            this.AddField(this.txtCode3, "txtCode3", "", 260, 8, 40);
            this.AddField(this.txtCode2, "txtCode2", "", 240, 8, 20);
            this.AddField(this.txtCode1, "txtCode1", "", 210, 8, 30);
            // 
            // btnPanel
            // 
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton { Caption = "جدید", ToolTip = "CTRL+N" },
            new DevExpress.XtraBars.Docking2010.WindowsUIButton { Caption = "ثبت", ToolTip = "CTRL+S" }});
            this.btnPanel.Location = new System.Drawing.Point(56, 2);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(150, 72);
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Location = new System.Drawing.Point(0, 2);
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Size = new System.Drawing.Size(56, 72);
            // 
            // GrdDataView
            // 
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDataView.MainView = this.ViewData;
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repItemBtnTools });
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // ViewData
            // 
            this.ViewData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.clutools, this.cluName, this.cluCarCode, this.cluTel, this.cluNationalID, this.cluExplain });
            this.ViewData.GridControl = this.GrdDataView;
            this.ViewData.Name = "ViewData";
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemBtnTools;
            this.clutools.Name = "clutools";
            this.clutools.VisibleIndex = 0;
            this.clutools.Width = 80;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton { Caption = "ویرایش" },
            new DevExpress.XtraEditors.Controls.EditorButton { Caption = "حذف" }});
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // cluName
            // 
            this.cluName.Caption = "نام راننده";
            this.cluName.FieldName = "Name";
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.VisibleIndex = 1;
            this.cluName.Width = 150;
            // 
            // cluCarCode
            // 
            this.cluCarCode.Caption = "پلاک";
            this.cluCarCode.FieldName = "CarCode";
            this.cluCarCode.Name = "cluCarCode";
            this.cluCarCode.OptionsColumn.AllowEdit = false;
            this.cluCarCode.VisibleIndex = 2;
            this.cluCarCode.Width = 120;
            // 
            // cluTel
            // 
            this.cluTel.Caption = "تلفن";
            this.cluTel.FieldName = "Tel";
            this.cluTel.Name = "cluTel";
            this.cluTel.OptionsColumn.AllowEdit = false;
            this.cluTel.VisibleIndex = 3;
            this.cluTel.Width = 100;
            // 
            // cluNationalID
            // 
            this.cluNationalID.Caption = "کد ملی";
            this.cluNationalID.FieldName = "NationalID";
            this.cluNationalID.Name = "cluNationalID";
            this.cluNationalID.OptionsColumn.AllowEdit = false;
            this.cluNationalID.VisibleIndex = 4;
            this.cluNationalID.Width = 100;
            // 
            // cluExplain
            // 
            this.cluExplain.Caption = "توضیحات";
            this.cluExplain.FieldName = "Explain";
            this.cluExplain.Name = "cluExplain";
            this.cluExplain.OptionsColumn.AllowEdit = false;
            this.cluExplain.VisibleIndex = 5;
            this.cluExplain.Width = 150;
            // 
            // barMenuS
            // 
            this.barMenuS.Form = this;
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barNewItem, this.barSave });
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barNewItem
            // 
            this.barNewItem.Caption = "جدید";
            this.barNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N);
            this.barNewItem.Name = "barNewItem";
            // 
            // barSave
            // 
            this.barSave.Caption = "ثبت";
            this.barSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            this.barSave.Name = "barSave";
            // 
            // frmRunners
            // 
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.pnl_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmRunners";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "رانندگان";
            this.Load += new System.EventHandler(this.frmRunners_Load);
            this.Shown += new System.EventHandler(this.frmRunners_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).EndInit();
            this.pnl_btn.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Places an editor at x, y with its caption to its right.</summary>
        private void AddField(DevExpress.XtraEditors.BaseEdit edit, string name, string caption, int x, int y, int width)
        {
            edit.Name = name;
            edit.Location = new System.Drawing.Point(x, y);
            edit.Size = new System.Drawing.Size(width, 20);
            this.pnl_btn.Controls.Add(edit);
            if (caption.Length > 0)
                this.pnl_btn.Controls.Add(new DevExpress.XtraEditors.LabelControl { Name = "lbl" + name, Text = caption, Location = new System.Drawing.Point(x + width + 6, y + 3), AutoSize = true });
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnl_btn;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.TextEdit txtNationalID;
        private DevExpress.XtraEditors.TextEdit txtExplain;
        private DevExpress.XtraEditors.TextEdit txtCode1;
        private DevExpress.XtraEditors.TextEdit txtCode2;
        private DevExpress.XtraEditors.TextEdit txtCode3;
        private DevExpress.XtraEditors.TextEdit txtCode4;
        private DevExpress.XtraEditors.TextEdit txtCode5;
        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Grid.GridView ViewData;
        private DevExpress.XtraGrid.Columns.GridColumn clutools;
        private DevExpress.XtraGrid.Columns.GridColumn cluName;
        private DevExpress.XtraGrid.Columns.GridColumn cluCarCode;
        private DevExpress.XtraGrid.Columns.GridColumn cluTel;
        private DevExpress.XtraGrid.Columns.GridColumn cluNationalID;
        private DevExpress.XtraGrid.Columns.GridColumn cluExplain;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarButtonItem barNewItem;
        private DevExpress.XtraBars.BarButtonItem barSave;
    }
}
