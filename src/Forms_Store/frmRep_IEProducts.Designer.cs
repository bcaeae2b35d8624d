namespace StoreSys.Forms_Store
{
    partial class frmRep_IEProducts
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRep_IEProducts));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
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
            this.cluNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluKind = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clurunner = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluTahvil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluHavaleh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.FooterBind = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cluVaredeh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluWageImport = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluSadereh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluWageExport = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluAmounts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluWage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluExp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clutools = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.OtherRunnerCol = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repButtonStatus = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblUnit = new DevExpress.XtraEditors.LabelControl();
            this.lookProducts = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSOfDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtSToDate = new DevExpress.XtraEditors.TextEdit();
            this.txtCodeN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtAccnoV = new DevExpress.XtraEditors.TextEdit();
            this.btnClearSearch = new DevExpress.XtraEditors.SimpleButton();
            this.pnl_btns = new DevExpress.XtraEditors.PanelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.uc_print1 = new StoreSys.UserControls.uc_print();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.GaCountView = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.GaLabel = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.searchGrid = new DevExpress.XtraEditors.SearchControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblMojodi = new DevExpress.XtraEditors.LabelControl();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barCSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barReport = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookProducts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccnoV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).BeginInit();
            this.pnl_btns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDtl
            // 
            this.grdDtl.CardCaptionFormat = "\"{1}, {2}\"";
            this.grdDtl.CardWidth = 256;
            this.grdDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluIdHed_RD,
            this.cluNameC,
            this.cluFirstC,
            this.cluVaredehC,
            this.cluSaderehC,
            this.cluAmountC});
            this.grdDtl.DetailHeight = 415;
            this.grdDtl.GridControl = this.GrdDataView;
            this.grdDtl.Name = "grdDtl";
            this.grdDtl.OptionsBehavior.Editable = false;
            this.grdDtl.OptionsView.ShowQuickCustomizeButton = false;
            this.grdDtl.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // cluIdHed_RD
            // 
            this.cluIdHed_RD.Caption = "شناسه کالا";
            this.cluIdHed_RD.MinWidth = 25;
            this.cluIdHed_RD.Name = "cluIdHed_RD";
            this.cluIdHed_RD.Width = 96;
            // 
            // cluNameC
            // 
            this.cluNameC.Caption = "نام مشتری (انبار)";
            this.cluNameC.MinWidth = 25;
            this.cluNameC.Name = "cluNameC";
            this.cluNameC.Width = 96;
            // 
            // cluFirstC
            // 
            this.cluFirstC.Caption = "اول دوره";
            this.cluFirstC.MinWidth = 25;
            this.cluFirstC.Name = "cluFirstC";
            this.cluFirstC.Visible = true;
            this.cluFirstC.VisibleIndex = 0;
            this.cluFirstC.Width = 96;
            // 
            // cluVaredehC
            // 
            this.cluVaredehC.Caption = "وارده ";
            this.cluVaredehC.MinWidth = 25;
            this.cluVaredehC.Name = "cluVaredehC";
            this.cluVaredehC.Visible = true;
            this.cluVaredehC.VisibleIndex = 1;
            this.cluVaredehC.Width = 96;
            // 
            // cluSaderehC
            // 
            this.cluSaderehC.Caption = "صادره";
            this.cluSaderehC.MinWidth = 25;
            this.cluSaderehC.Name = "cluSaderehC";
            this.cluSaderehC.Visible = true;
            this.cluSaderehC.VisibleIndex = 2;
            this.cluSaderehC.Width = 96;
            // 
            // cluAmountC
            // 
            this.cluAmountC.Caption = "موجودی";
            this.cluAmountC.MinWidth = 25;
            this.cluAmountC.Name = "cluAmountC";
            this.cluAmountC.Visible = true;
            this.cluAmountC.VisibleIndex = 3;
            this.cluAmountC.Width = 96;
            // 
            // GrdDataView
            // 
            this.GrdDataView.BackgroundImage = global::StoreSys.Properties.Resources._1357749177_Emblem_Money_64;
            this.GrdDataView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDataView.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            gridLevelNode1.LevelTemplate = this.grdDtl;
            gridLevelNode1.RelationName = "Level1";
            this.GrdDataView.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.GrdDataView.Location = new System.Drawing.Point(0, 158);
            this.GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            this.GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrdDataView.MainView = this.grdHed;
            this.GrdDataView.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnTools,
            this.OtherRunnerCol,
            this.repButtonStatus});
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDataView.Size = new System.Drawing.Size(1622, 434);
            this.GrdDataView.TabIndex = 20;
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
            this.cluDate,
            this.cluKind,
            this.cluNumber,
            this.clutools,
            this.cluVaredeh,
            this.cluSadereh,
            this.cluAmounts,
            this.cluExp,
            this.cluName,
            this.cluWageImport,
            this.cluWageExport,
            this.cluWage,
            this.clurunner,
            this.cluTahvil,
            this.cluHavaleh});
            this.grdHed.DetailHeight = 415;
            this.grdHed.GridControl = this.GrdDataView;
            this.grdHed.Name = "grdHed";
            this.grdHed.OptionsCustomization.AllowBandMoving = false;
            this.grdHed.OptionsCustomization.AllowGroup = false;
            this.grdHed.OptionsCustomization.AllowSort = false;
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
            this.grdHed.RowCountChanged += new System.EventHandler(this.grdHed_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "اطلاعات اصلی";
            this.gridBand1.Columns.Add(this.cluNumber);
            this.gridBand1.Columns.Add(this.cluDate);
            this.gridBand1.Columns.Add(this.cluKind);
            this.gridBand1.Columns.Add(this.cluName);
            this.gridBand1.Columns.Add(this.clurunner);
            this.gridBand1.Columns.Add(this.cluTahvil);
            this.gridBand1.Columns.Add(this.cluHavaleh);
            this.gridBand1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gridBand1.ImageOptions.Image")));
            this.gridBand1.MinWidth = 15;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 855;
            // 
            // cluNumber
            // 
            this.cluNumber.AppearanceCell.Options.UseTextOptions = true;
            this.cluNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluNumber.Caption = "شماره";
            this.cluNumber.MinWidth = 45;
            this.cluNumber.Name = "cluNumber";
            this.cluNumber.OptionsColumn.AllowEdit = false;
            this.cluNumber.Visible = true;
            this.cluNumber.Width = 45;
            // 
            // cluDate
            // 
            this.cluDate.Caption = "تاریخ";
            this.cluDate.MinWidth = 135;
            this.cluDate.Name = "cluDate";
            this.cluDate.OptionsColumn.AllowEdit = false;
            this.cluDate.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.cluDate.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.cluDate.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.cluDate.Visible = true;
            this.cluDate.Width = 135;
            // 
            // cluKind
            // 
            this.cluKind.Caption = "نوع";
            this.cluKind.MinWidth = 75;
            this.cluKind.Name = "cluKind";
            this.cluKind.OptionsColumn.AllowEdit = false;
            this.cluKind.Visible = true;
            // 
            // cluName
            // 
            this.cluName.Caption = "نام مشتری";
            this.cluName.MinWidth = 150;
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.Visible = true;
            this.cluName.Width = 150;
            // 
            // clurunner
            // 
            this.clurunner.Caption = "نام راننده";
            this.clurunner.MinWidth = 195;
            this.clurunner.Name = "clurunner";
            this.clurunner.OptionsColumn.AllowEdit = false;
            this.clurunner.Visible = true;
            this.clurunner.Width = 195;
            // 
            // cluTahvil
            // 
            this.cluTahvil.Caption = "تحویل گیرنده";
            this.cluTahvil.MinWidth = 150;
            this.cluTahvil.Name = "cluTahvil";
            this.cluTahvil.OptionsColumn.AllowEdit = false;
            this.cluTahvil.Visible = true;
            this.cluTahvil.Width = 150;
            // 
            // cluHavaleh
            // 
            this.cluHavaleh.AppearanceCell.Options.UseTextOptions = true;
            this.cluHavaleh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluHavaleh.Caption = "حواله/بارنامه";
            this.cluHavaleh.MinWidth = 105;
            this.cluHavaleh.Name = "cluHavaleh";
            this.cluHavaleh.OptionsColumn.AllowEdit = false;
            this.cluHavaleh.Visible = true;
            this.cluHavaleh.Width = 105;
            // 
            // FooterBind
            // 
            this.FooterBind.AppearanceHeader.Image = ((System.Drawing.Image)(resources.GetObject("FooterBind.AppearanceHeader.Image")));
            this.FooterBind.AppearanceHeader.Options.UseImage = true;
            this.FooterBind.Caption = "عملکرد  کالا";
            this.FooterBind.Columns.Add(this.cluVaredeh);
            this.FooterBind.Columns.Add(this.cluWageImport);
            this.FooterBind.Columns.Add(this.cluSadereh);
            this.FooterBind.Columns.Add(this.cluWageExport);
            this.FooterBind.Columns.Add(this.cluAmounts);
            this.FooterBind.Columns.Add(this.cluWage);
            this.FooterBind.Columns.Add(this.cluExp);
            this.FooterBind.Columns.Add(this.clutools);
            this.FooterBind.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("FooterBind.ImageOptions.Image")));
            this.FooterBind.MinWidth = 15;
            this.FooterBind.Name = "FooterBind";
            this.FooterBind.OptionsBand.ShowInCustomizationForm = false;
            this.FooterBind.VisibleIndex = 1;
            this.FooterBind.Width = 648;
            // 
            // cluVaredeh
            // 
            this.cluVaredeh.AppearanceCell.Options.UseTextOptions = true;
            this.cluVaredeh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluVaredeh.Caption = "وارده";
            this.cluVaredeh.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluVaredeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluVaredeh.MinWidth = 75;
            this.cluVaredeh.Name = "cluVaredeh";
            this.cluVaredeh.OptionsColumn.AllowEdit = false;
            this.cluVaredeh.Visible = true;
            this.cluVaredeh.Width = 81;
            // 
            // cluWageImport
            // 
            this.cluWageImport.AppearanceCell.Options.UseTextOptions = true;
            this.cluWageImport.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWageImport.Caption = "وزن";
            this.cluWageImport.MinWidth = 75;
            this.cluWageImport.Name = "cluWageImport";
            this.cluWageImport.OptionsColumn.AllowEdit = false;
            this.cluWageImport.Visible = true;
            this.cluWageImport.Width = 93;
            // 
            // cluSadereh
            // 
            this.cluSadereh.AppearanceCell.Options.UseTextOptions = true;
            this.cluSadereh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluSadereh.Caption = "صادره";
            this.cluSadereh.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluSadereh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluSadereh.MinWidth = 75;
            this.cluSadereh.Name = "cluSadereh";
            this.cluSadereh.OptionsColumn.AllowEdit = false;
            this.cluSadereh.Visible = true;
            // 
            // cluWageExport
            // 
            this.cluWageExport.AppearanceCell.Options.UseTextOptions = true;
            this.cluWageExport.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWageExport.Caption = "وزن";
            this.cluWageExport.MinWidth = 75;
            this.cluWageExport.Name = "cluWageExport";
            this.cluWageExport.OptionsColumn.AllowEdit = false;
            this.cluWageExport.Visible = true;
            // 
            // cluAmounts
            // 
            this.cluAmounts.AppearanceCell.Options.UseTextOptions = true;
            this.cluAmounts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmounts.Caption = "موجودی";
            this.cluAmounts.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluAmounts.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluAmounts.MinWidth = 75;
            this.cluAmounts.Name = "cluAmounts";
            this.cluAmounts.OptionsColumn.AllowEdit = false;
            this.cluAmounts.Visible = true;
            // 
            // cluWage
            // 
            this.cluWage.AppearanceCell.Options.UseTextOptions = true;
            this.cluWage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWage.Caption = "وزن";
            this.cluWage.MinWidth = 75;
            this.cluWage.Name = "cluWage";
            this.cluWage.OptionsColumn.AllowEdit = false;
            this.cluWage.Width = 91;
            // 
            // cluExp
            // 
            this.cluExp.Caption = "توضیحات";
            this.cluExp.MinWidth = 25;
            this.cluExp.Name = "cluExp";
            this.cluExp.OptionsColumn.AllowEdit = false;
            this.cluExp.Visible = true;
            this.cluExp.Width = 153;
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemBtnTools;
            this.clutools.MinWidth = 25;
            this.clutools.Name = "clutools";
            this.clutools.OptionsColumn.FixedWidth = true;
            this.clutools.OptionsFilter.AllowAutoFilter = false;
            this.clutools.OptionsFilter.AllowFilter = false;
            this.clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clutools.Visible = true;
            this.clutools.Width = 96;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            toolTipTitleItem1.Text = "نمایش / وبرایش";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "نمایش / ویرایش سند مربوطه\r\nکلید  CTRL + E";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "نمایش /ویرایش سند", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "ویرایش", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Object)});
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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
            editorButtonImageOptions2.Image = global::StoreSys.Properties.Resources.bofileattachment_16x16;
            toolTipTitleItem2.Text = "بایگانی";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "برای بایگانی سند کلیک کنید";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            editorButtonImageOptions3.Image = global::StoreSys.Properties.Resources.bopermission_16x161;
            toolTipTitleItem3.Text = "قفل";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "برای قفل گذاری سند کلیک کنید.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            toolTipTitleItem4.Text = "اتوماتیک";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "سند بصورت دستی ثبت شده است .";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.repButtonStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repButtonStatus.LookAndFeel.SkinName = "iMaginary";
            this.repButtonStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repButtonStatus.Name = "repButtonStatus";
            this.repButtonStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.pnl_btns);
            this.panelControl1.Controls.Add(this.GaCountView);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1622, 111);
            this.panelControl1.TabIndex = 11;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.xtraScrollableControl1);
            this.panelControl2.Controls.Add(this.btnClearSearch);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(268, 2);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1220, 107);
            this.panelControl2.TabIndex = 21;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AllowTouchScroll = true;
            this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(731, 72);
            this.xtraScrollableControl1.Controls.Add(this.lblUnit);
            this.xtraScrollableControl1.Controls.Add(this.lookProducts);
            this.xtraScrollableControl1.Controls.Add(this.txtSOfDate);
            this.xtraScrollableControl1.Controls.Add(this.labelControl20);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.labelControl21);
            this.xtraScrollableControl1.Controls.Add(this.txtSToDate);
            this.xtraScrollableControl1.Controls.Add(this.txtCodeN);
            this.xtraScrollableControl1.Controls.Add(this.labelControl1);
            this.xtraScrollableControl1.Controls.Add(this.lookCustomer);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.txtAccnoV);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.ScrollBarSmallChange = 3;
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1098, 107);
            this.xtraScrollableControl1.TabIndex = 62;
            this.xtraScrollableControl1.Click += new System.EventHandler(this.xtraScrollableControl1_Click);
            // 
            // lblUnit
            // 
            this.lblUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUnit.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.lblUnit.Appearance.Options.UseForeColor = true;
            this.lblUnit.Location = new System.Drawing.Point(142, 57);
            this.lblUnit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(59, 19);
            this.lblUnit.TabIndex = 42;
            this.lblUnit.Text = "واحد کالا";
            // 
            // lookProducts
            // 
            this.lookProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookProducts.Location = new System.Drawing.Point(70, 15);
            this.lookProducts.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lookProducts.Name = "lookProducts";
            this.lookProducts.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.lookProducts.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookProducts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookProducts.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام", 500, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "کد", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookProducts.Properties.NullText = "";
            this.lookProducts.Properties.PopupWidth = 570;
            this.lookProducts.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lookProducts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookProducts.Properties.PopupFilter += new DevExpress.XtraEditors.Controls.PopupFilterEventHandler(this.lookCustomer_Properties_PopupFilter);
            this.lookProducts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lookProducts.Size = new System.Drawing.Size(304, 26);
            this.lookProducts.TabIndex = 3;
            this.lookProducts.EditValueChanged += new System.EventHandler(this.lookProducts_EditValueChanged);
            this.lookProducts.Enter += new System.EventHandler(this.lookProducts_Enter);
            this.lookProducts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookProducts_KeyDown);
            this.lookProducts.Leave += new System.EventHandler(this.txtSOfDate_Leave);
            // 
            // txtSOfDate
            // 
            this.txtSOfDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSOfDate.Location = new System.Drawing.Point(908, 15);
            this.txtSOfDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtSOfDate.Name = "txtSOfDate";
            this.txtSOfDate.Properties.Mask.EditMask = "0000/00/00";
            this.txtSOfDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtSOfDate.Size = new System.Drawing.Size(122, 26);
            this.txtSOfDate.TabIndex = 0;
            this.txtSOfDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSOfDate_KeyDown);
            this.txtSOfDate.Leave += new System.EventHandler(this.txtSOfDate_Leave);
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl20.Location = new System.Drawing.Point(395, 18);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(46, 19);
            this.labelControl20.TabIndex = 37;
            this.labelControl20.Text = "نام کالا";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Location = new System.Drawing.Point(1036, 61);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(44, 19);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Text = "تا تاریخ";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Location = new System.Drawing.Point(744, 61);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(138, 19);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "کد مشتری (کد انبار)";
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl21.Location = new System.Drawing.Point(395, 56);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(45, 19);
            this.labelControl21.TabIndex = 39;
            this.labelControl21.Text = "کد کالا";
            // 
            // txtSToDate
            // 
            this.txtSToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSToDate.Location = new System.Drawing.Point(908, 58);
            this.txtSToDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtSToDate.Name = "txtSToDate";
            this.txtSToDate.Properties.Mask.EditMask = "0000/00/00";
            this.txtSToDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtSToDate.Size = new System.Drawing.Size(122, 26);
            this.txtSToDate.TabIndex = 1;
            this.txtSToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSOfDate_KeyDown);
            this.txtSToDate.Leave += new System.EventHandler(this.txtSOfDate_Leave);
            // 
            // txtCodeN
            // 
            this.txtCodeN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeN.Enabled = false;
            this.txtCodeN.Location = new System.Drawing.Point(209, 53);
            this.txtCodeN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtCodeN.Name = "txtCodeN";
            this.txtCodeN.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtCodeN.Properties.Appearance.Options.UseForeColor = true;
            this.txtCodeN.Size = new System.Drawing.Size(165, 26);
            this.txtCodeN.TabIndex = 36;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(1034, 18);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 19);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "از تاریخ";
            // 
            // lookCustomer
            // 
            this.lookCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookCustomer.Location = new System.Drawing.Point(478, 15);
            this.lookCustomer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lookCustomer.Name = "lookCustomer";
            this.lookCustomer.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            this.lookCustomer.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "حذف مشتری";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "برای نمایش موجودی کلیه انبار ها کلیک کنید . سپس کلید جستجو را بزنید ] یا از کلید جستجو های من پاک شود استفاده کنید";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.lookCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, superToolTip5, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookCustomer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "کد", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookCustomer.Properties.NullText = "";
            this.lookCustomer.Properties.NullValuePrompt = "0";
            this.lookCustomer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookCustomer.Properties.PopupFilter += new DevExpress.XtraEditors.Controls.PopupFilterEventHandler(this.lookCustomer_Properties_PopupFilter);
            this.lookCustomer.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookCustomer_Properties_ButtonClick);
            this.lookCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lookCustomer.Size = new System.Drawing.Size(242, 26);
            this.lookCustomer.TabIndex = 2;
            this.lookCustomer.EditValueChanged += new System.EventHandler(this.lookCustomer_EditValueChanged);
            this.lookCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookProducts_KeyDown);
            this.lookCustomer.Leave += new System.EventHandler(this.txtSOfDate_Leave);
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(744, 18);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(117, 19);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "نام مشتری (انبار)";
            // 
            // txtAccnoV
            // 
            this.txtAccnoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccnoV.Enabled = false;
            this.txtAccnoV.Location = new System.Drawing.Point(478, 58);
            this.txtAccnoV.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtAccnoV.Name = "txtAccnoV";
            this.txtAccnoV.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAccnoV.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccnoV.Size = new System.Drawing.Size(242, 26);
            this.txtAccnoV.TabIndex = 41;
            // 
            // btnClearSearch
            // 
            this.btnClearSearch.Appearance.Options.UseTextOptions = true;
            this.btnClearSearch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnClearSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClearSearch.ImageOptions.Image = global::StoreSys.Properties.Resources.clear_32x321;
            this.btnClearSearch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnClearSearch.Location = new System.Drawing.Point(1098, 0);
            this.btnClearSearch.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnClearSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClearSearch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnClearSearch.Name = "btnClearSearch";
            this.btnClearSearch.Size = new System.Drawing.Size(122, 107);
            toolTipTitleItem6.Text = "نمایش همه اطلاعات";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "CTRL+A";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.btnClearSearch.SuperTip = superToolTip6;
            this.btnClearSearch.TabIndex = 7;
            this.btnClearSearch.Text = "جستجوی من پاک شود";
            this.btnClearSearch.Click += new System.EventHandler(this.btnClearSearch_Click);
            // 
            // pnl_btns
            // 
            this.pnl_btns.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_btns.Controls.Add(this.btnPanel);
            this.pnl_btns.Controls.Add(this.uc_print1);
            this.pnl_btns.Controls.Add(this.uc_Exit1);
            this.pnl_btns.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_btns.Location = new System.Drawing.Point(2, 2);
            this.pnl_btns.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnl_btns.Name = "pnl_btns";
            this.pnl_btns.Size = new System.Drawing.Size(266, 107);
            this.pnl_btns.TabIndex = 31;
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions1.Image")));
            toolTipTitleItem7.Text = "جستجو";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "CTRL+S";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip7, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPanel.Location = new System.Drawing.Point(180, 0);
            this.btnPanel.Margin = new System.Windows.Forms.Padding(39, 35, 39, 35);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(82, 107);
            this.btnPanel.TabIndex = 4;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_print1
            // 
            this.uc_print1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_print1.Location = new System.Drawing.Point(78, 0);
            this.uc_print1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(102, 107);
            this.uc_print1.TabIndex = 5;
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Location = new System.Drawing.Point(0, 0);
            this.uc_Exit1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Padding = new System.Windows.Forms.Padding(0, 0, 14, 0);
            this.uc_Exit1.Size = new System.Drawing.Size(78, 107);
            this.uc_Exit1.TabIndex = 6;
            // 
            // GaCountView
            // 
            this.GaCountView.ColorScheme.TargetElements = ((DevExpress.XtraGauges.Core.Base.TargetElement)((DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label)));
            this.GaCountView.Dock = System.Windows.Forms.DockStyle.Right;
            this.GaCountView.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge1});
            this.GaCountView.LayoutInterval = 9;
            this.GaCountView.LayoutPadding = new DevExpress.XtraGauges.Core.Base.Thickness(9);
            this.GaCountView.Location = new System.Drawing.Point(1488, 2);
            this.GaCountView.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.GaCountView.Name = "GaCountView";
            this.GaCountView.ShowToolTips = true;
            this.GaCountView.Size = new System.Drawing.Size(132, 107);
            this.GaCountView.TabIndex = 70;
            // 
            // circularGauge1
            // 
            this.circularGauge1.Bounds = new System.Drawing.Rectangle(9, 9, 114, 89);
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
            this.arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_1;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 0;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_2;
            this.arcScaleComponent1.Name = "scale1";
            this.arcScaleComponent1.StartAngle = -270F;
            this.arcScaleComponent1.Value = 90F;
            // 
            // searchGrid
            // 
            this.searchGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchGrid.Client = this.GrdDataView;
            this.searchGrid.EditValue = "";
            this.searchGrid.Location = new System.Drawing.Point(1162, 9);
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
            this.searchGrid.Size = new System.Drawing.Size(452, 26);
            this.searchGrid.TabIndex = 8;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblMojodi);
            this.panelControl4.Controls.Add(this.searchGrid);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 111);
            this.panelControl4.LookAndFeel.SkinName = "Metropolis";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1622, 47);
            this.panelControl4.TabIndex = 91;
            // 
            // lblMojodi
            // 
            this.lblMojodi.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblMojodi.Appearance.Options.UseForeColor = true;
            this.lblMojodi.Location = new System.Drawing.Point(114, 12);
            this.lblMojodi.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblMojodi.Name = "lblMojodi";
            this.lblMojodi.Size = new System.Drawing.Size(108, 19);
            this.lblMojodi.TabIndex = 39;
            this.lblMojodi.Text = "موجودی نهایی :";
            // 
            // barMenuS
            // 
            this.barMenuS.DockControls.Add(this.barDockControlTop);
            this.barMenuS.DockControls.Add(this.barDockControlBottom);
            this.barMenuS.DockControls.Add(this.barDockControlLeft);
            this.barMenuS.DockControls.Add(this.barDockControlRight);
            this.barMenuS.Form = this;
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSearch,
            this.barCSearch,
            this.barReport});
            this.barMenuS.MaxItemId = 5;
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barMenuS;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlTop.Size = new System.Drawing.Size(1622, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 592);
            this.barDockControlBottom.Manager = this.barMenuS;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlBottom.Size = new System.Drawing.Size(1622, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barMenuS;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 592);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1622, 0);
            this.barDockControlRight.Manager = this.barMenuS;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 592);
            // 
            // barSearch
            // 
            this.barSearch.Caption = "جستجو";
            this.barSearch.Id = 2;
            this.barSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.barSearch.Name = "barSearch";
            // 
            // barCSearch
            // 
            this.barCSearch.Caption = "پاک کردن جستجو";
            this.barCSearch.Id = 3;
            this.barCSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.barCSearch.Name = "barCSearch";
            // 
            // barReport
            // 
            this.barReport.Caption = "تهیه گزارش";
            this.barReport.Id = 4;
            this.barReport.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.barReport.Name = "barReport";
            // 
            // frmRep_IEProducts
            // 
            this.AllowMdiBar = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1622, 592);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "frmRep_IEProducts";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "کارت موجودی کالا";
            this.Activated += new System.EventHandler(this.frmRep_IEProducts_Activated);
            this.Load += new System.EventHandler(this.frmCustomers_Load);
            this.Shown += new System.EventHandler(this.frmRep_IEProducts_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRep_IEProducts_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookProducts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccnoV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).EndInit();
            this.pnl_btns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGauges.Win.GaugeControl GaCountView;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent GaLabel;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSToDate;
        private DevExpress.XtraEditors.TextEdit txtAccnoV;
        private DevExpress.XtraEditors.TextEdit txtSOfDate;
        private DevExpress.XtraEditors.SimpleButton btnClearSearch;
        private DevExpress.XtraEditors.SearchControl searchGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView grdHed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluKind;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clutools;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluSadereh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluVaredeh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluAmounts;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit OtherRunnerCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonStatus;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookCustomer;
        private DevExpress.XtraGrid.Views.Card.CardView grdDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed_RD;
        private DevExpress.XtraGrid.Columns.GridColumn cluNameC;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmountC;
        private DevExpress.XtraGrid.Columns.GridColumn cluFirstC;
        private DevExpress.XtraGrid.Columns.GridColumn cluVaredehC;
        private DevExpress.XtraGrid.Columns.GridColumn cluSaderehC;
        private DevExpress.XtraEditors.LookUpEdit lookProducts;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtCodeN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluExp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluName;
        private DevExpress.XtraEditors.LabelControl lblMojodi;
        private DevExpress.XtraEditors.PanelControl pnl_btns;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private StoreSys.UserControls.uc_print uc_print1;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barSearch;
        private DevExpress.XtraBars.BarButtonItem barCSearch;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.LabelControl lblUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluWageImport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluWageExport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluWage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clurunner;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluTahvil;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluHavaleh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand FooterBind;
        private DevExpress.XtraBars.BarButtonItem barReport;
    }
}
