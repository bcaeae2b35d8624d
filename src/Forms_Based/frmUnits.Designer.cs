namespace StoreSys.Forms_Based
{
    partial class frmUnits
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
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.ViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clutools = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.pnl_btn.Controls.Add(this.lblName);
            this.pnl_btn.Controls.Add(this.txtName);
            this.pnl_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(460, 76);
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
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(400, 30);
            this.lblName.Name = "lblName";
            this.lblName.Text = "نام واحد";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(220, 28);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(170, 20);
            this.txtName.TabIndex = 0;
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
            this.ViewData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.clutools, this.cluName });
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
            this.cluName.Caption = "نام واحد";
            this.cluName.FieldName = "UnitName";
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.VisibleIndex = 1;
            this.cluName.Width = 250;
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
            // frmUnits
            // 
            this.ClientSize = new System.Drawing.Size(460, 380);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.pnl_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmUnits";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "واحدها";
            this.Load += new System.EventHandler(this.frmUnits_Load);
            this.Shown += new System.EventHandler(this.frmUnits_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).EndInit();
            this.pnl_btn.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnl_btn;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Grid.GridView ViewData;
        private DevExpress.XtraGrid.Columns.GridColumn cluName;
        private DevExpress.XtraGrid.Columns.GridColumn clutools;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarButtonItem barNewItem;
        private DevExpress.XtraBars.BarButtonItem barSave;
    }
}
