namespace StoreSys.Forms_Based
{
    partial class frmProducts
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
            this.uc_print1 = new StoreSys.UserControls.uc_print();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.lookCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSName = new DevExpress.XtraEditors.TextEdit();
            this.txtSUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtSPrice = new DevExpress.XtraEditors.TextEdit();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.ViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clutools = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCountInUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barNewItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSearch = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).BeginInit();
            this.pnl_btn.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_btn
            // 
            this.pnl_btn.Controls.Add(this.btnPanel);
            this.pnl_btn.Controls.Add(this.uc_print1);
            this.pnl_btn.Controls.Add(this.uc_Exit1);
            this.pnl_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(960, 76);
            this.AddField(this.lookCustomer, "lookCustomer", "مشتری", 700, 8, 180);
            this.AddField(this.txtSCode, "txtSCode", "کد کالا", 700, 40, 180);
            this.AddField(this.txtSName, "txtSName", "نام کالا", 470, 8, 150);
            this.AddField(this.txtSUnit, "txtSUnit", "واحد", 470, 40, 150);
            this.AddField(this.txtSPrice, "txtSPrice", "قیمت", 330, 8, 100);
            this.lookCustomer.Properties.NullText = "انبار مرکزی";
            this.lookCustomer.EditValueChanged += new System.EventHandler(this.lookCustomer_EditValueChanged);
            // 
            // btnPanel
            // 
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton { Caption = "برزورسانی", ToolTip = "CTRL+R" },
            new DevExpress.XtraBars.Docking2010.WindowsUIButton { Caption = "جدید", ToolTip = "CTRL+N" },
            new DevExpress.XtraBars.Docking2010.WindowsUIButton { Caption = "جستجو", ToolTip = "CTRL+S" }});
            this.btnPanel.Location = new System.Drawing.Point(124, 2);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(200, 72);
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_print1
            // 
            this.uc_print1.Location = new System.Drawing.Point(56, 2);
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(68, 72);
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
            this.ViewData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clutools, this.cluCode, this.cluName, this.cluUnit, this.cluCountInUnit, this.cluPrice, this.cluLocation, this.cluAmount, this.cluMaster, this.cluCustomer });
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
            this.SetColumn(this.cluCode, "cluCode", "کد", "CodeN", 1, 70);
            this.SetColumn(this.cluName, "cluName", "نام کالا", "Descript", 2, 160);
            this.SetColumn(this.cluUnit, "cluUnit", "واحد", "UnitName", 3, 70);
            this.SetColumn(this.cluCountInUnit, "cluCountInUnit", "تعداد در واحد", "CountInUnit", 4, 70);
            this.SetColumn(this.cluPrice, "cluPrice", "قیمت", "Prices", 5, 80);
            this.SetColumn(this.cluLocation, "cluLocation", "جایگاه در انبار", "LocationOnStore", 6, 90);
            this.SetColumn(this.cluAmount, "cluAmount", "موجودی", "Amount", 7, 70);
            this.SetColumn(this.cluMaster, "cluMaster", "کد مرکزی", "IdPrdMaster", 8, 70);
            this.SetColumn(this.cluCustomer, "cluCustomer", "مشتری", "Name", 9, 120);
            // 
            // barMenuS
            // 
            this.barMenuS.Form = this;
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barRefresh, this.barNewItem, this.barSearch });
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "بروزرسانی";
            this.barRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R);
            this.barRefresh.Name = "barRefresh";
            // 
            // barNewItem
            // 
            this.barNewItem.Caption = "جدید";
            this.barNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N);
            this.barNewItem.Name = "barNewItem";
            // 
            // barSearch
            // 
            this.barSearch.Caption = "جستجو";
            this.barSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            this.barSearch.Name = "barSearch";
            // 
            // frmProducts
            // 
            this.ClientSize = new System.Drawing.Size(960, 450);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.pnl_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmProducts";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "نام کالای مشتریان";
            this.Activated += new System.EventHandler(this.frmProducts_Activated);
            this.Load += new System.EventHandler(this.frmProducts_Load);
            this.Shown += new System.EventHandler(this.frmProducts_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).EndInit();
            this.pnl_btn.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void AddField(DevExpress.XtraEditors.BaseEdit edit, string name, string caption, int x, int y, int width)
        {
            edit.Name = name;
            edit.Location = new System.Drawing.Point(x, y);
            edit.Size = new System.Drawing.Size(width, 20);
            this.pnl_btn.Controls.Add(edit);
            this.pnl_btn.Controls.Add(new DevExpress.XtraEditors.LabelControl { Name = "lbl" + name, Text = caption, Location = new System.Drawing.Point(x + width + 6, y + 3), AutoSize = true });
        }

        private void SetColumn(DevExpress.XtraGrid.Columns.GridColumn col, string name, string caption, string field, int index, int width)
        {
            col.Name = name;
            col.Caption = caption;
            col.FieldName = field;
            col.VisibleIndex = index;
            col.Width = width;
            col.OptionsColumn.AllowEdit = false;
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnl_btn;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private StoreSys.UserControls.uc_print uc_print1;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraEditors.LookUpEdit lookCustomer;
        private DevExpress.XtraEditors.TextEdit txtSCode;
        private DevExpress.XtraEditors.TextEdit txtSName;
        private DevExpress.XtraEditors.TextEdit txtSUnit;
        private DevExpress.XtraEditors.TextEdit txtSPrice;
        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Grid.GridView ViewData;
        private DevExpress.XtraGrid.Columns.GridColumn clutools;
        private DevExpress.XtraGrid.Columns.GridColumn cluCode;
        private DevExpress.XtraGrid.Columns.GridColumn cluName;
        private DevExpress.XtraGrid.Columns.GridColumn cluUnit;
        private DevExpress.XtraGrid.Columns.GridColumn cluCountInUnit;
        private DevExpress.XtraGrid.Columns.GridColumn cluPrice;
        private DevExpress.XtraGrid.Columns.GridColumn cluLocation;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cluMaster;
        private DevExpress.XtraGrid.Columns.GridColumn cluCustomer;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private DevExpress.XtraBars.BarButtonItem barNewItem;
        private DevExpress.XtraBars.BarButtonItem barSearch;
    }
}
