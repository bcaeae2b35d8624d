namespace StoreSys.Forms_Store
{
    partial class frmTransferEdit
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransferEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDate = new DevExpress.XtraEditors.TextEdit();
            this.pnl_btns = new DevExpress.XtraEditors.PanelControl();
            this.uc_print1 = new StoreSys.UserControls.uc_print();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.lookOfCustomers = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtOfAccnoV = new DevExpress.XtraEditors.TextEdit();
            this.searchGrid = new DevExpress.XtraEditors.SearchControl();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.ViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clutools = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cluIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluNameP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluDtl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluWage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExpRec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluImport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCountInBox = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTotAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluMob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluStore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpCustomers = new DevExpress.XtraEditors.GroupControl();
            this.lookToCustomers = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtToAccnoV = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.lbldirkard_Taviz = new DevExpress.XtraEditors.LabelControl();
            this.txtdirkard_Taviz = new DevExpress.XtraEditors.SpinEdit();
            this.txtImport = new DevExpress.XtraEditors.TextEdit();
            this.txtExport = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txthavale_barname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lblhavale_barname = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomNumber = new DevExpress.XtraEditors.TextEdit();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.txtExplian = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ButtonPanelRec = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.lookProducts = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmountView = new DevExpress.XtraEditors.LabelControl();
            this.lblUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodeN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtAmount = new DevExpress.XtraEditors.SpinEdit();
            this.txtWage = new DevExpress.XtraEditors.SpinEdit();
            this.txtDtl = new DevExpress.XtraEditors.SpinEdit();
            this.txtExplainRec = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.dxErrorHed = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bindSHed = new System.Windows.Forms.BindingSource(this.components);
            this.dxErrorDtl = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bindSDtl = new System.Windows.Forms.BindingSource(this.components);
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barNewItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSave = new DevExpress.XtraBars.BarButtonItem();
            this.barRecSave = new DevExpress.XtraBars.BarButtonItem();
            this.barNewRec = new DevExpress.XtraBars.BarButtonItem();
            this.barSaveF10 = new DevExpress.XtraBars.BarButtonItem();
            this.barAmountRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barCustomersRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barReport = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).BeginInit();
            this.pnl_btns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookOfCustomers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfAccnoV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCustomers)).BeginInit();
            this.grpCustomers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookToCustomers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAccnoV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdirkard_Taviz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthavale_barname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomNumber.Properties)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExplian.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookProducts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExplainRec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorHed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindSHed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindSDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.pnl_btns);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1230, 111);
            this.panelControl1.TabIndex = 35;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.txtID);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.txtDate);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(326, 2);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(902, 107);
            this.panelControl2.TabIndex = 36;
            // 
            // txtID
            // 
            this.txtID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtID.Enabled = false;
            this.txtID.Location = new System.Drawing.Point(610, 20);
            this.txtID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtID.Name = "txtID";
            this.txtID.Properties.Appearance.ForeColor = System.Drawing.Color.MistyRose;
            this.txtID.Properties.Appearance.Options.UseForeColor = true;
            this.txtID.Size = new System.Drawing.Size(202, 26);
            this.txtID.TabIndex = 30;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(820, 23);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 19);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "شماره";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Location = new System.Drawing.Point(824, 61);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 19);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Text = "تاریخ";
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.Location = new System.Drawing.Point(610, 60);
            this.txtDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.Mask.EditMask = "0000/00/00";
            this.txtDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtDate.Size = new System.Drawing.Size(206, 26);
            this.txtDate.TabIndex = 0;
            this.txtDate.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            this.txtDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtDate.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // pnl_btns
            // 
            this.pnl_btns.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_btns.Controls.Add(this.uc_print1);
            this.pnl_btns.Controls.Add(this.uc_Exit1);
            this.pnl_btns.Controls.Add(this.btnPanel);
            this.pnl_btns.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_btns.Location = new System.Drawing.Point(2, 2);
            this.pnl_btns.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl_btns.Name = "pnl_btns";
            this.pnl_btns.Size = new System.Drawing.Size(324, 107);
            this.pnl_btns.TabIndex = 34;
            // 
            // uc_print1
            // 
            this.uc_print1.Dock = System.Windows.Forms.DockStyle.Right;
            this.uc_print1.Location = new System.Drawing.Point(80, 0);
            this.uc_print1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(96, 107);
            this.uc_print1.TabIndex = 14;
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Location = new System.Drawing.Point(0, 0);
            this.uc_Exit1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Padding = new System.Windows.Forms.Padding(0, 0, 14, 0);
            this.uc_Exit1.Size = new System.Drawing.Size(80, 107);
            this.uc_Exit1.TabIndex = 15;
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions1.Image = global::StoreSys.Properties.Resources.add_32x321;
            toolTipTitleItem1.Text = "ایجاد سند جدید";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "CTRL+N";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            windowsUIButtonImageOptions2.Image = global::StoreSys.Properties.Resources.editdatasource_32x32;
            toolTipTitleItem2.Text = "ثبت اطلاعات";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "CTRL+SHIFT+S";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "F10";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جدید", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("نهایی", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPanel.Location = new System.Drawing.Point(176, 0);
            this.btnPanel.Margin = new System.Windows.Forms.Padding(39, 35, 39, 35);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(148, 107);
            this.btnPanel.TabIndex = 13;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // lookOfCustomers
            // 
            this.lookOfCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookOfCustomers.Location = new System.Drawing.Point(86, 35);
            this.lookOfCustomers.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lookOfCustomers.Name = "lookOfCustomers";
            this.lookOfCustomers.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.lookOfCustomers.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookOfCustomers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookOfCustomers.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "کد", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookOfCustomers.Properties.NullText = "";
            this.lookOfCustomers.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookOfCustomers.Properties.PopupFilter += new DevExpress.XtraEditors.Controls.PopupFilterEventHandler(this.lookCustomer_Properties_PopupFilter);
            this.lookOfCustomers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lookOfCustomers.Size = new System.Drawing.Size(348, 26);
            toolTipTitleItem4.Text = "بروز رسانی اطلاعات مشتریان";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "CTRL + C";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            this.lookOfCustomers.SuperTip = superToolTip3;
            this.lookOfCustomers.TabIndex = 1;
            this.lookOfCustomers.EditValueChanged += new System.EventHandler(this.lookOfCustomers_EditValueChanged);
            this.lookOfCustomers.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            this.lookOfCustomers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookOfCustomers_KeyDown);
            this.lookOfCustomers.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl10.Location = new System.Drawing.Point(454, 41);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(149, 19);
            this.labelControl10.TabIndex = 43;
            this.labelControl10.Text = "نام مشتری (انبار مبدأ)";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(536, 80);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(74, 19);
            this.labelControl4.TabIndex = 44;
            this.labelControl4.Text = "کد مشتری";
            // 
            // txtOfAccnoV
            // 
            this.txtOfAccnoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOfAccnoV.Enabled = false;
            this.txtOfAccnoV.Location = new System.Drawing.Point(86, 77);
            this.txtOfAccnoV.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtOfAccnoV.Name = "txtOfAccnoV";
            this.txtOfAccnoV.Properties.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.txtOfAccnoV.Properties.Appearance.Options.UseForeColor = true;
            this.txtOfAccnoV.Size = new System.Drawing.Size(348, 26);
            this.txtOfAccnoV.TabIndex = 45;
            // 
            // searchGrid
            // 
            this.searchGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchGrid.Client = this.GrdDataView;
            this.searchGrid.EditValue = "";
            this.searchGrid.Location = new System.Drawing.Point(386, 7);
            this.searchGrid.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.searchGrid.Name = "searchGrid";
            this.searchGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton(),
            new DevExpress.XtraEditors.Repository.MRUButton()});
            this.searchGrid.Properties.Client = this.GrdDataView;
            this.searchGrid.Properties.LookAndFeel.SkinName = "Metropolis";
            this.searchGrid.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.searchGrid.Properties.NullValuePrompt = "کلمه مورد نظر برای جستجو در جدول را وارد کنید";
            this.searchGrid.Properties.ShowMRUButton = true;
            this.searchGrid.Size = new System.Drawing.Size(426, 26);
            this.searchGrid.TabIndex = 16;
            // 
            // GrdDataView
            // 
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDataView.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.GrdDataView.Location = new System.Drawing.Point(2, 43);
            this.GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            this.GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrdDataView.MainView = this.ViewData;
            this.GrdDataView.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnTools});
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDataView.Size = new System.Drawing.Size(818, 476);
            this.GrdDataView.TabIndex = 17;
            this.GrdDataView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ViewData});
            // 
            // ViewData
            // 
            this.ViewData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clutools,
            this.cluIndex,
            this.cluNameP,
            this.cluAmount,
            this.cluDtl,
            this.cluWage,
            this.cluExpRec,
            this.cluExport,
            this.cluImport,
            this.cluCountInBox,
            this.cluTotAmount});
            this.ViewData.DetailHeight = 415;
            this.ViewData.GridControl = this.GrdDataView;
            this.ViewData.Name = "ViewData";
            this.ViewData.OptionsView.ShowGroupPanel = false;
            this.ViewData.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ViewData_CustomRowCellEditForEditing);
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemBtnTools;
            this.clutools.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.clutools.MinWidth = 25;
            this.clutools.Name = "clutools";
            this.clutools.OptionsColumn.FixedWidth = true;
            this.clutools.OptionsFilter.AllowAutoFilter = false;
            this.clutools.OptionsFilter.AllowFilter = false;
            this.clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clutools.Visible = true;
            this.clutools.VisibleIndex = 0;
            this.clutools.Width = 96;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            toolTipTitleItem5.Text = "ویرایش";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "برای تغییر اطلاعات این مشتری کلیک کنید \r\nکلید  CTRL + E";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            toolTipTitleItem6.Text = "حذف";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "برای حذف این مشتری کلیک کنید\r\nکلید CTRL+D";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "ویرایش", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "ویرایش", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Object),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "حذف", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "حذف", null, superToolTip5, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cluIndex
            // 
            this.cluIndex.Caption = "ردیف";
            this.cluIndex.MaxWidth = 105;
            this.cluIndex.MinWidth = 45;
            this.cluIndex.Name = "cluIndex";
            this.cluIndex.OptionsColumn.AllowEdit = false;
            this.cluIndex.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.cluIndex.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.cluIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluIndex.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.cluIndex.Visible = true;
            this.cluIndex.VisibleIndex = 1;
            this.cluIndex.Width = 45;
            // 
            // cluNameP
            // 
            this.cluNameP.Caption = "نام کالا";
            this.cluNameP.MinWidth = 60;
            this.cluNameP.Name = "cluNameP";
            this.cluNameP.OptionsColumn.AllowEdit = false;
            this.cluNameP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluNameP.Visible = true;
            this.cluNameP.VisibleIndex = 2;
            this.cluNameP.Width = 142;
            // 
            // cluAmount
            // 
            this.cluAmount.AppearanceCell.Options.UseTextOptions = true;
            this.cluAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.cluAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmount.Caption = "تعداد";
            this.cluAmount.MaxWidth = 225;
            this.cluAmount.MinWidth = 60;
            this.cluAmount.Name = "cluAmount";
            this.cluAmount.OptionsColumn.AllowEdit = false;
            this.cluAmount.Visible = true;
            this.cluAmount.VisibleIndex = 3;
            this.cluAmount.Width = 60;
            // 
            // cluDtl
            // 
            this.cluDtl.AppearanceCell.Options.UseTextOptions = true;
            this.cluDtl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDtl.AppearanceHeader.Options.UseTextOptions = true;
            this.cluDtl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDtl.Caption = "جز";
            this.cluDtl.MaxWidth = 150;
            this.cluDtl.MinWidth = 30;
            this.cluDtl.Name = "cluDtl";
            this.cluDtl.OptionsColumn.AllowEdit = false;
            this.cluDtl.Visible = true;
            this.cluDtl.VisibleIndex = 4;
            this.cluDtl.Width = 37;
            // 
            // cluWage
            // 
            this.cluWage.AppearanceCell.Options.UseTextOptions = true;
            this.cluWage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWage.AppearanceHeader.Options.UseTextOptions = true;
            this.cluWage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWage.Caption = "وزن";
            this.cluWage.MaxWidth = 225;
            this.cluWage.MinWidth = 60;
            this.cluWage.Name = "cluWage";
            this.cluWage.OptionsColumn.AllowEdit = false;
            this.cluWage.Visible = true;
            this.cluWage.VisibleIndex = 5;
            this.cluWage.Width = 60;
            // 
            // cluExpRec
            // 
            this.cluExpRec.Caption = "توضیحات";
            this.cluExpRec.MinWidth = 75;
            this.cluExpRec.Name = "cluExpRec";
            this.cluExpRec.OptionsColumn.AllowEdit = false;
            this.cluExpRec.Visible = true;
            this.cluExpRec.VisibleIndex = 8;
            // 
            // cluExport
            // 
            this.cluExport.Caption = "خروجی";
            this.cluExport.MaxWidth = 150;
            this.cluExport.MinWidth = 60;
            this.cluExport.Name = "cluExport";
            this.cluExport.OptionsColumn.AllowEdit = false;
            this.cluExport.Visible = true;
            this.cluExport.VisibleIndex = 9;
            this.cluExport.Width = 60;
            // 
            // cluImport
            // 
            this.cluImport.Caption = "ورودی";
            this.cluImport.MaxWidth = 150;
            this.cluImport.MinWidth = 60;
            this.cluImport.Name = "cluImport";
            this.cluImport.OptionsColumn.AllowEdit = false;
            this.cluImport.Visible = true;
            this.cluImport.VisibleIndex = 10;
            this.cluImport.Width = 60;
            // 
            // cluCountInBox
            // 
            this.cluCountInBox.AppearanceCell.Options.UseTextOptions = true;
            this.cluCountInBox.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluCountInBox.AppearanceHeader.Options.UseTextOptions = true;
            this.cluCountInBox.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluCountInBox.Caption = "ت / و";
            this.cluCountInBox.MaxWidth = 120;
            this.cluCountInBox.MinWidth = 60;
            this.cluCountInBox.Name = "cluCountInBox";
            this.cluCountInBox.OptionsColumn.AllowEdit = false;
            this.cluCountInBox.Visible = true;
            this.cluCountInBox.VisibleIndex = 6;
            this.cluCountInBox.Width = 60;
            // 
            // cluTotAmount
            // 
            this.cluTotAmount.AppearanceCell.Options.UseTextOptions = true;
            this.cluTotAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.cluTotAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotAmount.Caption = "تعداد کل";
            this.cluTotAmount.MaxWidth = 225;
            this.cluTotAmount.MinWidth = 90;
            this.cluTotAmount.Name = "cluTotAmount";
            this.cluTotAmount.OptionsColumn.AllowEdit = false;
            this.cluTotAmount.Visible = true;
            this.cluTotAmount.VisibleIndex = 7;
            this.cluTotAmount.Width = 90;
            // 
            // cluId
            // 
            this.cluId.Caption = "gridColumn1";
            this.cluId.Name = "cluId";
            // 
            // cluTel
            // 
            this.cluTel.Caption = "تلفن";
            this.cluTel.Name = "cluTel";
            this.cluTel.OptionsColumn.AllowEdit = false;
            this.cluTel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluTel.Width = 108;
            // 
            // cluTel2
            // 
            this.cluTel2.Caption = "تلفن دوم";
            this.cluTel2.Name = "cluTel2";
            this.cluTel2.OptionsColumn.AllowEdit = false;
            this.cluTel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluTel2.Width = 108;
            // 
            // cluMob
            // 
            this.cluMob.Caption = "همراه";
            this.cluMob.Name = "cluMob";
            this.cluMob.OptionsColumn.AllowEdit = false;
            this.cluMob.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluMob.Width = 108;
            // 
            // cluFax
            // 
            this.cluFax.Caption = "فاکس";
            this.cluFax.Name = "cluFax";
            this.cluFax.OptionsColumn.AllowEdit = false;
            this.cluFax.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluFax.Width = 108;
            // 
            // cluStore
            // 
            this.cluStore.Caption = "نام انبار";
            this.cluStore.Name = "cluStore";
            this.cluStore.OptionsColumn.AllowEdit = false;
            this.cluStore.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluStore.Width = 108;
            // 
            // cluEmail
            // 
            this.cluEmail.Caption = "ایمیل";
            this.cluEmail.Name = "cluEmail";
            this.cluEmail.OptionsColumn.AllowEdit = false;
            this.cluEmail.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluEmail.Width = 108;
            // 
            // cluAddress
            // 
            this.cluAddress.Caption = "آدرس";
            this.cluAddress.Name = "cluAddress";
            this.cluAddress.OptionsColumn.AllowEdit = false;
            this.cluAddress.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluAddress.Width = 129;
            // 
            // grpCustomers
            // 
            this.grpCustomers.Controls.Add(this.lookOfCustomers);
            this.grpCustomers.Controls.Add(this.labelControl10);
            this.grpCustomers.Controls.Add(this.lookToCustomers);
            this.grpCustomers.Controls.Add(this.labelControl4);
            this.grpCustomers.Controls.Add(this.labelControl3);
            this.grpCustomers.Controls.Add(this.txtOfAccnoV);
            this.grpCustomers.Controls.Add(this.labelControl5);
            this.grpCustomers.Controls.Add(this.txtToAccnoV);
            this.grpCustomers.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpCustomers.Location = new System.Drawing.Point(586, 8);
            this.grpCustomers.LookAndFeel.SkinName = "Metropolis";
            this.grpCustomers.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCustomers.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.grpCustomers.Name = "grpCustomers";
            this.grpCustomers.Size = new System.Drawing.Size(636, 211);
            this.grpCustomers.TabIndex = 7;
            this.grpCustomers.Text = "مشخصات انبار ها";
            // 
            // lookToCustomers
            // 
            this.lookToCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookToCustomers.Location = new System.Drawing.Point(86, 127);
            this.lookToCustomers.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lookToCustomers.Name = "lookToCustomers";
            this.lookToCustomers.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.lookToCustomers.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookToCustomers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookToCustomers.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "کد", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookToCustomers.Properties.NullText = "";
            this.lookToCustomers.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookToCustomers.Properties.PopupFilter += new DevExpress.XtraEditors.Controls.PopupFilterEventHandler(this.lookCustomer_Properties_PopupFilter);
            this.lookToCustomers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lookToCustomers.Size = new System.Drawing.Size(348, 26);
            toolTipTitleItem7.Text = "بروز رسانی اطلاعات مشتریان";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "CTRL + C";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem6);
            this.lookToCustomers.SuperTip = superToolTip6;
            this.lookToCustomers.TabIndex = 2;
            this.lookToCustomers.EditValueChanged += new System.EventHandler(this.lookToCustomers_EditValueChanged);
            this.lookToCustomers.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            this.lookToCustomers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookOfCustomers_KeyDown);
            this.lookToCustomers.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Location = new System.Drawing.Point(442, 133);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(159, 19);
            this.labelControl3.TabIndex = 46;
            this.labelControl3.Text = "نام مشتری (انبار مقصد)";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Location = new System.Drawing.Point(536, 172);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(74, 19);
            this.labelControl5.TabIndex = 47;
            this.labelControl5.Text = "کد مشتری";
            // 
            // txtToAccnoV
            // 
            this.txtToAccnoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToAccnoV.Enabled = false;
            this.txtToAccnoV.Location = new System.Drawing.Point(86, 168);
            this.txtToAccnoV.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtToAccnoV.Name = "txtToAccnoV";
            this.txtToAccnoV.Properties.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.txtToAccnoV.Properties.Appearance.Options.UseForeColor = true;
            this.txtToAccnoV.Size = new System.Drawing.Size(348, 26);
            this.txtToAccnoV.TabIndex = 48;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.tabPane1);
            this.panelControl3.Controls.Add(this.grpCustomers);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 111);
            this.panelControl3.LookAndFeel.SkinName = "Metropolis";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(6);
            this.panelControl3.Size = new System.Drawing.Size(1230, 227);
            this.panelControl3.TabIndex = 37;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(8, 8);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(578, 211);
            this.tabPane1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(578, 211);
            this.tabPane1.TabAlignment = DevExpress.XtraEditors.Alignment.Far;
            this.tabPane1.TabIndex = 24;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "اطلاعات مرتبط با تحویل بار";
            this.tabNavigationPage1.Controls.Add(this.panelControl8);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(578, 180);
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.lbldirkard_Taviz);
            this.panelControl8.Controls.Add(this.txtdirkard_Taviz);
            this.panelControl8.Controls.Add(this.txtImport);
            this.panelControl8.Controls.Add(this.txtExport);
            this.panelControl8.Controls.Add(this.labelControl7);
            this.panelControl8.Controls.Add(this.txthavale_barname);
            this.panelControl8.Controls.Add(this.labelControl6);
            this.panelControl8.Controls.Add(this.labelControl13);
            this.panelControl8.Controls.Add(this.lblhavale_barname);
            this.panelControl8.Controls.Add(this.txtCustomNumber);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.LookAndFeel.SkinName = "Metropolis";
            this.panelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(578, 180);
            this.panelControl8.TabIndex = 42;
            // 
            // lbldirkard_Taviz
            // 
            this.lbldirkard_Taviz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbldirkard_Taviz.Location = new System.Drawing.Point(510, 85);
            this.lbldirkard_Taviz.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lbldirkard_Taviz.Name = "lbldirkard_Taviz";
            this.lbldirkard_Taviz.Size = new System.Drawing.Size(42, 19);
            this.lbldirkard_Taviz.TabIndex = 84;
            this.lbldirkard_Taviz.Text = "تعویض";
            // 
            // txtdirkard_Taviz
            // 
            this.txtdirkard_Taviz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdirkard_Taviz.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtdirkard_Taviz.Location = new System.Drawing.Point(310, 82);
            this.txtdirkard_Taviz.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtdirkard_Taviz.Name = "txtdirkard_Taviz";
            this.txtdirkard_Taviz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtdirkard_Taviz.Properties.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.txtdirkard_Taviz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtdirkard_Taviz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtdirkard_Taviz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtdirkard_Taviz.Size = new System.Drawing.Size(194, 26);
            this.txtdirkard_Taviz.TabIndex = 5;
            this.txtdirkard_Taviz.Enter += new System.EventHandler(this.txtdirkard_Taviz_Enter);
            this.txtdirkard_Taviz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtdirkard_Taviz.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // txtImport
            // 
            this.txtImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImport.Enabled = false;
            this.txtImport.Location = new System.Drawing.Point(38, 48);
            this.txtImport.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtImport.Name = "txtImport";
            this.txtImport.Properties.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.txtImport.Properties.Appearance.Options.UseForeColor = true;
            this.txtImport.Size = new System.Drawing.Size(194, 26);
            this.txtImport.TabIndex = 41;
            this.txtImport.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            this.txtImport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtImport.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // txtExport
            // 
            this.txtExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExport.Enabled = false;
            this.txtExport.Location = new System.Drawing.Point(38, 13);
            this.txtExport.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtExport.Name = "txtExport";
            this.txtExport.Properties.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.txtExport.Properties.Appearance.Options.UseForeColor = true;
            this.txtExport.Size = new System.Drawing.Size(194, 26);
            this.txtExport.TabIndex = 40;
            this.txtExport.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            this.txtExport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtExport.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl7.Location = new System.Drawing.Point(240, 51);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(41, 19);
            this.labelControl7.TabIndex = 51;
            this.labelControl7.Text = "ورودی";
            // 
            // txthavale_barname
            // 
            this.txthavale_barname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txthavale_barname.Location = new System.Drawing.Point(310, 15);
            this.txthavale_barname.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txthavale_barname.Name = "txthavale_barname";
            this.txthavale_barname.Size = new System.Drawing.Size(194, 26);
            this.txthavale_barname.TabIndex = 3;
            this.txthavale_barname.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            this.txthavale_barname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txthavale_barname.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl6.Location = new System.Drawing.Point(240, 18);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 19);
            this.labelControl6.TabIndex = 50;
            this.labelControl6.Text = "خروجی";
            // 
            // labelControl13
            // 
            this.labelControl13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl13.Location = new System.Drawing.Point(512, 50);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(45, 19);
            this.labelControl13.TabIndex = 52;
            this.labelControl13.Text = "کد دوم";
            // 
            // lblhavale_barname
            // 
            this.lblhavale_barname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblhavale_barname.Location = new System.Drawing.Point(512, 18);
            this.lblhavale_barname.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblhavale_barname.Name = "lblhavale_barname";
            this.lblhavale_barname.Size = new System.Drawing.Size(36, 19);
            this.lblhavale_barname.TabIndex = 49;
            this.lblhavale_barname.Text = "حواله";
            // 
            // txtCustomNumber
            // 
            this.txtCustomNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomNumber.EditValue = "";
            this.txtCustomNumber.Location = new System.Drawing.Point(310, 47);
            this.txtCustomNumber.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCustomNumber.Name = "txtCustomNumber";
            this.txtCustomNumber.Properties.Mask.EditMask = "n0";
            this.txtCustomNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCustomNumber.Size = new System.Drawing.Size(194, 26);
            toolTipTitleItem8.Text = "توضیحات";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "از این شماره برای گزارش موجودی کالامی توانید استفاده کنید";
            superToolTip7.Items.Add(toolTipTitleItem8);
            superToolTip7.Items.Add(toolTipItem7);
            this.txtCustomNumber.SuperTip = superToolTip7;
            this.txtCustomNumber.TabIndex = 4;
            this.txtCustomNumber.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            this.txtCustomNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtCustomNumber.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.BackgroundPadding = new System.Windows.Forms.Padding(10);
            this.tabNavigationPage2.Caption = "توضیحات";
            this.tabNavigationPage2.Controls.Add(this.txtExplian);
            this.tabNavigationPage2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabNavigationPage2.ImageOptions.Image")));
            this.tabNavigationPage2.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabNavigationPage2.Size = new System.Drawing.Size(543, 151);
            // 
            // txtExplian
            // 
            this.txtExplian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtExplian.Location = new System.Drawing.Point(0, 0);
            this.txtExplian.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtExplian.Name = "txtExplian";
            this.txtExplian.Size = new System.Drawing.Size(543, 151);
            this.txtExplian.TabIndex = 18;
            this.txtExplian.TextChanged += new System.EventHandler(this.BindHedEnd_TextChanged);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.groupControl2);
            this.panelControl4.Controls.Add(this.panelControl7);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(0, 338);
            this.panelControl4.LookAndFeel.SkinName = "Metropolis";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(408, 521);
            this.panelControl4.TabIndex = 38;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ButtonPanelRec);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(2, 293);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(404, 142);
            this.groupControl2.TabIndex = 42;
            this.groupControl2.Text = "عملیات رکورد";
            // 
            // ButtonPanelRec
            // 
            windowsUIButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions3.Image")));
            toolTipTitleItem9.Text = "رکورد جدید";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "CTRL+SHIFT+N";
            superToolTip8.Items.Add(toolTipTitleItem9);
            superToolTip8.Items.Add(toolTipItem8);
            windowsUIButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions4.Image")));
            toolTipTitleItem10.Text = "ثبت رکود";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "CTRL+S";
            superToolTip9.Items.Add(toolTipTitleItem10);
            superToolTip9.Items.Add(toolTipItem9);
            this.ButtonPanelRec.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جدید", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip8, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("ثبت", true, windowsUIButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip9, true, false, true, null, -1, false)});
            this.ButtonPanelRec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonPanelRec.Location = new System.Drawing.Point(2, 32);
            this.ButtonPanelRec.Margin = new System.Windows.Forms.Padding(39, 35, 39, 35);
            this.ButtonPanelRec.Name = "ButtonPanelRec";
            this.ButtonPanelRec.Size = new System.Drawing.Size(400, 108);
            this.ButtonPanelRec.TabIndex = 11;
            this.ButtonPanelRec.Text = "windowsUIButtonPanel1";
            this.ButtonPanelRec.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.ButtonPanelRec_ButtonClick);
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.lookProducts);
            this.panelControl7.Controls.Add(this.labelControl20);
            this.panelControl7.Controls.Add(this.lblAmountView);
            this.panelControl7.Controls.Add(this.lblUnit);
            this.panelControl7.Controls.Add(this.labelControl25);
            this.panelControl7.Controls.Add(this.labelControl26);
            this.panelControl7.Controls.Add(this.labelControl21);
            this.panelControl7.Controls.Add(this.labelControl24);
            this.panelControl7.Controls.Add(this.txtCodeN);
            this.panelControl7.Controls.Add(this.labelControl23);
            this.panelControl7.Controls.Add(this.txtAmount);
            this.panelControl7.Controls.Add(this.txtWage);
            this.panelControl7.Controls.Add(this.txtDtl);
            this.panelControl7.Controls.Add(this.txtExplainRec);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(2, 2);
            this.panelControl7.LookAndFeel.SkinName = "Metropolis";
            this.panelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(404, 291);
            this.panelControl7.TabIndex = 41;
            // 
            // lookProducts
            // 
            this.lookProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookProducts.Location = new System.Drawing.Point(16, 13);
            this.lookProducts.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lookProducts.Name = "lookProducts";
            this.lookProducts.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.lookProducts.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookProducts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookProducts.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام", 540, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "کد", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookProducts.Properties.NullText = "";
            this.lookProducts.Properties.PopupWidth = 670;
            this.lookProducts.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lookProducts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookProducts.Properties.PopupFilter += new DevExpress.XtraEditors.Controls.PopupFilterEventHandler(this.lookCustomer_Properties_PopupFilter);
            this.lookProducts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lookProducts.Size = new System.Drawing.Size(304, 26);
            toolTipTitleItem11.Text = "بروز رسانی موجودی کالا ";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "CTRL + A";
            superToolTip10.Items.Add(toolTipTitleItem11);
            superToolTip10.Items.Add(toolTipItem10);
            this.lookProducts.SuperTip = superToolTip10;
            this.lookProducts.TabIndex = 6;
            this.lookProducts.EditValueChanged += new System.EventHandler(this.lookProducts_EditValueChanged);
            this.lookProducts.TextChanged += new System.EventHandler(this.BindDtlEnd_TextChanged);
            this.lookProducts.Enter += new System.EventHandler(this.lookProducts_Enter);
            this.lookProducts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookOfCustomers_KeyDown);
            this.lookProducts.Leave += new System.EventHandler(this.lookProducts_Leave);
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl20.Location = new System.Drawing.Point(341, 16);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(46, 19);
            this.labelControl20.TabIndex = 53;
            this.labelControl20.Text = "نام کالا";
            // 
            // lblAmountView
            // 
            this.lblAmountView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmountView.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAmountView.Appearance.Options.UseForeColor = true;
            this.lblAmountView.Location = new System.Drawing.Point(16, 57);
            this.lblAmountView.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblAmountView.Name = "lblAmountView";
            this.lblAmountView.Size = new System.Drawing.Size(9, 19);
            this.lblAmountView.TabIndex = 55;
            this.lblAmountView.Text = "0";
            // 
            // lblUnit
            // 
            this.lblUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUnit.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.lblUnit.Appearance.Options.UseForeColor = true;
            this.lblUnit.Location = new System.Drawing.Point(16, 85);
            this.lblUnit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(59, 19);
            this.lblUnit.TabIndex = 55;
            this.lblUnit.Text = "واحد کالا";
            // 
            // labelControl25
            // 
            this.labelControl25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl25.Location = new System.Drawing.Point(340, 180);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(18, 19);
            this.labelControl25.TabIndex = 58;
            this.labelControl25.Text = "جز";
            // 
            // labelControl26
            // 
            this.labelControl26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl26.Location = new System.Drawing.Point(328, 221);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(58, 19);
            this.labelControl26.TabIndex = 59;
            this.labelControl26.Text = "توضیحات";
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl21.Location = new System.Drawing.Point(341, 54);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(45, 19);
            this.labelControl21.TabIndex = 54;
            this.labelControl21.Text = "کد کالا";
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl24.Location = new System.Drawing.Point(340, 139);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 19);
            this.labelControl24.TabIndex = 57;
            this.labelControl24.Text = "وزن";
            // 
            // txtCodeN
            // 
            this.txtCodeN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeN.Enabled = false;
            this.txtCodeN.Location = new System.Drawing.Point(155, 51);
            this.txtCodeN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCodeN.Name = "txtCodeN";
            this.txtCodeN.Properties.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.txtCodeN.Properties.Appearance.Options.UseForeColor = true;
            this.txtCodeN.Size = new System.Drawing.Size(165, 26);
            this.txtCodeN.TabIndex = 80;
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl23.Location = new System.Drawing.Point(340, 98);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(32, 19);
            this.labelControl23.TabIndex = 56;
            this.labelControl23.Text = "تعداد";
            // 
            // txtAmount
            // 
            this.txtAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAmount.Location = new System.Drawing.Point(154, 94);
            this.txtAmount.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAmount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtAmount.Properties.Mask.EditMask = "N";
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAmount.Size = new System.Drawing.Size(165, 26);
            toolTipTitleItem12.Text = "بروز رسانی موجودی کالا ";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "CTRL + A";
            superToolTip11.Items.Add(toolTipTitleItem12);
            superToolTip11.Items.Add(toolTipItem11);
            this.txtAmount.SuperTip = superToolTip11;
            this.txtAmount.TabIndex = 7;
            this.txtAmount.TextChanged += new System.EventHandler(this.BindDtlEnd_TextChanged);
            this.txtAmount.Enter += new System.EventHandler(this.txtdirkard_Taviz_Enter);
            this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtAmount.Leave += new System.EventHandler(this.txtDate_Leave);
            this.txtAmount.Validated += new System.EventHandler(this.txtAmount_Validated);
            // 
            // txtWage
            // 
            this.txtWage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWage.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWage.Location = new System.Drawing.Point(154, 136);
            this.txtWage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtWage.Name = "txtWage";
            this.txtWage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWage.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtWage.Properties.Mask.EditMask = "N";
            this.txtWage.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtWage.Size = new System.Drawing.Size(165, 26);
            this.txtWage.TabIndex = 8;
            this.txtWage.TextChanged += new System.EventHandler(this.BindDtlEnd_TextChanged);
            this.txtWage.Enter += new System.EventHandler(this.txtdirkard_Taviz_Enter);
            this.txtWage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtWage.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // txtDtl
            // 
            this.txtDtl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDtl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDtl.Location = new System.Drawing.Point(154, 175);
            this.txtDtl.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtDtl.Name = "txtDtl";
            this.txtDtl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDtl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtDtl.Properties.Mask.EditMask = "N";
            this.txtDtl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDtl.Size = new System.Drawing.Size(165, 26);
            this.txtDtl.TabIndex = 9;
            this.txtDtl.TextChanged += new System.EventHandler(this.BindDtlEnd_TextChanged);
            this.txtDtl.Enter += new System.EventHandler(this.txtdirkard_Taviz_Enter);
            this.txtDtl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            this.txtDtl.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // txtExplainRec
            // 
            this.txtExplainRec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExplainRec.Location = new System.Drawing.Point(16, 218);
            this.txtExplainRec.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtExplainRec.Name = "txtExplainRec";
            this.txtExplainRec.Size = new System.Drawing.Size(304, 60);
            this.txtExplainRec.TabIndex = 10;
            this.txtExplainRec.TextChanged += new System.EventHandler(this.BindDtlEnd_TextChanged);
            this.txtExplainRec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtExplainRec_KeyDown);
            this.txtExplainRec.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.GrdDataView);
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(408, 338);
            this.panelControl5.LookAndFeel.SkinName = "Metropolis";
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(822, 521);
            this.panelControl5.TabIndex = 39;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.searchGrid);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(2, 2);
            this.panelControl6.LookAndFeel.SkinName = "Metropolis";
            this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(818, 41);
            this.panelControl6.TabIndex = 40;
            // 
            // dxErrorHed
            // 
            this.dxErrorHed.ContainerControl = this;
            // 
            // dxErrorDtl
            // 
            this.dxErrorDtl.ContainerControl = this;
            // 
            // barMenuS
            // 
            this.barMenuS.DockControls.Add(this.barDockControlTop);
            this.barMenuS.DockControls.Add(this.barDockControlBottom);
            this.barMenuS.DockControls.Add(this.barDockControlLeft);
            this.barMenuS.DockControls.Add(this.barDockControlRight);
            this.barMenuS.Form = this;
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barNewItem,
            this.barSave,
            this.barRecSave,
            this.barNewRec,
            this.barSaveF10,
            this.barAmountRefresh,
            this.barCustomersRefresh,
            this.barReport});
            this.barMenuS.MaxItemId = 9;
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barMenuS;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlTop.Size = new System.Drawing.Size(1230, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 859);
            this.barDockControlBottom.Manager = this.barMenuS;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlBottom.Size = new System.Drawing.Size(1230, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barMenuS;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 859);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1230, 0);
            this.barDockControlRight.Manager = this.barMenuS;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 859);
            // 
            // barNewItem
            // 
            this.barNewItem.Caption = "جدید";
            this.barNewItem.Id = 1;
            this.barNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.barNewItem.Name = "barNewItem";
            // 
            // barSave
            // 
            this.barSave.Caption = "ثبت";
            this.barSave.Id = 2;
            this.barSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.S))));
            this.barSave.Name = "barSave";
            // 
            // barRecSave
            // 
            this.barRecSave.Caption = "ثبت ایتم";
            this.barRecSave.Id = 3;
            this.barRecSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.barRecSave.Name = "barRecSave";
            // 
            // barNewRec
            // 
            this.barNewRec.Caption = "ایتم جدید";
            this.barNewRec.Id = 4;
            this.barNewRec.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.N))));
            this.barNewRec.Name = "barNewRec";
            // 
            // barSaveF10
            // 
            this.barSaveF10.Caption = "نهایی";
            this.barSaveF10.Id = 5;
            this.barSaveF10.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F10);
            this.barSaveF10.Name = "barSaveF10";
            // 
            // barAmountRefresh
            // 
            this.barAmountRefresh.Caption = "بروزرسانی موجودی";
            this.barAmountRefresh.Id = 6;
            this.barAmountRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.barAmountRefresh.Name = "barAmountRefresh";
            // 
            // barCustomersRefresh
            // 
            this.barCustomersRefresh.Caption = "بروزرسانی نام مشتریان";
            this.barCustomersRefresh.Id = 7;
            this.barCustomersRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.barCustomersRefresh.Name = "barCustomersRefresh";
            // 
            // barReport
            // 
            this.barReport.Caption = "تهیه گزارش";
            this.barReport.Id = 8;
            this.barReport.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.barReport.Name = "barReport";
            // 
            // frmTransferEdit
            // 
            this.AllowMdiBar = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 859);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "frmTransferEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "سند جابجایی در انبار";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTransferEdit_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTransferEdit_FormClosed);
            this.Load += new System.EventHandler(this.frmTicket_Load);
            this.Shown += new System.EventHandler(this.frmTransferEdit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTransferEdit_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).EndInit();
            this.pnl_btns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookOfCustomers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfAccnoV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCustomers)).EndInit();
            this.grpCustomers.ResumeLayout(false);
            this.grpCustomers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookToCustomers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAccnoV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdirkard_Taviz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthavale_barname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomNumber.Properties)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtExplian.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookProducts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExplainRec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorHed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindSHed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindSDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDate;
        private DevExpress.XtraEditors.SearchControl searchGrid;
        private DevExpress.XtraGrid.Columns.GridColumn cluId;
        private DevExpress.XtraGrid.Columns.GridColumn cluTel;
        private DevExpress.XtraGrid.Columns.GridColumn cluTel2;
        private DevExpress.XtraGrid.Columns.GridColumn cluMob;
        private DevExpress.XtraGrid.Columns.GridColumn cluFax;
        private DevExpress.XtraGrid.Columns.GridColumn cluStore;
        private DevExpress.XtraGrid.Columns.GridColumn cluEmail;
        private DevExpress.XtraGrid.Columns.GridColumn cluAddress;
        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Grid.GridView ViewData;
        private DevExpress.XtraGrid.Columns.GridColumn cluIndex;
        private DevExpress.XtraGrid.Columns.GridColumn cluNameP;
        private DevExpress.XtraGrid.Columns.GridColumn clutools;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtOfAccnoV;
        private DevExpress.XtraEditors.GroupControl grpCustomers;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookOfCustomers;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.TextEdit txthavale_barname;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lblhavale_barname;
        private DevExpress.XtraEditors.MemoEdit txtExplian;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel ButtonPanelRec;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LookUpEdit lookProducts;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl lblUnit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtCodeN;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit txtAmount;
        private DevExpress.XtraEditors.SpinEdit txtDtl;
        private DevExpress.XtraEditors.MemoEdit txtExplainRec;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cluDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluWage;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorHed;
        private System.Windows.Forms.BindingSource bindSHed;
        private DevExpress.XtraEditors.SpinEdit txtWage;
        private DevExpress.XtraGrid.Columns.GridColumn cluExpRec;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorDtl;
        private System.Windows.Forms.BindingSource bindSDtl;
        private DevExpress.XtraEditors.TextEdit txtCustomNumber;
        private DevExpress.XtraEditors.LookUpEdit lookToCustomers;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtToAccnoV;
        private DevExpress.XtraEditors.TextEdit txtImport;
        private DevExpress.XtraEditors.TextEdit txtExport;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn cluExport;
        private DevExpress.XtraGrid.Columns.GridColumn cluImport;
        private DevExpress.XtraEditors.PanelControl pnl_btns;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private StoreSys.UserControls.uc_print uc_print1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barNewItem;
        private DevExpress.XtraBars.BarButtonItem barSave;
        private DevExpress.XtraBars.BarButtonItem barRecSave;
        private DevExpress.XtraBars.BarButtonItem barNewRec;
        private DevExpress.XtraEditors.LabelControl lblAmountView;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl lbldirkard_Taviz;
        private DevExpress.XtraEditors.SpinEdit txtdirkard_Taviz;
        private DevExpress.XtraBars.BarButtonItem barSaveF10;
        private DevExpress.XtraBars.BarButtonItem barAmountRefresh;
        private DevExpress.XtraBars.BarButtonItem barCustomersRefresh;
        private DevExpress.XtraBars.BarButtonItem barReport;
        private DevExpress.XtraGrid.Columns.GridColumn cluCountInBox;
        private DevExpress.XtraGrid.Columns.GridColumn cluTotAmount;
    }
}
