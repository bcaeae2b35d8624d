using StoreSys.Models;
using StoreSys.Properties;
using System;
using System.Windows.Forms;

namespace StoreSys.Forms_Based
{
    partial class frmCustomers
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomers));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions5 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions6 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.ViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluMob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluStore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clutools = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cluBlackList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cluId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTransferee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtSTel = new DevExpress.XtraEditors.TextEdit();
            this.txtSStore = new DevExpress.XtraEditors.TextEdit();
            this.txtSAccnoV = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblSCode = new DevExpress.XtraEditors.LabelControl();
            this.lblSName = new DevExpress.XtraEditors.LabelControl();
            this.btnClearSearch = new DevExpress.XtraEditors.SimpleButton();
            this.pnl_btn = new DevExpress.XtraEditors.PanelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.uc_print1 = new StoreSys.UserControls.uc_print();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.GaCountView = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.GaLabel = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.searchGrid = new DevExpress.XtraEditors.SearchControl();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barNewItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barCSearch = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSStore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSAccnoV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btn)).BeginInit();
            this.pnl_btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdDataView
            // 
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // GrdDataView.EmbeddedNavigator
            // 
            this.GrdDataView.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GrdDataView.Location = new System.Drawing.Point(0, 76);
            this.GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            this.GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrdDataView.MainView = this.ViewData;
            this.GrdDataView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnTools,
            this.repositoryItemCheckEdit1});
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDataView.Size = new System.Drawing.Size(1011, 329);
            this.GrdDataView.TabIndex = 9;
            this.GrdDataView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ViewData});
            // 
            // ViewData
            // 
            this.ViewData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluCode,
            this.cluName,
            this.cluTel,
            this.cluTel2,
            this.cluMob,
            this.cluFax,
            this.cluStore,
            this.cluEmail,
            this.cluAddress,
            this.clutools,
            this.cluBlackList,
            this.cluId,
            this.cluTransferee});
            this.ViewData.DetailHeight = 284;
            this.ViewData.GridControl = this.GrdDataView;
            this.ViewData.Name = "ViewData";
            this.ViewData.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ViewData_CustomRowCellEditForEditing);
            // 
            // cluCode
            // 
            this.cluCode.Caption = "کد";
            this.cluCode.MinWidth = 17;
            this.cluCode.Name = "cluCode";
            this.cluCode.OptionsColumn.AllowEdit = false;
            this.cluCode.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.cluCode.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.cluCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluCode.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.cluCode.Visible = true;
            this.cluCode.VisibleIndex = 1;
            this.cluCode.Width = 93;
            // 
            // cluName
            // 
            this.cluName.Caption = "نام";
            this.cluName.MinWidth = 17;
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluName.Visible = true;
            this.cluName.VisibleIndex = 2;
            this.cluName.Width = 93;
            // 
            // cluTel
            // 
            this.cluTel.Caption = "تلفن";
            this.cluTel.MinWidth = 17;
            this.cluTel.Name = "cluTel";
            this.cluTel.OptionsColumn.AllowEdit = false;
            this.cluTel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluTel.Visible = true;
            this.cluTel.VisibleIndex = 3;
            this.cluTel.Width = 93;
            // 
            // cluTel2
            // 
            this.cluTel2.Caption = "تلفن دوم";
            this.cluTel2.MinWidth = 17;
            this.cluTel2.Name = "cluTel2";
            this.cluTel2.OptionsColumn.AllowEdit = false;
            this.cluTel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluTel2.Visible = true;
            this.cluTel2.VisibleIndex = 4;
            this.cluTel2.Width = 93;
            // 
            // cluMob
            // 
            this.cluMob.Caption = "همراه";
            this.cluMob.MinWidth = 17;
            this.cluMob.Name = "cluMob";
            this.cluMob.OptionsColumn.AllowEdit = false;
            this.cluMob.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluMob.Visible = true;
            this.cluMob.VisibleIndex = 5;
            this.cluMob.Width = 93;
            // 
            // cluFax
            // 
            this.cluFax.Caption = "فاکس";
            this.cluFax.MinWidth = 17;
            this.cluFax.Name = "cluFax";
            this.cluFax.OptionsColumn.AllowEdit = false;
            this.cluFax.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluFax.Visible = true;
            this.cluFax.VisibleIndex = 6;
            this.cluFax.Width = 93;
            // 
            // cluStore
            // 
            this.cluStore.Caption = "نام انبار";
            this.cluStore.MinWidth = 17;
            this.cluStore.Name = "cluStore";
            this.cluStore.OptionsColumn.AllowEdit = false;
            this.cluStore.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluStore.Visible = true;
            this.cluStore.VisibleIndex = 7;
            this.cluStore.Width = 93;
            // 
            // cluEmail
            // 
            this.cluEmail.Caption = "ایمیل";
            this.cluEmail.MinWidth = 17;
            this.cluEmail.Name = "cluEmail";
            this.cluEmail.OptionsColumn.AllowEdit = false;
            this.cluEmail.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluEmail.Visible = true;
            this.cluEmail.VisibleIndex = 8;
            this.cluEmail.Width = 93;
            // 
            // cluAddress
            // 
            this.cluAddress.Caption = "آدرس";
            this.cluAddress.MinWidth = 17;
            this.cluAddress.Name = "cluAddress";
            this.cluAddress.OptionsColumn.AllowEdit = false;
            this.cluAddress.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cluAddress.Visible = true;
            this.cluAddress.VisibleIndex = 9;
            this.cluAddress.Width = 111;
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemBtnTools;
            this.clutools.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.clutools.MinWidth = 17;
            this.clutools.Name = "clutools";
            this.clutools.OptionsColumn.FixedWidth = true;
            this.clutools.OptionsFilter.AllowAutoFilter = false;
            this.clutools.OptionsFilter.AllowFilter = false;
            this.clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clutools.Visible = true;
            this.clutools.VisibleIndex = 0;
            this.clutools.Width = 64;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            toolTipTitleItem1.Text = "ویرایش";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "برای تغییر اطلاعات این مشتری کلیک کنید \r\nکلید  CTRL + E";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            toolTipTitleItem2.Text = "حذف";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "برای حذف این مشتری کلیک کنید\r\nکلید CTRL+D";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "ویرایش", -1, true, true, true, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)))), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "ویرایش", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Cursor),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "حذف", -1, true, true, true, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "حذف", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cluBlackList
            // 
            this.cluBlackList.Caption = "لیست سیاه";
            this.cluBlackList.ColumnEdit = this.repositoryItemCheckEdit1;
            this.cluBlackList.MinWidth = 17;
            this.cluBlackList.Name = "cluBlackList";
            this.cluBlackList.OptionsColumn.AllowEdit = false;
            this.cluBlackList.OptionsColumn.FixedWidth = true;
            this.cluBlackList.Visible = true;
            this.cluBlackList.VisibleIndex = 10;
            this.cluBlackList.Width = 76;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // cluId
            // 
            this.cluId.Caption = "gridColumn1";
            this.cluId.MinWidth = 17;
            this.cluId.Name = "cluId";
            this.cluId.Width = 64;
            // 
            // cluTransferee
            // 
            this.cluTransferee.Caption = "تحویل گیرنده";
            this.cluTransferee.ColumnEdit = this.repositoryItemCheckEdit1;
            this.cluTransferee.MinWidth = 21;
            this.cluTransferee.Name = "cluTransferee";
            this.cluTransferee.OptionsColumn.AllowEdit = false;
            this.cluTransferee.OptionsColumn.ReadOnly = true;
            this.cluTransferee.Width = 81;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.pnl_btn);
            this.panelControl1.Controls.Add(this.GaCountView);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1011, 76);
            this.panelControl1.TabIndex = 26;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.xtraScrollableControl1);
            this.panelControl2.Controls.Add(this.btnClearSearch);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(317, 2);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(604, 72);
            this.panelControl2.TabIndex = 25;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(519, 72);
            this.xtraScrollableControl1.Controls.Add(this.txtSTel);
            this.xtraScrollableControl1.Controls.Add(this.txtSStore);
            this.xtraScrollableControl1.Controls.Add(this.txtSAccnoV);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.txtSName);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.lblSCode);
            this.xtraScrollableControl1.Controls.Add(this.lblSName);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(519, 72);
            this.xtraScrollableControl1.TabIndex = 25;
            // 
            // txtSTel
            // 
            this.txtSTel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSTel.Location = new System.Drawing.Point(115, 6);
            this.txtSTel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSTel.Name = "txtSTel";
            this.txtSTel.Size = new System.Drawing.Size(144, 20);
            this.txtSTel.TabIndex = 2;
            this.txtSTel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSAccnoV_KeyDown);
            this.txtSTel.Leave += new System.EventHandler(this.txtSAccnoV_Leave);
            // 
            // txtSStore
            // 
            this.txtSStore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSStore.Location = new System.Drawing.Point(115, 36);
            this.txtSStore.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSStore.Name = "txtSStore";
            this.txtSStore.Size = new System.Drawing.Size(144, 20);
            this.txtSStore.TabIndex = 3;
            this.txtSStore.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSAccnoV_KeyDown);
            this.txtSStore.Leave += new System.EventHandler(this.txtSAccnoV_Leave);
            // 
            // txtSAccnoV
            // 
            this.txtSAccnoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSAccnoV.Location = new System.Drawing.Point(321, 6);
            this.txtSAccnoV.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSAccnoV.Name = "txtSAccnoV";
            this.txtSAccnoV.Size = new System.Drawing.Size(161, 20);
            this.txtSAccnoV.TabIndex = 0;
            this.txtSAccnoV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSAccnoV_KeyDown);
            this.txtSAccnoV.Leave += new System.EventHandler(this.txtSAccnoV_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Location = new System.Drawing.Point(278, 9);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 22;
            this.labelControl3.Text = "همراه";
            // 
            // txtSName
            // 
            this.txtSName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSName.Location = new System.Drawing.Point(321, 36);
            this.txtSName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSName.Name = "txtSName";
            this.txtSName.Size = new System.Drawing.Size(161, 20);
            this.txtSName.TabIndex = 1;
            this.txtSName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSAccnoV_KeyDown);
            this.txtSName.Leave += new System.EventHandler(this.txtSAccnoV_Leave);
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(272, 38);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(33, 13);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "نام انبار";
            // 
            // lblSCode
            // 
            this.lblSCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSCode.Location = new System.Drawing.Point(488, 9);
            this.lblSCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblSCode.Name = "lblSCode";
            this.lblSCode.Size = new System.Drawing.Size(11, 13);
            this.lblSCode.TabIndex = 20;
            this.lblSCode.Text = "کد";
            // 
            // lblSName
            // 
            this.lblSName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSName.Location = new System.Drawing.Point(488, 38);
            this.lblSName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblSName.Name = "lblSName";
            this.lblSName.Size = new System.Drawing.Size(13, 13);
            this.lblSName.TabIndex = 21;
            this.lblSName.Text = "نام";
            // 
            // btnClearSearch
            // 
            this.btnClearSearch.Appearance.Options.UseTextOptions = true;
            this.btnClearSearch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnClearSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClearSearch.ImageOptions.Image = global::StoreSys.Properties.Resources.clear_32x321;
            this.btnClearSearch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnClearSearch.Location = new System.Drawing.Point(519, 0);
            this.btnClearSearch.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnClearSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClearSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearSearch.Name = "btnClearSearch";
            this.btnClearSearch.Size = new System.Drawing.Size(85, 72);
            toolTipTitleItem3.Text = "نمایش همه اطلاعات";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "CTRL+A\r\n";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnClearSearch.SuperTip = superToolTip3;
            this.btnClearSearch.TabIndex = 7;
            this.btnClearSearch.Text = "جستجوی من پاک شود";
            this.btnClearSearch.Click += new System.EventHandler(this.btnClearSearch_Click);
            // 
            // pnl_btn
            // 
            this.pnl_btn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_btn.Controls.Add(this.btnPanel);
            this.pnl_btn.Controls.Add(this.uc_print1);
            this.pnl_btn.Controls.Add(this.uc_Exit1);
            this.pnl_btn.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_btn.Location = new System.Drawing.Point(2, 2);
            this.pnl_btn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(315, 72);
            this.pnl_btn.TabIndex = 3;
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions4.Image")));
            toolTipTitleItem4.Text = "بروز رسانی اطلاعات";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "در صورت ویرایش یا افزودن مشتری جدید از این ابزار جهت بروز کردن اطلاعات جدول زیر" +
    " استفاده کنید\r\nCTRL+R";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            windowsUIButtonImageOptions5.Image = global::StoreSys.Properties.Resources.add_32x32;
            toolTipTitleItem5.Text = "مشتری جدید";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "CTRL+N\r\n";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            windowsUIButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions6.Image")));
            toolTipTitleItem6.Text = "جستجو";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "CTRL+S";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("برزورسانی", true, windowsUIButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip4, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جدید", true, windowsUIButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip5, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, windowsUIButtonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip6, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPanel.Location = new System.Drawing.Point(124, 0);
            this.btnPanel.Margin = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(191, 72);
            this.btnPanel.TabIndex = 4;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_print1
            // 
            this.uc_print1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_print1.Location = new System.Drawing.Point(56, 0);
            this.uc_print1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(68, 72);
            this.uc_print1.TabIndex = 5;
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Location = new System.Drawing.Point(0, 0);
            this.uc_Exit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Padding = new System.Windows.Forms.Padding(0, 0, 9, 0);
            this.uc_Exit1.Size = new System.Drawing.Size(56, 72);
            this.uc_Exit1.TabIndex = 6;
            // 
            // GaCountView
            // 
            this.GaCountView.ColorScheme.TargetElements = DevExpress.XtraGauges.Core.Base.TargetElement.All;
            this.GaCountView.Dock = System.Windows.Forms.DockStyle.Right;
            this.GaCountView.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge1});
            this.GaCountView.Location = new System.Drawing.Point(921, 2);
            this.GaCountView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GaCountView.Name = "GaCountView";
            this.GaCountView.ShowToolTips = true;
            this.GaCountView.Size = new System.Drawing.Size(88, 72);
            this.GaCountView.TabIndex = 70;
            // 
            // circularGauge1
            // 
            this.circularGauge1.Bounds = new System.Drawing.Rectangle(6, 6, 76, 60);
            this.circularGauge1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.GaLabel});
            this.circularGauge1.Name = "circularGauge1";
            this.circularGauge1.OptionsToolTip.Tooltip = "تعداد کل مشتریان";
            this.circularGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent1});
            this.circularGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent1});
            // 
            // GaLabel
            // 
            this.GaLabel.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 27.75F);
            this.GaLabel.Name = "circularGauge1_Label1";
            this.GaLabel.Size = new System.Drawing.SizeF(140F, 60F);
            this.GaLabel.Text = "100";
            this.GaLabel.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent1
            // 
            this.arcScaleRangeBarComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleRangeBarComponent1.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent1.RoundedCaps = true;
            this.arcScaleRangeBarComponent1.ShowBackground = true;
            this.arcScaleRangeBarComponent1.StartOffset = 80F;
            this.arcScaleRangeBarComponent1.ZOrder = -10;
            // 
            // arcScaleComponent1
            // 
            this.arcScaleComponent1.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent1.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent1.EndAngle = 90F;
            this.arcScaleComponent1.MajorTickCount = 0;
            this.arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent1.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Rectangular5_3;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.Perpendicular;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 0;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Rectangular5_2;
            this.arcScaleComponent1.Name = "scale1";
            this.arcScaleComponent1.StartAngle = -270F;
            this.arcScaleComponent1.Value = 90F;
            // 
            // searchGrid
            // 
            this.searchGrid.EditValue = "";
            this.searchGrid.Location = new System.Drawing.Point(5, 84);
            this.searchGrid.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.searchGrid.Name = "searchGrid";
            this.searchGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton(),
            new DevExpress.XtraEditors.Repository.MRUButton()});
            this.searchGrid.Properties.LookAndFeel.SkinName = "Metropolis";
            this.searchGrid.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.searchGrid.Properties.NullValuePrompt = "کلمه مورد نظر برای جستجو در جدول را وارد کنید";
            this.searchGrid.Properties.ShowMRUButton = true;
            this.searchGrid.Size = new System.Drawing.Size(315, 20);
            this.searchGrid.TabIndex = 8;
            this.searchGrid.TextChanged += new System.EventHandler(this.searchGrid_TextChanged);
            // 
            // barMenuS
            // 
            this.barMenuS.DockControls.Add(this.barDockControlTop);
            this.barMenuS.DockControls.Add(this.barDockControlBottom);
            this.barMenuS.DockControls.Add(this.barDockControlLeft);
            this.barMenuS.DockControls.Add(this.barDockControlRight);
            this.barMenuS.Form = this;
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barRefresh,
            this.barNewItem,
            this.barSearch,
            this.barCSearch});
            this.barMenuS.MaxItemId = 4;
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barMenuS;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(1011, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 405);
            this.barDockControlBottom.Manager = this.barMenuS;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(1011, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barMenuS;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 405);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1011, 0);
            this.barDockControlRight.Manager = this.barMenuS;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 405);
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "بروزرسانی";
            this.barRefresh.Id = 0;
            this.barRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control))))));
            this.barRefresh.Name = "barRefresh";
            // 
            // barNewItem
            // 
            this.barNewItem.Caption = "جدید";
            this.barNewItem.Id = 1;
            this.barNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control))))));
            this.barNewItem.Name = "barNewItem";
            // 
            // barSearch
            // 
            this.barSearch.Caption = "جستجو";
            this.barSearch.Id = 2;
            this.barSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))))));
            this.barSearch.Name = "barSearch";
            // 
            // barCSearch
            // 
            this.barCSearch.Caption = "پاک کردن جستجو";
            this.barCSearch.Id = 3;
            this.barCSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control))))));
            this.barCSearch.Name = "barCSearch";
            // 
            // frmCustomers
            // 
            this.AllowMdiBar = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 405);
            this.Controls.Add(this.searchGrid);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmCustomers";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "نام مشتریان";
            this.Activated += new System.EventHandler(this.frmCustomers_Activated);
            this.Load += new System.EventHandler(this.frmCustomers_Load);
            this.Shown += new System.EventHandler(this.frmCustomers_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCustomers_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSStore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSAccnoV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btn)).EndInit();
            this.pnl_btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Grid.GridView ViewData;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cluCode;
        private DevExpress.XtraGrid.Columns.GridColumn cluName;
        private DevExpress.XtraGrid.Columns.GridColumn cluTel;
        private DevExpress.XtraGrid.Columns.GridColumn cluTel2;
        private DevExpress.XtraGrid.Columns.GridColumn cluMob;
        private DevExpress.XtraGrid.Columns.GridColumn cluFax;
        private DevExpress.XtraGrid.Columns.GridColumn cluStore;
        private DevExpress.XtraGrid.Columns.GridColumn cluEmail;
        private DevExpress.XtraGrid.Columns.GridColumn cluAddress;
        private DevExpress.XtraGrid.Columns.GridColumn clutools;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraEditors.PanelControl pnl_btn;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnClearSearch;
        private DevExpress.XtraGauges.Win.GaugeControl GaCountView;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent GaLabel;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblSName;
        private DevExpress.XtraEditors.LabelControl lblSCode;
        private DevExpress.XtraEditors.TextEdit txtSTel;
        private DevExpress.XtraEditors.TextEdit txtSStore;
        private DevExpress.XtraEditors.TextEdit txtSName;
        private DevExpress.XtraEditors.TextEdit txtSAccnoV;
        private DevExpress.XtraGrid.Columns.GridColumn cluBlackList;
        private DevExpress.XtraGrid.Columns.GridColumn cluId;
        private UserControls.uc_print uc_print1;
        private DevExpress.XtraEditors.SearchControl searchGrid;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private DevExpress.XtraBars.BarButtonItem barNewItem;
        private DevExpress.XtraBars.BarButtonItem barSearch;
        private DevExpress.XtraBars.BarButtonItem barCSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cluTransferee;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
    }
}
