namespace StoreSys.Dashboard
{
    partial class uc_RepAmountData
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_RepAmountData));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            this.grdDtl = new DevExpress.XtraGrid.Views.Card.CardView();
            this.cluIdHed_RD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluNameC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluFirstC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluVaredehC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluSaderehC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmountC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.grdHed = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cluIdPrd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluCodeN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.FooterBind = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cluFirst = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluVaredeh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluSadereh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluAmounts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clutools = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.OtherRunnerCol = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repButtonStatus = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSOfDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSToDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtAccnoV = new DevExpress.XtraEditors.TextEdit();
            this.uc_print1 = new StoreSys.UserControls.uc_print();
            this.GaCountView = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.GaLabel = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnPaging = new DevExpress.XtraEditors.ButtonEdit();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barCSearch = new DevExpress.XtraBars.BarButtonItem();
            this.TxtPerPage = new DevExpress.XtraEditors.SpinEdit();
            this.searchGrid = new DevExpress.XtraEditors.SearchControl();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.rbView = new DevExpress.XtraEditors.RadioGroup();
            this.rbSort = new DevExpress.XtraEditors.RadioGroup();
            this.btnClearSearch = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccnoV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPaging.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPerPage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbView.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSort.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDtl
            // 
            this.grdDtl.CardCaptionFormat = "\"{1}, {2}\"";
            this.grdDtl.CardWidth = 150;
            this.grdDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluIdHed_RD,
            this.cluNameC,
            this.cluFirstC,
            this.cluVaredehC,
            this.cluSaderehC,
            this.cluAmountC});
            this.grdDtl.DetailHeight = 284;
            this.grdDtl.GridControl = this.GrdDataView;
            this.grdDtl.Name = "grdDtl";
            this.grdDtl.OptionsBehavior.Editable = false;
            this.grdDtl.OptionsView.ShowQuickCustomizeButton = false;
            this.grdDtl.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // cluIdHed_RD
            // 
            this.cluIdHed_RD.Caption = "شناسه کالا";
            this.cluIdHed_RD.MinWidth = 15;
            this.cluIdHed_RD.Name = "cluIdHed_RD";
            this.cluIdHed_RD.Width = 56;
            // 
            // cluNameC
            // 
            this.cluNameC.Caption = "نام مشتری (انبار)";
            this.cluNameC.MinWidth = 15;
            this.cluNameC.Name = "cluNameC";
            this.cluNameC.Width = 56;
            // 
            // cluFirstC
            // 
            this.cluFirstC.Caption = "اول دوره";
            this.cluFirstC.MinWidth = 15;
            this.cluFirstC.Name = "cluFirstC";
            this.cluFirstC.Visible = true;
            this.cluFirstC.VisibleIndex = 0;
            this.cluFirstC.Width = 56;
            // 
            // cluVaredehC
            // 
            this.cluVaredehC.Caption = "وارده ";
            this.cluVaredehC.MinWidth = 15;
            this.cluVaredehC.Name = "cluVaredehC";
            this.cluVaredehC.Visible = true;
            this.cluVaredehC.VisibleIndex = 1;
            this.cluVaredehC.Width = 56;
            // 
            // cluSaderehC
            // 
            this.cluSaderehC.Caption = "صادره";
            this.cluSaderehC.MinWidth = 15;
            this.cluSaderehC.Name = "cluSaderehC";
            this.cluSaderehC.Visible = true;
            this.cluSaderehC.VisibleIndex = 2;
            this.cluSaderehC.Width = 56;
            // 
            // cluAmountC
            // 
            this.cluAmountC.Caption = "موجودی";
            this.cluAmountC.MinWidth = 15;
            this.cluAmountC.Name = "cluAmountC";
            this.cluAmountC.Visible = true;
            this.cluAmountC.VisibleIndex = 3;
            this.cluAmountC.Width = 56;
            // 
            // GrdDataView
            // 
            this.GrdDataView.BackgroundImage = global::StoreSys.Properties.Resources._1357749177_Emblem_Money_64;
            this.GrdDataView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDataView.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            gridLevelNode5.LevelTemplate = this.grdDtl;
            gridLevelNode5.RelationName = "Level1";
            this.GrdDataView.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode5});
            this.GrdDataView.Location = new System.Drawing.Point(0, 108);
            this.GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            this.GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrdDataView.MainView = this.grdHed;
            this.GrdDataView.Margin = new System.Windows.Forms.Padding(2);
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnTools,
            this.OtherRunnerCol,
            this.repButtonStatus});
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDataView.Size = new System.Drawing.Size(1200, 583);
            this.GrdDataView.TabIndex = 23;
            this.GrdDataView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdHed,
            this.grdDtl});
            // 
            // grdHed
            // 
            this.grdHed.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.FooterBind});
            this.grdHed.ChildGridLevelName = "gridView1";
            this.grdHed.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.cluCodeN,
            this.cluName,
            this.cluIdPrd,
            this.clutools,
            this.cluVaredeh,
            this.cluSadereh,
            this.cluFirst,
            this.cluAmounts});
            this.grdHed.DetailHeight = 284;
            this.grdHed.GridControl = this.GrdDataView;
            this.grdHed.Name = "grdHed";
            this.grdHed.OptionsCustomization.AllowBandMoving = false;
            this.grdHed.OptionsCustomization.AllowGroup = false;
            this.grdHed.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.grdHed.OptionsView.ColumnAutoWidth = true;
            this.grdHed.OptionsView.ShowGroupPanel = false;
            this.grdHed.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.bandedGridView1_MasterRowEmpty);
            this.grdHed.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.bandedGridView1_MasterRowGetLevelDefaultView);
            this.grdHed.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.bandedGridView1_MasterRowGetChildList);
            this.grdHed.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.bandedGridView1_MasterRowGetRelationName);
            this.grdHed.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.bandedGridView1_MasterRowGetRelationDisplayCaption);
            this.grdHed.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.bandedGridView1_MasterRowGetRelationCount);
            this.grdHed.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ViewData_CustomRowCellEditForEditing);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "اطلاعات اصلی";
            this.gridBand1.Columns.Add(this.cluIdPrd);
            this.gridBand1.Columns.Add(this.cluCodeN);
            this.gridBand1.Columns.Add(this.cluName);
            this.gridBand1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gridBand1.ImageOptions.Image")));
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 561;
            // 
            // cluIdPrd
            // 
            this.cluIdPrd.Caption = "شناسه انبار مرکزی";
            this.cluIdPrd.MinWidth = 15;
            this.cluIdPrd.Name = "cluIdPrd";
            this.cluIdPrd.OptionsColumn.AllowEdit = false;
            this.cluIdPrd.Visible = true;
            this.cluIdPrd.Width = 109;
            // 
            // cluCodeN
            // 
            this.cluCodeN.Caption = "کد کالا";
            this.cluCodeN.MinWidth = 15;
            this.cluCodeN.Name = "cluCodeN";
            this.cluCodeN.OptionsColumn.AllowEdit = false;
            this.cluCodeN.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.cluCodeN.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.cluCodeN.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.cluCodeN.Visible = true;
            this.cluCodeN.Width = 144;
            // 
            // cluName
            // 
            this.cluName.Caption = "نام کالا";
            this.cluName.MinWidth = 15;
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.Visible = true;
            this.cluName.Width = 308;
            // 
            // FooterBind
            // 
            this.FooterBind.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("FooterBind.AppearanceHeader.Image")));
            this.FooterBind.AppearanceHeader.Options.UseImage = true;
            this.FooterBind.Caption = "عملکرد کلی کالا";
            this.FooterBind.Columns.Add(this.cluFirst);
            this.FooterBind.Columns.Add(this.cluVaredeh);
            this.FooterBind.Columns.Add(this.cluSadereh);
            this.FooterBind.Columns.Add(this.cluAmounts);
            this.FooterBind.Columns.Add(this.clutools);
            this.FooterBind.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FooterBind.ImageOptions.Image")));
            this.FooterBind.Name = "FooterBind";
            this.FooterBind.OptionsBand.ShowInCustomizationForm = false;
            this.FooterBind.VisibleIndex = 1;
            this.FooterBind.Width = 366;
            // 
            // cluFirst
            // 
            this.cluFirst.AppearanceCell.Options.UseTextOptions = true;
            this.cluFirst.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluFirst.Caption = "اول دوره";
            this.cluFirst.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluFirst.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluFirst.MinWidth = 15;
            this.cluFirst.Name = "cluFirst";
            this.cluFirst.OptionsColumn.AllowEdit = false;
            this.cluFirst.Visible = true;
            this.cluFirst.Width = 65;
            // 
            // cluVaredeh
            // 
            this.cluVaredeh.AppearanceCell.Options.UseTextOptions = true;
            this.cluVaredeh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluVaredeh.Caption = "وارده";
            this.cluVaredeh.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluVaredeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluVaredeh.MinWidth = 15;
            this.cluVaredeh.Name = "cluVaredeh";
            this.cluVaredeh.OptionsColumn.AllowEdit = false;
            this.cluVaredeh.Visible = true;
            this.cluVaredeh.Width = 73;
            // 
            // cluSadereh
            // 
            this.cluSadereh.AppearanceCell.Options.UseTextOptions = true;
            this.cluSadereh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluSadereh.Caption = "صادره";
            this.cluSadereh.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluSadereh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluSadereh.MinWidth = 15;
            this.cluSadereh.Name = "cluSadereh";
            this.cluSadereh.OptionsColumn.AllowEdit = false;
            this.cluSadereh.Visible = true;
            this.cluSadereh.Width = 82;
            // 
            // cluAmounts
            // 
            this.cluAmounts.AppearanceCell.Options.UseTextOptions = true;
            this.cluAmounts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmounts.Caption = "موجودی";
            this.cluAmounts.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluAmounts.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluAmounts.MinWidth = 15;
            this.cluAmounts.Name = "cluAmounts";
            this.cluAmounts.OptionsColumn.AllowEdit = false;
            this.cluAmounts.Visible = true;
            this.cluAmounts.Width = 90;
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemBtnTools;
            this.clutools.MinWidth = 15;
            this.clutools.Name = "clutools";
            this.clutools.OptionsColumn.FixedWidth = true;
            this.clutools.OptionsFilter.AllowAutoFilter = false;
            this.clutools.OptionsFilter.AllowFilter = false;
            this.clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clutools.Visible = true;
            this.clutools.Width = 56;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            toolTipTitleItem29.Text = "بروز رسانی";
            toolTipItem29.LeftIndent = 6;
            toolTipItem29.Text = "بروز رسانی موجودی این کالا در همه انبار ها\r\nکلید  CTRL + E";
            superToolTip28.Items.Add(toolTipTitleItem29);
            superToolTip28.Items.Add(toolTipItem29);
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            toolTipTitleItem30.Text = "گزارش کالا در انبارها";
            toolTipItem30.LeftIndent = 6;
            toolTipItem30.Text = "نمایش این کالا در همه انبار ها\r\nمیانبر CTRL+M";
            superToolTip29.Items.Add(toolTipTitleItem30);
            superToolTip29.Items.Add(toolTipItem30);
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            toolTipTitleItem31.Text = "کارت موجودی";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "نمایش گزارش کارت موجودی کالا\r\nمیانبر CTRL+C";
            superToolTip30.Items.Add(toolTipTitleItem31);
            superToolTip30.Items.Add(toolTipItem31);
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "بروز رسانی", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E), serializableAppearanceObject71, serializableAppearanceObject72, serializableAppearanceObject73, serializableAppearanceObject74, "ویرایش", null, superToolTip28, DevExpress.Utils.ToolTipAnchor.Object),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "نمایش در انبارها", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject75, serializableAppearanceObject76, serializableAppearanceObject77, serializableAppearanceObject78, "", null, superToolTip29, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "کارت موجودی", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject79, serializableAppearanceObject80, serializableAppearanceObject81, serializableAppearanceObject82, "", null, superToolTip30, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // OtherRunnerCol
            // 
            this.OtherRunnerCol.AutoHeight = false;
            this.OtherRunnerCol.Name = "OtherRunnerCol";
            // 
            // repButtonStatus
            // 
            this.repButtonStatus.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repButtonStatus.AutoHeight = false;
            editorButtonImageOptions4.Image = global::StoreSys.Properties.Resources.bofileattachment_16x16;
            toolTipTitleItem32.Text = "بایگانی";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "برای بایگانی سند کلیک کنید";
            superToolTip31.Items.Add(toolTipTitleItem32);
            superToolTip31.Items.Add(toolTipItem32);
            editorButtonImageOptions5.Image = global::StoreSys.Properties.Resources.bopermission_16x161;
            toolTipTitleItem33.Text = "قفل";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "برای قفل گذاری سند کلیک کنید.";
            superToolTip32.Items.Add(toolTipTitleItem33);
            superToolTip32.Items.Add(toolTipItem33);
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            toolTipTitleItem34.Text = "اتوماتیک";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "سند بصورت دستی ثبت شده است .";
            superToolTip33.Items.Add(toolTipTitleItem34);
            superToolTip33.Items.Add(toolTipItem34);
            this.repButtonStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject83, serializableAppearanceObject84, serializableAppearanceObject85, serializableAppearanceObject86, "", null, superToolTip31, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject111, serializableAppearanceObject112, serializableAppearanceObject113, serializableAppearanceObject114, "", null, superToolTip32, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject115, serializableAppearanceObject116, serializableAppearanceObject117, serializableAppearanceObject118, "", null, superToolTip33, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repButtonStatus.LookAndFeel.SkinName = "iMaginary";
            this.repButtonStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repButtonStatus.Name = "repButtonStatus";
            this.repButtonStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(331, 6);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(81, 13);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "نام مشتری (انبار)";
            // 
            // lookCustomer
            // 
            this.lookCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookCustomer.Location = new System.Drawing.Point(185, 4);
            this.lookCustomer.Margin = new System.Windows.Forms.Padding(2);
            this.lookCustomer.Name = "lookCustomer";
            this.lookCustomer.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.lookCustomer.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem35.Text = "حذف مشتری";
            toolTipItem35.LeftIndent = 6;
            toolTipItem35.Text = "برای نمایش موجودی کلیه انبار ها کلیک کنید . سپس کلید جستجو را بزنید ] یا از کلید" +
    " جستجو های من پاک شود استفاده کنید";
            superToolTip34.Items.Add(toolTipTitleItem35);
            superToolTip34.Items.Add(toolTipItem35);
            this.lookCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject123, serializableAppearanceObject124, serializableAppearanceObject125, serializableAppearanceObject126, "", null, superToolTip34, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookCustomer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "کد", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookCustomer.Properties.NullText = "";
            this.lookCustomer.Properties.NullValuePrompt = "0";
            this.lookCustomer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookCustomer.Properties.PopupFilter += new DevExpress.XtraEditors.Controls.PopupFilterEventHandler(this.lookCustomer_Properties_PopupFilter);
            this.lookCustomer.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookCustomer_Properties_ButtonClick);
            this.lookCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lookCustomer.Size = new System.Drawing.Size(141, 20);
            this.lookCustomer.TabIndex = 2;
            this.lookCustomer.EditValueChanged += new System.EventHandler(this.lookCustomer_EditValueChanged);
            this.lookCustomer.TextChanged += new System.EventHandler(this.txtSOfDate_TextChanged);
            this.lookCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookCustomer_KeyDown);
            this.lookCustomer.Leave += new System.EventHandler(this.txtSOfDate_Leave);
            // 
            // txtSOfDate
            // 
            this.txtSOfDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSOfDate.Location = new System.Drawing.Point(431, 4);
            this.txtSOfDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtSOfDate.Name = "txtSOfDate";
            this.txtSOfDate.Properties.Mask.EditMask = "0000/00/00";
            this.txtSOfDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtSOfDate.Size = new System.Drawing.Size(70, 20);
            this.txtSOfDate.TabIndex = 0;
            this.txtSOfDate.TextChanged += new System.EventHandler(this.txtSOfDate_TextChanged);
            this.txtSOfDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rbSort_KeyDown);
            this.txtSOfDate.Leave += new System.EventHandler(this.txtSOfDate_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(506, 6);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "از تاریخ";
            // 
            // txtSToDate
            // 
            this.txtSToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSToDate.Location = new System.Drawing.Point(431, 34);
            this.txtSToDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtSToDate.Name = "txtSToDate";
            this.txtSToDate.Properties.Mask.EditMask = "0000/00/00";
            this.txtSToDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtSToDate.Size = new System.Drawing.Size(70, 20);
            this.txtSToDate.TabIndex = 1;
            this.txtSToDate.TextChanged += new System.EventHandler(this.txtSOfDate_TextChanged);
            this.txtSToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rbSort_KeyDown);
            this.txtSToDate.Leave += new System.EventHandler(this.txtSOfDate_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Location = new System.Drawing.Point(331, 37);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(93, 13);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "کد مشتری (کد انبار)";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Location = new System.Drawing.Point(506, 37);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 13);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Text = "تا تاریخ";
            // 
            // txtAccnoV
            // 
            this.txtAccnoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccnoV.Enabled = false;
            this.txtAccnoV.Location = new System.Drawing.Point(185, 34);
            this.txtAccnoV.Margin = new System.Windows.Forms.Padding(2);
            this.txtAccnoV.Name = "txtAccnoV";
            this.txtAccnoV.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAccnoV.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccnoV.Size = new System.Drawing.Size(141, 20);
            this.txtAccnoV.TabIndex = 41;
            // 
            // uc_print1
            // 
            this.uc_print1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_print1.Location = new System.Drawing.Point(47, 2);
            this.uc_print1.Margin = new System.Windows.Forms.Padding(2);
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(59, 72);
            this.uc_print1.TabIndex = 6;
            // 
            // GaCountView
            // 
            this.GaCountView.ColorScheme.TargetElements = ((DevExpress.XtraGauges.Core.Base.TargetElement)((DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label)));
            this.GaCountView.Dock = System.Windows.Forms.DockStyle.Right;
            this.GaCountView.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge1});
            this.GaCountView.LayoutInterval = 4;
            this.GaCountView.LayoutPadding = new DevExpress.XtraGauges.Core.Base.Thickness(4, 5, 4, 5);
            this.GaCountView.Location = new System.Drawing.Point(1121, 2);
            this.GaCountView.Margin = new System.Windows.Forms.Padding(2);
            this.GaCountView.Name = "GaCountView";
            this.GaCountView.ShowToolTips = true;
            this.GaCountView.Size = new System.Drawing.Size(77, 72);
            this.GaCountView.TabIndex = 70;
            // 
            // circularGauge1
            // 
            this.circularGauge1.Bounds = new System.Drawing.Rectangle(4, 5, 69, 62);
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
            this.arcScaleComponent1.AppearanceMajorTickmark.BorderBrush = ((DevExpress.XtraGauges.Core.Drawing.BrushObject)(new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White")));
            this.arcScaleComponent1.AppearanceMajorTickmark.ContentBrush = ((DevExpress.XtraGauges.Core.Drawing.BrushObject)(new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White")));
            this.arcScaleComponent1.AppearanceMinorTickmark.BorderBrush = ((DevExpress.XtraGauges.Core.Drawing.BrushObject)(new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White")));
            this.arcScaleComponent1.AppearanceMinorTickmark.ContentBrush = ((DevExpress.XtraGauges.Core.Drawing.BrushObject)(new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White")));
            this.arcScaleComponent1.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent1.AppearanceTickmarkText.TextBrush = ((DevExpress.XtraGauges.Core.Drawing.BrushObject)(new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A")));
            this.arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent1.EndAngle = 90F;
            this.arcScaleComponent1.MajorTickCount = 0;
            this.arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent1.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Line2D;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 0;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circle;
            this.arcScaleComponent1.Name = "scale1";
            this.arcScaleComponent1.StartAngle = -270F;
            this.arcScaleComponent1.Value = 90F;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnPaging);
            this.panelControl4.Controls.Add(this.TxtPerPage);
            this.panelControl4.Controls.Add(this.searchGrid);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.LookAndFeel.SkinName = "Metropolis";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Location = new System.Drawing.Point(0, 76);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1200, 32);
            this.panelControl4.TabIndex = 22;
            // 
            // btnPaging
            // 
            this.btnPaging.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPaging.EditValue = 1;
            this.btnPaging.Location = new System.Drawing.Point(89, 2);
            this.btnPaging.MenuManager = this.barMenuS;
            this.btnPaging.Name = "btnPaging";
            this.btnPaging.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions8.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions8.SvgImage")));
            editorButtonImageOptions8.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject127.Options.UseTextOptions = true;
            serializableAppearanceObject127.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject130.ForeColor = System.Drawing.Color.SaddleBrown;
            serializableAppearanceObject130.Options.UseForeColor = true;
            editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions9.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions9.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions9.SvgImage")));
            editorButtonImageOptions9.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject134.ForeColor = System.Drawing.Color.IndianRed;
            serializableAppearanceObject134.Options.UseForeColor = true;
            editorButtonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions10.SvgImage")));
            editorButtonImageOptions10.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem38.Text = "صفحه بعدی";
            toolTipItem38.Text = "CTRL + Left";
            superToolTip37.Items.Add(toolTipTitleItem38);
            superToolTip37.Items.Add(toolTipSeparatorItem4);
            superToolTip37.Items.Add(toolTipItem38);
            editorButtonImageOptions11.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions11.SvgImage")));
            editorButtonImageOptions11.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem39.Text = "صفحه قبلی";
            toolTipItem39.Text = "CTRL + Right";
            superToolTip38.Items.Add(toolTipTitleItem39);
            superToolTip38.Items.Add(toolTipSeparatorItem5);
            superToolTip38.Items.Add(toolTipItem39);
            editorButtonImageOptions12.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions12.SvgImage")));
            editorButtonImageOptions12.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem40.Text = "نمایش صفحه";
            toolTipItem40.Text = "CTRL + T";
            superToolTip39.Items.Add(toolTipTitleItem40);
            superToolTip39.Items.Add(toolTipSeparatorItem6);
            superToolTip39.Items.Add(toolTipItem40);
            this.btnPaging.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "100", -1, false, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject127, serializableAppearanceObject128, serializableAppearanceObject129, serializableAppearanceObject130, "تعداد کل اطلاعات", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "20", 20, false, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject131, serializableAppearanceObject132, serializableAppearanceObject133, serializableAppearanceObject134, "تعداد صفحات", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left), serializableAppearanceObject135, serializableAppearanceObject136, serializableAppearanceObject137, serializableAppearanceObject138, "صفحه بعدی", null, superToolTip37, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, true, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Right), serializableAppearanceObject139, serializableAppearanceObject140, serializableAppearanceObject141, serializableAppearanceObject142, "", null, superToolTip38, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T), serializableAppearanceObject143, serializableAppearanceObject144, serializableAppearanceObject145, serializableAppearanceObject146, "", null, superToolTip39, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnPaging.Properties.EditFormat.FormatString = "N";
            this.btnPaging.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.btnPaging.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.btnPaging.Properties.MaskSettings.Set("mask", "d");
            this.btnPaging.Size = new System.Drawing.Size(218, 28);
            this.btnPaging.TabIndex = 16;
            this.btnPaging.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnPaging_ButtonClick);
            this.btnPaging.EditValueChanged += new System.EventHandler(this.btnPaging_EditValueChanged);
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
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlTop.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 691);
            this.barDockControlBottom.Manager = this.barMenuS;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlBottom.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barMenuS;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 691);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1200, 0);
            this.barDockControlRight.Manager = this.barMenuS;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 691);
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "بروزرسانی";
            this.barRefresh.Id = 0;
            this.barRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.barRefresh.Name = "barRefresh";
            // 
            // barSearch
            // 
            this.barSearch.Caption = "جستجو";
            this.barSearch.Id = 2;
            this.barSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.barSearch.Name = "barSearch";
            // 
            // barCSearch
            // 
            this.barCSearch.Caption = "پاک کردن جستجو";
            this.barCSearch.Id = 3;
            this.barCSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.barCSearch.Name = "barCSearch";
            // 
            // TxtPerPage
            // 
            this.TxtPerPage.Dock = System.Windows.Forms.DockStyle.Left;
            this.TxtPerPage.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.TxtPerPage.Location = new System.Drawing.Point(2, 2);
            this.TxtPerPage.MenuManager = this.barMenuS;
            this.TxtPerPage.Name = "TxtPerPage";
            this.TxtPerPage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPerPage.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions13.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions13.SvgImage")));
            editorButtonImageOptions13.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem41.Text = "تایید تعداد نمایش";
            toolTipItem41.Text = "Alt + T";
            superToolTip40.Items.Add(toolTipTitleItem41);
            superToolTip40.Items.Add(toolTipSeparatorItem7);
            superToolTip40.Items.Add(toolTipItem41);
            this.TxtPerPage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T), serializableAppearanceObject147, serializableAppearanceObject148, serializableAppearanceObject149, serializableAppearanceObject150, "", null, superToolTip40, DevExpress.Utils.ToolTipAnchor.Default)});
            this.TxtPerPage.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.TxtPerPage.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TxtPerPage.Properties.NullText = "10";
            this.TxtPerPage.Properties.NullValuePrompt = "10";
            this.TxtPerPage.Properties.Padding = new System.Windows.Forms.Padding(4);
            this.TxtPerPage.Size = new System.Drawing.Size(87, 28);
            this.TxtPerPage.TabIndex = 15;
            this.TxtPerPage.ToolTip = "تعداد نمایش در هر صفحه";
            this.TxtPerPage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtPerPage_ButtonClick);
            this.TxtPerPage.EditValueChanged += new System.EventHandler(this.TxtPerPage_EditValueChanged);
            // 
            // searchGrid
            // 
            this.searchGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchGrid.Client = this.GrdDataView;
            this.searchGrid.EditValue = "";
            this.searchGrid.Location = new System.Drawing.Point(932, 6);
            this.searchGrid.Margin = new System.Windows.Forms.Padding(2);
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
            this.searchGrid.Size = new System.Drawing.Size(263, 20);
            this.searchGrid.TabIndex = 9;
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Location = new System.Drawing.Point(2, 2);
            this.uc_Exit1.Margin = new System.Windows.Forms.Padding(2);
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.uc_Exit1.Size = new System.Drawing.Size(45, 72);
            this.uc_Exit1.TabIndex = 7;
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions1.Image")));
            toolTipTitleItem42.Text = "بروز رسانی اطلاعات";
            toolTipItem42.LeftIndent = 6;
            toolTipItem42.Text = "در صورت ویرایش یا افزودن سند جدید از این ابزار جهت بروز کردن اطلاعات جدول زیر ا" +
    "ستفاده کنید\r\nCTRL+R";
            superToolTip41.Items.Add(toolTipTitleItem42);
            superToolTip41.Items.Add(toolTipItem42);
            windowsUIButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions2.Image")));
            toolTipTitleItem43.Text = "جستجو";
            toolTipItem43.LeftIndent = 6;
            toolTipItem43.Text = "CTRL+S";
            superToolTip42.Items.Add(toolTipTitleItem43);
            superToolTip42.Items.Add(toolTipItem43);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("برزورسانی", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip41, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip42, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPanel.Location = new System.Drawing.Point(106, 2);
            this.btnPanel.Margin = new System.Windows.Forms.Padding(22, 24, 22, 24);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(98, 72);
            this.btnPanel.TabIndex = 5;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.xtraScrollableControl1);
            this.panelControl1.Controls.Add(this.btnPanel);
            this.panelControl1.Controls.Add(this.uc_print1);
            this.panelControl1.Controls.Add(this.uc_Exit1);
            this.panelControl1.Controls.Add(this.rbView);
            this.panelControl1.Controls.Add(this.rbSort);
            this.panelControl1.Controls.Add(this.btnClearSearch);
            this.panelControl1.Controls.Add(this.GaCountView);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.LookAndFeel.SkinName = "Metropolis Dark";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1200, 76);
            this.panelControl1.TabIndex = 21;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(490, 60);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.txtSToDate);
            this.xtraScrollableControl1.Controls.Add(this.lookCustomer);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.labelControl1);
            this.xtraScrollableControl1.Controls.Add(this.txtAccnoV);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.txtSOfDate);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(204, 2);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(550, 72);
            this.xtraScrollableControl1.TabIndex = 72;
            // 
            // rbView
            // 
            this.rbView.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbView.EditValue = (short)0;
            this.rbView.Location = new System.Drawing.Point(754, 2);
            this.rbView.Margin = new System.Windows.Forms.Padding(2);
            this.rbView.Name = "rbView";
            this.rbView.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "نمایش تمام کالا ها"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "نمایش موجودی مثبت"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "نمایش موجودی منفی")});
            this.rbView.Size = new System.Drawing.Size(153, 72);
            this.rbView.TabIndex = 7;
            // 
            // rbSort
            // 
            this.rbSort.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbSort.EditValue = "Descript";
            this.rbSort.Location = new System.Drawing.Point(907, 2);
            this.rbSort.Margin = new System.Windows.Forms.Padding(2);
            this.rbSort.Name = "rbSort";
            this.rbSort.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Descript", "مرتب بر اساس نام کالا"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AmountD", "موجودی مثبت"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Amount", "موجودی منفی")});
            this.rbSort.Size = new System.Drawing.Size(144, 72);
            this.rbSort.TabIndex = 8;
            // 
            // btnClearSearch
            // 
            this.btnClearSearch.Appearance.Options.UseTextOptions = true;
            this.btnClearSearch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnClearSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClearSearch.ImageOptions.Image = global::StoreSys.Properties.Resources.clear_32x321;
            this.btnClearSearch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnClearSearch.Location = new System.Drawing.Point(1051, 2);
            this.btnClearSearch.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnClearSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClearSearch.Margin = new System.Windows.Forms.Padding(2);
            this.btnClearSearch.Name = "btnClearSearch";
            toolTipTitleItem44.Text = "نمایش همه اطلاعات";
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = "CTRL+A";
            superToolTip43.Items.Add(toolTipTitleItem44);
            superToolTip43.Items.Add(toolTipItem44);
            this.btnClearSearch.SuperTip = superToolTip43;
            this.btnClearSearch.Size = new System.Drawing.Size(70, 72);
            this.btnClearSearch.TabIndex = 8;
            this.btnClearSearch.Text = "جستجوی من پاک شود";
            this.btnClearSearch.Click += new System.EventHandler(this.btnClearSearch_Click);
            // 
            // uc_RepAmountData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "uc_RepAmountData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1200, 691);
            this.Load += new System.EventHandler(this.uc_RepAmountData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccnoV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPaging.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPerPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbView.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSort.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookCustomer;
        private DevExpress.XtraEditors.TextEdit txtSOfDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSToDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtAccnoV;
        private UserControls.uc_print uc_print1;
        private DevExpress.XtraGauges.Win.GaugeControl GaCountView;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent GaLabel;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SearchControl searchGrid;
        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Card.CardView grdDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed_RD;
        private DevExpress.XtraGrid.Columns.GridColumn cluNameC;
        private DevExpress.XtraGrid.Columns.GridColumn cluFirstC;
        private DevExpress.XtraGrid.Columns.GridColumn cluVaredehC;
        private DevExpress.XtraGrid.Columns.GridColumn cluSaderehC;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmountC;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView grdHed;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluIdPrd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluCodeN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand FooterBind;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluFirst;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluVaredeh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluSadereh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluAmounts;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clutools;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit OtherRunnerCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonStatus;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private DevExpress.XtraBars.BarButtonItem barSearch;
        private DevExpress.XtraBars.BarButtonItem barCSearch;
        private DevExpress.XtraEditors.RadioGroup rbView;
        private DevExpress.XtraEditors.RadioGroup rbSort;
        private DevExpress.XtraEditors.SimpleButton btnClearSearch;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.SpinEdit TxtPerPage;
        private DevExpress.XtraEditors.ButtonEdit btnPaging;
    }
}
