using DevExpress.XtraSplashScreen;

namespace StoreSys.Forms_Store
{
    partial class frmRep_Amounts
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRep_Amounts));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            grdDtl = new DevExpress.XtraGrid.Views.Card.CardView();
            cluIdHed_RD = new DevExpress.XtraGrid.Columns.GridColumn();
            cluNameC = new DevExpress.XtraGrid.Columns.GridColumn();
            cluFirstC = new DevExpress.XtraGrid.Columns.GridColumn();
            cluVaredehC = new DevExpress.XtraGrid.Columns.GridColumn();
            cluSaderehC = new DevExpress.XtraGrid.Columns.GridColumn();
            cluAmountC = new DevExpress.XtraGrid.Columns.GridColumn();
            GrdDataView = new DevExpress.XtraGrid.GridControl();
            grdHed = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            cluIdPrd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluCodeN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            FooterBind = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            cluFirst = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluFirstWage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluVaredeh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluWageImport = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluSadereh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluWageExport = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluAmounts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluTotAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            cluWage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            clutools = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            OtherRunnerCol = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repButtonStatus = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            txtPrdName = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            txtCodeN = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            lookCustomer = new DevExpress.XtraEditors.LookUpEdit();
            txtAccnoV = new DevExpress.XtraEditors.TextEdit();
            txtCodeMaster = new DevExpress.XtraEditors.SpinEdit();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            rbView = new DevExpress.XtraEditors.RadioGroup();
            rbSort = new DevExpress.XtraEditors.RadioGroup();
            txtSOfDate = new DevExpress.XtraEditors.TextEdit();
            btnClearSearch = new DevExpress.XtraEditors.SimpleButton();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            txtSToDate = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            pnl_btns = new DevExpress.XtraEditors.PanelControl();
            btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            uc_print1 = new StoreSys.UserControls.uc_print();
            uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            GaCountView = new DevExpress.XtraGauges.Win.GaugeControl();
            circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            GaLabel = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            searchGrid = new DevExpress.XtraEditors.SearchControl();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            btnPaging = new DevExpress.XtraEditors.ButtonEdit();
            barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barRefresh = new DevExpress.XtraBars.BarButtonItem();
            barSearch = new DevExpress.XtraBars.BarButtonItem();
            barCSearch = new DevExpress.XtraBars.BarButtonItem();
            barReport = new DevExpress.XtraBars.BarButtonItem();
            TxtPerPage = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)grdDtl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GrdDataView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdHed).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repItemBtnTools).BeginInit();
            ((System.ComponentModel.ISupportInitialize)OtherRunnerCol).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repButtonStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPrdName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodeN.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookCustomer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAccnoV.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodeMaster.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rbView.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rbSort.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSOfDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSToDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnl_btns).BeginInit();
            pnl_btns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)circularGauge1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GaLabel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleRangeBarComponent1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleComponent1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchGrid.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)btnPaging.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barMenuS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtPerPage.Properties).BeginInit();
            base.SuspendLayout();
            // 
            // grdDtl
            // 
            grdDtl.CardCaptionFormat = "\"{1}, {2}\"";
            grdDtl.CardWidth = 256;
            grdDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluIdHed_RD,
            this.cluNameC,
            this.cluFirstC,
            this.cluVaredehC,
            this.cluSaderehC,
            this.cluAmountC});
            grdDtl.DetailHeight = 415;
            grdDtl.GridControl = GrdDataView;
            grdDtl.Name = "grdDtl";
            grdDtl.OptionsBehavior.Editable = false;
            grdDtl.OptionsView.ShowQuickCustomizeButton = false;
            grdDtl.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // cluIdHed_RD
            // 
            cluIdHed_RD.Caption = "شناسه کالا";
            cluIdHed_RD.MinWidth = 25;
            cluIdHed_RD.Name = "cluIdHed_RD";
            cluIdHed_RD.Width = 96;
            // 
            // cluNameC
            // 
            cluNameC.Caption = "نام مشتری (انبار)";
            cluNameC.MinWidth = 25;
            cluNameC.Name = "cluNameC";
            cluNameC.Width = 96;
            // 
            // cluFirstC
            // 
            cluFirstC.Caption = "اول دوره";
            cluFirstC.MinWidth = 25;
            cluFirstC.Name = "cluFirstC";
            cluFirstC.Visible = true;
            cluFirstC.VisibleIndex = 0;
            cluFirstC.Width = 96;
            // 
            // cluVaredehC
            // 
            cluVaredehC.Caption = "وارده ";
            cluVaredehC.MinWidth = 25;
            cluVaredehC.Name = "cluVaredehC";
            cluVaredehC.Visible = true;
            cluVaredehC.VisibleIndex = 1;
            cluVaredehC.Width = 96;
            // 
            // cluSaderehC
            // 
            cluSaderehC.Caption = "صادره";
            cluSaderehC.MinWidth = 25;
            cluSaderehC.Name = "cluSaderehC";
            cluSaderehC.Visible = true;
            cluSaderehC.VisibleIndex = 2;
            cluSaderehC.Width = 96;
            // 
            // cluAmountC
            // 
            cluAmountC.Caption = "موجودی";
            cluAmountC.MinWidth = 25;
            cluAmountC.Name = "cluAmountC";
            cluAmountC.Visible = true;
            cluAmountC.VisibleIndex = 3;
            cluAmountC.Width = 96;
            // 
            // GrdDataView
            // 
            this.GrdDataView.BackgroundImage = Properties.Resources._1357749177_Emblem_Money_64;
            GrdDataView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // GrdDataView.EmbeddedNavigator
            // 
            GrdDataView.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            gridLevelNode1.LevelTemplate = grdDtl;
            gridLevelNode1.RelationName = "Level1";
            GrdDataView.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            GrdDataView.Location = new System.Drawing.Point(0, 263);
            GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            GrdDataView.MainView = grdHed;
            GrdDataView.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            GrdDataView.Name = "GrdDataView";
            GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnTools,
            this.OtherRunnerCol,
            this.repButtonStatus});
            GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            GrdDataView.Size = new System.Drawing.Size(1640, 329);
            GrdDataView.TabIndex = 20;
            GrdDataView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdHed,
            this.grdDtl});
            // 
            // grdHed
            // 
            grdHed.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand1,
            FooterBind});
            grdHed.ChildGridLevelName = "gridView1";
            grdHed.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.cluCodeN,
            this.cluName,
            this.cluIdPrd,
            this.clutools,
            this.cluVaredeh,
            this.cluSadereh,
            this.cluFirst,
            this.cluAmounts,
            this.cluFirstWage,
            this.cluWageImport,
            this.cluWageExport,
            this.cluWage,
            this.cluTotAmount});
            grdHed.DetailHeight = 415;
            grdHed.GridControl = GrdDataView;
            grdHed.Name = "grdHed";
            grdHed.OptionsCustomization.AllowBandMoving = false;
            grdHed.OptionsCustomization.AllowGroup = false;
            grdHed.OptionsCustomization.ShowBandsInCustomizationForm = false;
            grdHed.OptionsView.ColumnAutoWidth = true;
            grdHed.OptionsView.ShowGroupPanel = false;
            grdHed.MasterRowEmpty += bandedGridView1_MasterRowEmpty;
            grdHed.MasterRowGetLevelDefaultView += bandedGridView1_MasterRowGetLevelDefaultView;
            grdHed.MasterRowGetChildList += bandedGridView1_MasterRowGetChildList;
            grdHed.MasterRowGetRelationName += bandedGridView1_MasterRowGetRelationName;
            grdHed.MasterRowGetRelationDisplayCaption += bandedGridView1_MasterRowGetRelationDisplayCaption;
            grdHed.MasterRowGetRelationCount += bandedGridView1_MasterRowGetRelationCount;
            grdHed.CustomRowCellEditForEditing += ViewData_CustomRowCellEditForEditing;
            grdHed.RowCountChanged += grdHed_RowCountChanged;
            // 
            // gridBand1
            // 
            gridBand1.Caption = "اطلاعات اصلی";
            gridBand1.Columns.Add(this.cluIdPrd);
            gridBand1.Columns.Add(this.cluCodeN);
            gridBand1.Columns.Add(this.cluName);
            gridBand1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("gridBand1.ImageOptions.Image");
            gridBand1.MinWidth = 15;
            gridBand1.Name = "gridBand1";
            gridBand1.OptionsBand.ShowInCustomizationForm = false;
            gridBand1.VisibleIndex = 0;
            gridBand1.Width = 961;
            // 
            // cluIdPrd
            // 
            cluIdPrd.Caption = "شناسه انبار مرکزی";
            cluIdPrd.MinWidth = 25;
            cluIdPrd.Name = "cluIdPrd";
            cluIdPrd.OptionsColumn.AllowEdit = false;
            cluIdPrd.Visible = true;
            cluIdPrd.Width = 186;
            // 
            // cluCodeN
            // 
            cluCodeN.Caption = "کد کالا";
            cluCodeN.MinWidth = 25;
            cluCodeN.Name = "cluCodeN";
            cluCodeN.OptionsColumn.AllowEdit = false;
            cluCodeN.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            cluCodeN.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            cluCodeN.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            cluCodeN.Visible = true;
            cluCodeN.Width = 247;
            // 
            // cluName
            // 
            cluName.Caption = "نام کالا";
            cluName.MinWidth = 25;
            cluName.Name = "cluName";
            cluName.OptionsColumn.AllowEdit = false;
            cluName.Visible = true;
            cluName.Width = 528;
            // 
            // FooterBind
            // 
            FooterBind.AppearanceHeader.Image = (System.Drawing.Image)resources.GetObject("FooterBind.AppearanceHeader.Image");
            FooterBind.AppearanceHeader.Options.UseImage = true;
            FooterBind.Caption = "عملکرد کلی کالا";
            FooterBind.Columns.Add(this.cluFirst);
            FooterBind.Columns.Add(this.cluFirstWage);
            FooterBind.Columns.Add(this.cluVaredeh);
            FooterBind.Columns.Add(this.cluWageImport);
            FooterBind.Columns.Add(this.cluSadereh);
            FooterBind.Columns.Add(this.cluWageExport);
            FooterBind.Columns.Add(this.cluAmounts);
            FooterBind.Columns.Add(this.cluTotAmount);
            FooterBind.Columns.Add(this.cluWage);
            FooterBind.Columns.Add(this.clutools);
            FooterBind.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("FooterBind.ImageOptions.Image");
            FooterBind.MinWidth = 15;
            FooterBind.Name = "FooterBind";
            FooterBind.OptionsBand.ShowInCustomizationForm = false;
            FooterBind.VisibleIndex = 1;
            FooterBind.Width = 931;
            // 
            // cluFirst
            // 
            cluFirst.AppearanceCell.Options.UseTextOptions = true;
            cluFirst.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cluFirst.Caption = "اول دوره";
            cluFirst.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            cluFirst.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            cluFirst.MinWidth = 25;
            cluFirst.Name = "cluFirst";
            cluFirst.OptionsColumn.AllowEdit = false;
            cluFirst.Visible = true;
            cluFirst.Width = 112;
            // 
            // cluFirstWage
            // 
            cluFirstWage.Caption = "وزن";
            cluFirstWage.MinWidth = 30;
            cluFirstWage.Name = "cluFirstWage";
            cluFirstWage.OptionsColumn.AllowEdit = false;
            cluFirstWage.Width = 96;
            // 
            // cluVaredeh
            // 
            cluVaredeh.AppearanceCell.Options.UseTextOptions = true;
            cluVaredeh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cluVaredeh.Caption = "وارده";
            cluVaredeh.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            cluVaredeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            cluVaredeh.MinWidth = 25;
            cluVaredeh.Name = "cluVaredeh";
            cluVaredeh.OptionsColumn.AllowEdit = false;
            cluVaredeh.Visible = true;
            cluVaredeh.Width = 126;
            // 
            // cluWageImport
            // 
            cluWageImport.Caption = "وزن";
            cluWageImport.MinWidth = 30;
            cluWageImport.Name = "cluWageImport";
            cluWageImport.OptionsColumn.AllowEdit = false;
            cluWageImport.Visible = true;
            cluWageImport.Width = 96;
            // 
            // cluSadereh
            // 
            cluSadereh.AppearanceCell.Options.UseTextOptions = true;
            cluSadereh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cluSadereh.Caption = "صادره";
            cluSadereh.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            cluSadereh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            cluSadereh.MinWidth = 25;
            cluSadereh.Name = "cluSadereh";
            cluSadereh.OptionsColumn.AllowEdit = false;
            cluSadereh.Visible = true;
            cluSadereh.Width = 139;
            // 
            // cluWageExport
            // 
            cluWageExport.Caption = "وزن";
            cluWageExport.MinWidth = 30;
            cluWageExport.Name = "cluWageExport";
            cluWageExport.OptionsColumn.AllowEdit = false;
            cluWageExport.Visible = true;
            cluWageExport.Width = 96;
            // 
            // cluAmounts
            // 
            cluAmounts.AppearanceCell.Options.UseTextOptions = true;
            cluAmounts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cluAmounts.Caption = "موجودی";
            cluAmounts.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            cluAmounts.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            cluAmounts.MinWidth = 25;
            cluAmounts.Name = "cluAmounts";
            cluAmounts.OptionsColumn.AllowEdit = false;
            cluAmounts.Visible = true;
            cluAmounts.Width = 154;
            // 
            // cluTotAmount
            // 
            cluTotAmount.AppearanceCell.Options.UseTextOptions = true;
            cluTotAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cluTotAmount.AppearanceHeader.Options.UseTextOptions = true;
            cluTotAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            cluTotAmount.Caption = "موچودی کل";
            cluTotAmount.MinWidth = 30;
            cluTotAmount.Name = "cluTotAmount";
            cluTotAmount.OptionsColumn.AllowEdit = false;
            cluTotAmount.Visible = true;
            cluTotAmount.Width = 112;
            // 
            // cluWage
            // 
            cluWage.Caption = "وزن";
            cluWage.MinWidth = 30;
            cluWage.Name = "cluWage";
            cluWage.OptionsColumn.AllowEdit = false;
            cluWage.Width = 96;
            // 
            // clutools
            // 
            clutools.Caption = "ابزار";
            clutools.ColumnEdit = repItemBtnTools;
            clutools.MinWidth = 25;
            clutools.Name = "clutools";
            clutools.OptionsColumn.FixedWidth = true;
            clutools.OptionsFilter.AllowAutoFilter = false;
            clutools.OptionsFilter.AllowFilter = false;
            clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            clutools.Visible = true;
            clutools.Width = 96;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.AutoHeight = false;
            editorButtonImageOptions1.Image = Properties.Resources.managedatasource_16x162;
            toolTipTitleItem1.Text = "بروز رسانی";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "بروز رسانی موجودی این کالا در همه انبار ها\r\nکلید  CTRL + E";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            editorButtonImageOptions2.Image = Properties.Resources.usergroup_16x16;
            toolTipTitleItem2.Text = "گزارش کالا در انبارها";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "نمایش این کالا در همه انبار ها\r\nمیانبر CTRL+M";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            editorButtonImageOptions3.Image = Properties.Resources.reverssort_16x16;
            toolTipTitleItem3.Text = "کارت موجودی";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "نمایش گزارش کارت موجودی کالا\r\nمیانبر CTRL+C";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "بروز رسانی", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "ویرایش", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Cursor),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "نمایش در انبارها", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "کارت موجودی", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default)});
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
            editorButtonImageOptions4.Image = Properties.Resources.bofileattachment_16x16;
            toolTipTitleItem4.Text = "بایگانی";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "برای بایگانی سند کلیک کنید";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            editorButtonImageOptions5.Image = Properties.Resources.bopermission_16x161;
            toolTipTitleItem5.Text = "قفل";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "برای قفل گذاری سند کلیک کنید.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            toolTipTitleItem6.Text = "اتوماتیک";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "سند بصورت دستی ثبت شده است .";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.repButtonStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, superToolTip5, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, superToolTip6, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repButtonStatus.LookAndFeel.SkinName = "iMaginary";
            this.repButtonStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repButtonStatus.Name = "repButtonStatus";
            this.repButtonStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(panelControl2);
            panelControl1.Controls.Add(pnl_btns);
            panelControl1.Controls.Add(GaCountView);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1640, 216);
            panelControl1.TabIndex = 15;
            // 
            // panelControl2
            // 
            panelControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(xtraScrollableControl1);
            panelControl2.Controls.Add(panelControl3);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(346, 2);
            panelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(1172, 212);
            panelControl2.TabIndex = 21;
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(425, 72);
            xtraScrollableControl1.Controls.Add(txtPrdName);
            xtraScrollableControl1.Controls.Add(labelControl5);
            xtraScrollableControl1.Controls.Add(labelControl20);
            xtraScrollableControl1.Controls.Add(labelControl21);
            xtraScrollableControl1.Controls.Add(txtCodeN);
            xtraScrollableControl1.Controls.Add(labelControl4);
            xtraScrollableControl1.Controls.Add(labelControl2);
            xtraScrollableControl1.Controls.Add(lookCustomer);
            xtraScrollableControl1.Controls.Add(txtAccnoV);
            xtraScrollableControl1.Controls.Add(txtCodeMaster);
            xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraScrollableControl1.Location = new System.Drawing.Point(0, 105);
            xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Size = new System.Drawing.Size(1172, 107);
            xtraScrollableControl1.TabIndex = 42;
            // 
            // txtPrdName
            // 
            txtPrdName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtPrdName.Location = new System.Drawing.Point(366, 16);
            txtPrdName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtPrdName.Name = "txtPrdName";
            txtPrdName.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            txtPrdName.Properties.Appearance.Options.UseForeColor = true;
            txtPrdName.Size = new System.Drawing.Size(304, 26);
            txtPrdName.TabIndex = 50;
            txtPrdName.TextChanged += txtSOfDate_TextChanged;
            // 
            // labelControl5
            // 
            labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl5.Location = new System.Drawing.Point(467, 60);
            labelControl5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(96, 19);
            labelControl5.TabIndex = 49;
            labelControl5.Text = "کد انبار مرکزی";
            // 
            // labelControl20
            // 
            labelControl20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl20.Location = new System.Drawing.Point(692, 22);
            labelControl20.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(46, 19);
            labelControl20.TabIndex = 45;
            labelControl20.Text = "نام کالا";
            // 
            // labelControl21
            // 
            labelControl21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl21.Location = new System.Drawing.Point(692, 60);
            labelControl21.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(45, 19);
            labelControl21.TabIndex = 46;
            labelControl21.Text = "کد کالا";
            // 
            // txtCodeN
            // 
            txtCodeN.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtCodeN.Location = new System.Drawing.Point(582, 57);
            txtCodeN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtCodeN.Name = "txtCodeN";
            txtCodeN.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            txtCodeN.Properties.Appearance.Options.UseForeColor = true;
            txtCodeN.Size = new System.Drawing.Size(88, 26);
            txtCodeN.TabIndex = 44;
            txtCodeN.TextChanged += txtSOfDate_TextChanged;
            // 
            // labelControl4
            // 
            labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl4.Location = new System.Drawing.Point(1014, 20);
            labelControl4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(117, 19);
            labelControl4.TabIndex = 20;
            labelControl4.Text = "نام مشتری (انبار)";
            // 
            // labelControl2
            // 
            labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl2.Location = new System.Drawing.Point(1014, 64);
            labelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(138, 19);
            labelControl2.TabIndex = 13;
            labelControl2.Text = "کد مشتری (کد انبار)";
            // 
            // lookCustomer
            // 
            lookCustomer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lookCustomer.Location = new System.Drawing.Point(762, 18);
            lookCustomer.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            lookCustomer.Name = "lookCustomer";
            lookCustomer.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
            lookCustomer.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "حذف مشتری";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "برای نمایش موجودی کلیه انبار ها کلیک کنید . سپس کلید جستجو را بزنید ] یا از کلید" +
    " جستجو های من پاک شود استفاده کنید";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            lookCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, superToolTip7, DevExpress.Utils.ToolTipAnchor.Default)});
            lookCustomer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "کد", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lookCustomer.Properties.NullText = "";
            lookCustomer.Properties.NullValuePrompt = "0";
            lookCustomer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            lookCustomer.Properties.PopupFilter += lookCustomer_Properties_PopupFilter;
            lookCustomer.Properties.ButtonClick += lookCustomer_Properties_ButtonClick;
            lookCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lookCustomer.Size = new System.Drawing.Size(242, 26);
            lookCustomer.TabIndex = 2;
            lookCustomer.EditValueChanged += lookCustomer_EditValueChanged;
            lookCustomer.TextChanged += txtSOfDate_TextChanged;
            lookCustomer.KeyDown += lookCustomer_KeyDown;
            lookCustomer.Leave += txtSOfDate_Leave;
            // 
            // txtAccnoV
            // 
            txtAccnoV.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtAccnoV.Enabled = false;
            txtAccnoV.Location = new System.Drawing.Point(762, 61);
            txtAccnoV.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtAccnoV.Name = "txtAccnoV";
            txtAccnoV.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            txtAccnoV.Properties.Appearance.Options.UseForeColor = true;
            txtAccnoV.Size = new System.Drawing.Size(242, 26);
            txtAccnoV.TabIndex = 41;
            // 
            // txtCodeMaster
            // 
            txtCodeMaster.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtCodeMaster.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtCodeMaster.Location = new System.Drawing.Point(366, 57);
            txtCodeMaster.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtCodeMaster.Name = "txtCodeMaster";
            txtCodeMaster.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            txtCodeMaster.Properties.Appearance.Options.UseForeColor = true;
            txtCodeMaster.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtCodeMaster.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCodeMaster.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            txtCodeMaster.Properties.MaskSettings.Set("mask", "d");
            txtCodeMaster.Properties.NullText = "0";
            txtCodeMaster.Properties.NullValuePrompt = "0";
            txtCodeMaster.Size = new System.Drawing.Size(88, 28);
            txtCodeMaster.TabIndex = 48;
            txtCodeMaster.TextChanged += txtSOfDate_TextChanged;
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(rbView);
            panelControl3.Controls.Add(rbSort);
            panelControl3.Controls.Add(txtSOfDate);
            panelControl3.Controls.Add(btnClearSearch);
            panelControl3.Controls.Add(labelControl3);
            panelControl3.Controls.Add(txtSToDate);
            panelControl3.Controls.Add(labelControl1);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl3.Location = new System.Drawing.Point(0, 0);
            panelControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(1172, 105);
            panelControl3.TabIndex = 9;
            // 
            // rbView
            // 
            rbView.Dock = System.Windows.Forms.DockStyle.Right;
            rbView.EditValue = (short)0;
            rbView.Location = new System.Drawing.Point(382, 2);
            rbView.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            rbView.Name = "rbView";
            rbView.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "نمایش تمام کالا ها"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "نمایش موجودی مثبت"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "نمایش موجودی منفی")});
            rbView.Size = new System.Drawing.Size(381, 101);
            rbView.TabIndex = 7;
            rbView.KeyDown += rbSort_KeyDown;
            // 
            // rbSort
            // 
            rbSort.Dock = System.Windows.Forms.DockStyle.Right;
            rbSort.EditValue = "Descript";
            rbSort.Location = new System.Drawing.Point(763, 2);
            rbSort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            rbSort.Name = "rbSort";
            rbSort.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Descript", "مرتب بر اساس نام کالا"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AmountD", "موجودی مثبت"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Amount", "موجودی منفی")});
            rbSort.Size = new System.Drawing.Size(285, 101);
            rbSort.TabIndex = 8;
            rbSort.KeyDown += rbSort_KeyDown;
            // 
            // txtSOfDate
            // 
            txtSOfDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtSOfDate.Location = new System.Drawing.Point(188, 13);
            txtSOfDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtSOfDate.Name = "txtSOfDate";
            txtSOfDate.Properties.Mask.EditMask = "0000/00/00";
            txtSOfDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            txtSOfDate.Size = new System.Drawing.Size(122, 26);
            txtSOfDate.TabIndex = 0;
            txtSOfDate.TextChanged += txtSOfDate_TextChanged;
            txtSOfDate.KeyDown += rbSort_KeyDown;
            txtSOfDate.Leave += txtSOfDate_Leave;
            // 
            // btnClearSearch
            // 
            btnClearSearch.Appearance.Options.UseTextOptions = true;
            btnClearSearch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnClearSearch.Dock = System.Windows.Forms.DockStyle.Right;
            btnClearSearch.ImageOptions.Image = Properties.Resources.clear_32x321;
            btnClearSearch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            btnClearSearch.Location = new System.Drawing.Point(1048, 2);
            btnClearSearch.LookAndFeel.SkinName = "Office 2010 Silver";
            btnClearSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            btnClearSearch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            btnClearSearch.Name = "btnClearSearch";
            btnClearSearch.Size = new System.Drawing.Size(122, 101);
            toolTipTitleItem8.Text = "نمایش همه اطلاعات";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "CTRL+A";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            btnClearSearch.SuperTip = superToolTip8;
            btnClearSearch.TabIndex = 8;
            btnClearSearch.Text = "جستجوی من پاک شود";
            btnClearSearch.Click += btnClearSearch_Click;
            // 
            // labelControl3
            // 
            labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl3.Location = new System.Drawing.Point(317, 60);
            labelControl3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(44, 19);
            labelControl3.TabIndex = 21;
            labelControl3.Text = "تا تاریخ";
            // 
            // txtSToDate
            // 
            txtSToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtSToDate.Location = new System.Drawing.Point(188, 57);
            txtSToDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtSToDate.Name = "txtSToDate";
            txtSToDate.Properties.Mask.EditMask = "0000/00/00";
            txtSToDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            txtSToDate.Size = new System.Drawing.Size(122, 26);
            txtSToDate.TabIndex = 1;
            txtSToDate.TextChanged += txtSOfDate_TextChanged;
            txtSToDate.KeyDown += rbSort_KeyDown;
            txtSToDate.Leave += txtSOfDate_Leave;
            // 
            // labelControl1
            // 
            labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl1.Location = new System.Drawing.Point(316, 16);
            labelControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(45, 19);
            labelControl1.TabIndex = 21;
            labelControl1.Text = "از تاریخ";
            // 
            // pnl_btns
            // 
            pnl_btns.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnl_btns.Controls.Add(btnPanel);
            pnl_btns.Controls.Add(uc_print1);
            pnl_btns.Controls.Add(uc_Exit1);
            pnl_btns.Dock = System.Windows.Forms.DockStyle.Left;
            pnl_btns.Location = new System.Drawing.Point(2, 2);
            pnl_btns.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            pnl_btns.Name = "pnl_btns";
            pnl_btns.Size = new System.Drawing.Size(344, 212);
            pnl_btns.TabIndex = 31;
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("windowsUIButtonImageOptions1.Image");
            toolTipTitleItem9.Text = "بروز رسانی اطلاعات";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "در صورت ویرایش یا افزودن سند جدید از این ابزار جهت بروز کردن اطلاعات جدول زیر اس" +
    "تفاده کنید\r\nCTRL+R";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            windowsUIButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("windowsUIButtonImageOptions2.Image");
            toolTipTitleItem10.Text = "جستجو";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "CTRL+S";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("برزورسانی", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip9, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip10, true, false, true, null, -1, false)});
            btnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            btnPanel.Location = new System.Drawing.Point(170, 0);
            btnPanel.Margin = new System.Windows.Forms.Padding(39, 35, 39, 35);
            btnPanel.Name = "btnPanel";
            btnPanel.Size = new System.Drawing.Size(171, 212);
            btnPanel.TabIndex = 5;
            btnPanel.Text = "windowsUIButtonPanel1";
            btnPanel.ButtonClick += btnPanel_ButtonClick;
            // 
            // uc_print1
            // 
            uc_print1.Dock = System.Windows.Forms.DockStyle.Left;
            uc_print1.Location = new System.Drawing.Point(76, 0);
            uc_print1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            uc_print1.Name = "uc_print1";
            uc_print1.Size = new System.Drawing.Size(94, 212);
            uc_print1.TabIndex = 6;
            // 
            // uc_Exit1
            // 
            uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            uc_Exit1.Location = new System.Drawing.Point(0, 0);
            uc_Exit1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            uc_Exit1.Name = "uc_Exit1";
            uc_Exit1.Padding = new System.Windows.Forms.Padding(0, 0, 14, 0);
            uc_Exit1.Size = new System.Drawing.Size(76, 212);
            uc_Exit1.TabIndex = 7;
            // 
            // GaCountView
            // 
            GaCountView.ColorScheme.TargetElements = DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label;
            GaCountView.Dock = System.Windows.Forms.DockStyle.Right;
            GaCountView.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            circularGauge1});
            GaCountView.LayoutInterval = 9;
            GaCountView.LayoutPadding = new DevExpress.XtraGauges.Core.Base.Thickness(9);
            GaCountView.Location = new System.Drawing.Point(1518, 2);
            GaCountView.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            GaCountView.Name = "GaCountView";
            GaCountView.ShowToolTips = true;
            GaCountView.Size = new System.Drawing.Size(120, 212);
            GaCountView.TabIndex = 70;
            // 
            // circularGauge1
            // 
            circularGauge1.Bounds = new System.Drawing.Rectangle(9, 9, 102, 194);
            circularGauge1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            GaLabel});
            circularGauge1.Name = "circularGauge1";
            circularGauge1.OptionsToolTip.Tooltip = "تعداد کل مشتریان";
            circularGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            arcScaleRangeBarComponent1});
            circularGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            arcScaleComponent1});
            // 
            // GaLabel
            // 
            GaLabel.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 27.75F);
            GaLabel.Name = "circularGauge1_Label1";
            GaLabel.Size = new System.Drawing.SizeF(140F, 60F);
            GaLabel.Text = "100";
            GaLabel.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent1
            // 
            arcScaleRangeBarComponent1.ArcScale = arcScaleComponent1;
            arcScaleRangeBarComponent1.Name = "circularGauge1_RangeBar2";
            arcScaleRangeBarComponent1.RoundedCaps = true;
            arcScaleRangeBarComponent1.ShowBackground = true;
            arcScaleRangeBarComponent1.StartOffset = 80F;
            arcScaleRangeBarComponent1.ZOrder = -10;
            // 
            // arcScaleComponent1
            // 
            arcScaleComponent1.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            arcScaleComponent1.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            arcScaleComponent1.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            arcScaleComponent1.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            arcScaleComponent1.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            arcScaleComponent1.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            arcScaleComponent1.EndAngle = 90F;
            arcScaleComponent1.MajorTickCount = 0;
            arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            arcScaleComponent1.MajorTickmark.ShapeOffset = -14F;
            arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Rectangular4;
            arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            arcScaleComponent1.MaxValue = 100F;
            arcScaleComponent1.MinorTickCount = 0;
            arcScaleComponent1.MinorTickmark.ShapeOffset = -7F;
            arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Rectangular3;
            arcScaleComponent1.Name = "scale1";
            arcScaleComponent1.StartAngle = -270F;
            arcScaleComponent1.Value = 90F;
            // 
            // searchGrid
            // 
            searchGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            searchGrid.Client = GrdDataView;
            searchGrid.EditValue = "";
            searchGrid.Location = new System.Drawing.Point(1180, 9);
            searchGrid.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            searchGrid.Name = "searchGrid";
            searchGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton(),
            new DevExpress.XtraEditors.Repository.MRUButton()});
            searchGrid.Properties.Client = GrdDataView;
            searchGrid.Properties.LookAndFeel.SkinName = "Metropolis";
            searchGrid.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            searchGrid.Properties.NullValuePrompt = "کلمه مورد نظر برای جستجو در جدول را وارد کنید";
            searchGrid.Properties.ShowMRUButton = true;
            searchGrid.Size = new System.Drawing.Size(452, 26);
            searchGrid.TabIndex = 9;
            // 
            // panelControl4
            // 
            panelControl4.Controls.Add(btnPaging);
            panelControl4.Controls.Add(TxtPerPage);
            panelControl4.Controls.Add(searchGrid);
            panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl4.Location = new System.Drawing.Point(0, 216);
            panelControl4.LookAndFeel.SkinName = "Metropolis";
            panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            panelControl4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(1640, 47);
            panelControl4.TabIndex = 17;
            // 
            // btnPaging
            // 
            btnPaging.Dock = System.Windows.Forms.DockStyle.Left;
            btnPaging.EditValue = 1;
            btnPaging.Location = new System.Drawing.Point(132, 2);
            btnPaging.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            btnPaging.MenuManager = this.barMenuS;
            btnPaging.Name = "btnPaging";
            btnPaging.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions8.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions8.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions8.SvgImage");
            editorButtonImageOptions8.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject29.Options.UseTextOptions = true;
            serializableAppearanceObject29.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject32.ForeColor = System.Drawing.Color.SaddleBrown;
            serializableAppearanceObject32.Options.UseForeColor = true;
            editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions9.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions9.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions9.SvgImage");
            editorButtonImageOptions9.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject36.ForeColor = System.Drawing.Color.IndianRed;
            serializableAppearanceObject36.Options.UseForeColor = true;
            editorButtonImageOptions10.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions10.SvgImage");
            editorButtonImageOptions10.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem11.Text = "صفحه بعدی";
            toolTipItem11.Text = "CTRL + Left";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem1);
            superToolTip11.Items.Add(toolTipItem11);
            editorButtonImageOptions11.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions11.SvgImage");
            editorButtonImageOptions11.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem12.Text = "صفحه قبلی";
            toolTipItem12.Text = "CTRL + Right";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipSeparatorItem2);
            superToolTip12.Items.Add(toolTipItem12);
            editorButtonImageOptions12.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions12.SvgImage");
            editorButtonImageOptions12.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem13.Text = "نمایش صفحه";
            toolTipItem13.Text = "CTRL + T";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipSeparatorItem3);
            superToolTip13.Items.Add(toolTipItem13);
            btnPaging.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "100", -1, false, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "تعداد کل اطلاعات", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "20", 20, false, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "تعداد صفحات", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "صفحه بعدی", null, superToolTip11, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, true, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, superToolTip12, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, superToolTip13, DevExpress.Utils.ToolTipAnchor.Default)});
            btnPaging.Properties.EditFormat.FormatString = "N";
            btnPaging.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            btnPaging.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            btnPaging.Properties.MaskSettings.Set("mask", "d");
            btnPaging.Size = new System.Drawing.Size(327, 41);
            btnPaging.TabIndex = 15;
            btnPaging.ButtonClick += btnPaging_ButtonClick;
            btnPaging.EditValueChanged += btnPaging_EditValueChanged;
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
            this.barCSearch,
            this.barReport});
            this.barMenuS.MaxItemId = 5;
            this.barMenuS.ItemClick += barMenuS_ItemClick;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barMenuS;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlTop.Size = new System.Drawing.Size(1640, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 592);
            this.barDockControlBottom.Manager = this.barMenuS;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlBottom.Size = new System.Drawing.Size(1640, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(1640, 0);
            this.barDockControlRight.Manager = this.barMenuS;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 592);
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "بروزرسانی";
            this.barRefresh.Id = 0;
            this.barRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control));
            this.barRefresh.Name = "barRefresh";
            // 
            // barSearch
            // 
            this.barSearch.Caption = "جستجو";
            this.barSearch.Id = 2;
            this.barSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this.barSearch.Name = "barSearch";
            // 
            // barCSearch
            // 
            this.barCSearch.Caption = "پاک کردن جستجو";
            this.barCSearch.Id = 3;
            this.barCSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control));
            this.barCSearch.Name = "barCSearch";
            // 
            // barReport
            // 
            this.barReport.Caption = "barButtonItem1";
            this.barReport.Id = 4;
            this.barReport.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
            this.barReport.Name = "barReport";
            // 
            // TxtPerPage
            // 
            TxtPerPage.Dock = System.Windows.Forms.DockStyle.Left;
            TxtPerPage.EditValue = new decimal(new int[] { 30, 0, 0, 0 });
            TxtPerPage.Location = new System.Drawing.Point(2, 2);
            TxtPerPage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            TxtPerPage.MenuManager = this.barMenuS;
            TxtPerPage.Name = "TxtPerPage";
            TxtPerPage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TxtPerPage.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions13.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions13.SvgImage");
            editorButtonImageOptions13.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem14.Text = "تایید تعداد نمایش";
            toolTipItem14.Text = "Alt + T";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipSeparatorItem4);
            superToolTip14.Items.Add(toolTipItem14);
            TxtPerPage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, superToolTip14, DevExpress.Utils.ToolTipAnchor.Default)});
            TxtPerPage.Properties.MaxValue = new decimal(new int[] { 500, 0, 0, 0 });
            TxtPerPage.Properties.MinValue = new decimal(new int[] { 10, 0, 0, 0 });
            TxtPerPage.Properties.NullText = "10";
            TxtPerPage.Properties.NullValuePrompt = "10";
            TxtPerPage.Properties.Padding = new System.Windows.Forms.Padding(4);
            TxtPerPage.Size = new System.Drawing.Size(130, 41);
            TxtPerPage.TabIndex = 14;
            TxtPerPage.ToolTip = "تعداد نمایش در هر صفحه";
            TxtPerPage.ButtonClick += TxtPerPage_ButtonClick;
            TxtPerPage.EditValueChanged += TxtPerPage_EditValueChanged;
            // 
            // frmRep_Amounts
            // 
            AllowMdiBar = true;
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1640, 592);
            Controls.Add(GrdDataView);
            Controls.Add(panelControl4);
            Controls.Add(panelControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            KeyPreview = true;
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Name = "frmRep_Amounts";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            RightToLeftLayout = true;
            Text = "گزارش موجودی کالا";
            Activated += frmRep_Amounts_Activated;
            Load += frmCustomers_Load;
            Shown += frmRep_Amounts_Shown;
            KeyDown += frmRep_Amounts_KeyDown;
            ((System.ComponentModel.ISupportInitialize)grdDtl).EndInit();
            ((System.ComponentModel.ISupportInitialize)GrdDataView).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdHed).EndInit();
            ((System.ComponentModel.ISupportInitialize)repItemBtnTools).EndInit();
            ((System.ComponentModel.ISupportInitialize)OtherRunnerCol).EndInit();
            ((System.ComponentModel.ISupportInitialize)repButtonStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            xtraScrollableControl1.ResumeLayout(false);
            xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtPrdName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodeN.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookCustomer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAccnoV.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodeMaster.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rbView.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rbSort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSOfDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSToDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnl_btns).EndInit();
            pnl_btns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)circularGauge1).EndInit();
            ((System.ComponentModel.ISupportInitialize)GaLabel).EndInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleRangeBarComponent1).EndInit();
            ((System.ComponentModel.ISupportInitialize)arcScaleComponent1).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchGrid.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)btnPaging.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)barMenuS).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtPerPage.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluIdPrd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluCodeN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clutools;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluSadereh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluFirst;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluVaredeh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluAmounts;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit OtherRunnerCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonStatus;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookCustomer;
        private DevExpress.XtraEditors.RadioGroup rbView;
        private DevExpress.XtraEditors.RadioGroup rbSort;
        private DevExpress.XtraGrid.Views.Card.CardView grdDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed_RD;
        private DevExpress.XtraGrid.Columns.GridColumn cluNameC;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmountC;
        private DevExpress.XtraGrid.Columns.GridColumn cluFirstC;
        private DevExpress.XtraGrid.Columns.GridColumn cluVaredehC;
        private DevExpress.XtraGrid.Columns.GridColumn cluSaderehC;
        private DevExpress.XtraEditors.PanelControl pnl_btns;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private StoreSys.UserControls.uc_print uc_print1;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private DevExpress.XtraBars.BarButtonItem barSearch;
        private DevExpress.XtraBars.BarButtonItem barCSearch;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluFirstWage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluWageImport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluWageExport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluWage;
        private DevExpress.XtraBars.BarButtonItem barReport;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand FooterBind;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluTotAmount;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtCodeN;
        private DevExpress.XtraEditors.TextEdit txtPrdName;
        private DevExpress.XtraEditors.SpinEdit TxtPerPage;
        private DevExpress.XtraEditors.ButtonEdit btnPaging;
        private DevExpress.XtraEditors.SpinEdit txtCodeMaster;
    }
}
