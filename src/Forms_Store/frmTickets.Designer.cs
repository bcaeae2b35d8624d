namespace StoreSys.Forms_Store
{
    partial class frmTickets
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTickets));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem34 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem35 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem36 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            this.grdDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluIdHed_RD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluNamePrd_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmount_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluWage_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluDtl_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExplain_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluUnitInBox_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTotAmount_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.grd_other = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluBongah_paskeraye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluBaskol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluBargiri_takhliye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluDirkard_Taviz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluOtherCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluIdHedR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdHed = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluIdHed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluRunnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluBarname_Havale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCarNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExplain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluNumber_Ticket = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clutools = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cluStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repButtonStatus = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cluWeights = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmounts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluOtherRunner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherRunnerCol = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cluTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtSbarname_havale = new DevExpress.XtraEditors.TextEdit();
            this.txtSOfDate = new DevExpress.XtraEditors.TextEdit();
            this.txtSCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblbarnamehavale = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSCustomCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSNamePrd = new DevExpress.XtraEditors.TextEdit();
            this.txtSToDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblcarnumber = new DevExpress.XtraEditors.LabelControl();
            this.txtSNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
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
            this.btnPaging = new DevExpress.XtraEditors.ButtonEdit();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barNewItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barCSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barReport = new DevExpress.XtraBars.BarButtonItem();
            this.barNext_Page = new DevExpress.XtraBars.BarButtonItem();
            this.barPre_Page = new DevExpress.XtraBars.BarButtonItem();
            this.barConfirmPage = new DevExpress.XtraBars.BarButtonItem();
            this.barConfirmPerPage = new DevExpress.XtraBars.BarButtonItem();
            this.TxtPerPage = new DevExpress.XtraEditors.SpinEdit();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl21 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl22 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl23 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl24 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl25 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl26 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_other)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSbarname_havale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCustomCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNamePrd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).BeginInit();
            this.pnl_btns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPaging.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPerPage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDtl
            // 
            this.grdDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{this.cluIdHed_RD, this.cluNamePrd_D, this.cluAmount_D, this.cluWage_D, this.cluDtl_D, this.cluExplain_D, this.cluUnitInBox_D, this.cluTotAmount_D});
            this.grdDtl.DetailHeight = 284;
            this.grdDtl.GridControl = this.GrdDataView;
            this.grdDtl.Name = "grdDtl";
            this.grdDtl.OptionsBehavior.Editable = false;
            this.grdDtl.OptionsView.ShowGroupPanel = false;
            // 
            // cluIdHed_RD
            // 
            this.cluIdHed_RD.Caption = "gridColumn1";
            this.cluIdHed_RD.MinWidth = 17;
            this.cluIdHed_RD.Name = "cluIdHed_RD";
            this.cluIdHed_RD.Width = 64;
            // 
            // cluNamePrd_D
            // 
            this.cluNamePrd_D.Caption = "نام کالا";
            this.cluNamePrd_D.MinWidth = 17;
            this.cluNamePrd_D.Name = "cluNamePrd_D";
            this.cluNamePrd_D.Visible = true;
            this.cluNamePrd_D.VisibleIndex = 0;
            this.cluNamePrd_D.Width = 64;
            // 
            // cluAmount_D
            // 
            this.cluAmount_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluAmount_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmount_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluAmount_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmount_D.Caption = "تعداد";
            this.cluAmount_D.MaxWidth = 150;
            this.cluAmount_D.MinWidth = 17;
            this.cluAmount_D.Name = "cluAmount_D";
            this.cluAmount_D.Visible = true;
            this.cluAmount_D.VisibleIndex = 1;
            this.cluAmount_D.Width = 64;
            // 
            // cluWage_D
            // 
            this.cluWage_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluWage_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWage_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluWage_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWage_D.Caption = "وزن";
            this.cluWage_D.MaxWidth = 150;
            this.cluWage_D.MinWidth = 17;
            this.cluWage_D.Name = "cluWage_D";
            this.cluWage_D.Visible = true;
            this.cluWage_D.VisibleIndex = 2;
            this.cluWage_D.Width = 64;
            // 
            // cluDtl_D
            // 
            this.cluDtl_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluDtl_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDtl_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluDtl_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDtl_D.Caption = "جز";
            this.cluDtl_D.MaxWidth = 100;
            this.cluDtl_D.MinWidth = 17;
            this.cluDtl_D.Name = "cluDtl_D";
            this.cluDtl_D.Visible = true;
            this.cluDtl_D.VisibleIndex = 3;
            this.cluDtl_D.Width = 64;
            // 
            // cluExplain_D
            // 
            this.cluExplain_D.Caption = "توضیحات";
            this.cluExplain_D.MinWidth = 17;
            this.cluExplain_D.Name = "cluExplain_D";
            this.cluExplain_D.Visible = true;
            this.cluExplain_D.VisibleIndex = 6;
            this.cluExplain_D.Width = 64;
            // 
            // cluUnitInBox_D
            // 
            this.cluUnitInBox_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluUnitInBox_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluUnitInBox_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluUnitInBox_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluUnitInBox_D.Caption = "ت / و";
            this.cluUnitInBox_D.MaxWidth = 50;
            this.cluUnitInBox_D.Name = "cluUnitInBox_D";
            this.cluUnitInBox_D.OptionsColumn.AllowEdit = false;
            this.cluUnitInBox_D.Visible = true;
            this.cluUnitInBox_D.VisibleIndex = 4;
            this.cluUnitInBox_D.Width = 50;
            // 
            // cluTotAmount_D
            // 
            this.cluTotAmount_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluTotAmount_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotAmount_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluTotAmount_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotAmount_D.Caption = "تعداد کل";
            this.cluTotAmount_D.MaxWidth = 100;
            this.cluTotAmount_D.Name = "cluTotAmount_D";
            this.cluTotAmount_D.OptionsColumn.AllowEdit = false;
            this.cluTotAmount_D.Visible = true;
            this.cluTotAmount_D.VisibleIndex = 5;
            // 
            // GrdDataView
            // 
            this.GrdDataView.BackgroundImage = global::StoreSys.Properties.Resources._1357749177_Emblem_Money_64;
            this.GrdDataView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDataView.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridLevelNode3.LevelTemplate = this.grdDtl;
            gridLevelNode3.RelationName = "Level1";
            gridLevelNode4.LevelTemplate = this.grd_other;
            gridLevelNode4.RelationName = "Level2";
            this.GrdDataView.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[]{gridLevelNode3, gridLevelNode4});
            this.GrdDataView.Location = new System.Drawing.Point(0, 108);
            this.GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            this.GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrdDataView.MainView = this.grdHed;
            this.GrdDataView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{this.repItemBtnTools, this.OtherRunnerCol, this.repButtonStatus});
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDataView.Size = new System.Drawing.Size(992, 297);
            this.GrdDataView.TabIndex = 12;
            this.GrdDataView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{this.grd_other, this.grdHed, this.grdDtl});
            this.GrdDataView.Load += new System.EventHandler(this.GrdDataView_Load);
            // 
            // grd_other
            // 
            this.grd_other.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{this.cluBongah_paskeraye, this.cluBaskol, this.cluBargiri_takhliye, this.cluDirkard_Taviz, this.cluOtherCost, this.cluTax, this.cluIdHedR});
            this.grd_other.DetailHeight = 284;
            this.grd_other.GridControl = this.GrdDataView;
            this.grd_other.Name = "grd_other";
            this.grd_other.OptionsBehavior.Editable = false;
            this.grd_other.OptionsView.ShowGroupPanel = false;
            // 
            // cluBongah_paskeraye
            // 
            this.cluBongah_paskeraye.AppearanceCell.Options.UseTextOptions = true;
            this.cluBongah_paskeraye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluBongah_paskeraye.Caption = "پسکرایه";
            this.cluBongah_paskeraye.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluBongah_paskeraye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluBongah_paskeraye.MinWidth = 17;
            this.cluBongah_paskeraye.Name = "cluBongah_paskeraye";
            this.cluBongah_paskeraye.OptionsColumn.AllowEdit = false;
            this.cluBongah_paskeraye.Visible = true;
            this.cluBongah_paskeraye.VisibleIndex = 1;
            this.cluBongah_paskeraye.Width = 55;
            // 
            // cluBaskol
            // 
            this.cluBaskol.AppearanceCell.Options.UseTextOptions = true;
            this.cluBaskol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluBaskol.Caption = "باسکول";
            this.cluBaskol.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluBaskol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluBaskol.MinWidth = 17;
            this.cluBaskol.Name = "cluBaskol";
            this.cluBaskol.OptionsColumn.AllowEdit = false;
            this.cluBaskol.Visible = true;
            this.cluBaskol.VisibleIndex = 2;
            this.cluBaskol.Width = 55;
            // 
            // cluBargiri_takhliye
            // 
            this.cluBargiri_takhliye.AppearanceCell.Options.UseTextOptions = true;
            this.cluBargiri_takhliye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluBargiri_takhliye.Caption = "تخلیه";
            this.cluBargiri_takhliye.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluBargiri_takhliye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluBargiri_takhliye.MinWidth = 17;
            this.cluBargiri_takhliye.Name = "cluBargiri_takhliye";
            this.cluBargiri_takhliye.OptionsColumn.AllowEdit = false;
            this.cluBargiri_takhliye.Visible = true;
            this.cluBargiri_takhliye.VisibleIndex = 3;
            this.cluBargiri_takhliye.Width = 55;
            // 
            // cluDirkard_Taviz
            // 
            this.cluDirkard_Taviz.AppearanceCell.Options.UseTextOptions = true;
            this.cluDirkard_Taviz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDirkard_Taviz.Caption = "تعویض";
            this.cluDirkard_Taviz.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluDirkard_Taviz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluDirkard_Taviz.MinWidth = 17;
            this.cluDirkard_Taviz.Name = "cluDirkard_Taviz";
            this.cluDirkard_Taviz.OptionsColumn.AllowEdit = false;
            this.cluDirkard_Taviz.Visible = true;
            this.cluDirkard_Taviz.VisibleIndex = 4;
            this.cluDirkard_Taviz.Width = 55;
            // 
            // cluOtherCost
            // 
            this.cluOtherCost.AppearanceCell.Options.UseTextOptions = true;
            this.cluOtherCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluOtherCost.Caption = "متفرقه";
            this.cluOtherCost.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluOtherCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluOtherCost.MinWidth = 17;
            this.cluOtherCost.Name = "cluOtherCost";
            this.cluOtherCost.OptionsColumn.AllowEdit = false;
            this.cluOtherCost.Visible = true;
            this.cluOtherCost.VisibleIndex = 5;
            this.cluOtherCost.Width = 55;
            // 
            // cluTax
            // 
            this.cluTax.AppearanceCell.Options.UseTextOptions = true;
            this.cluTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTax.Caption = "عوارض";
            this.cluTax.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluTax.MinWidth = 17;
            this.cluTax.Name = "cluTax";
            this.cluTax.OptionsColumn.AllowEdit = false;
            this.cluTax.Visible = true;
            this.cluTax.VisibleIndex = 6;
            this.cluTax.Width = 69;
            // 
            // cluIdHedR
            // 
            this.cluIdHedR.Caption = "شناسه";
            this.cluIdHedR.MinWidth = 17;
            this.cluIdHedR.Name = "cluIdHedR";
            this.cluIdHedR.OptionsColumn.AllowEdit = false;
            this.cluIdHedR.Visible = true;
            this.cluIdHedR.VisibleIndex = 0;
            this.cluIdHedR.Width = 64;
            // 
            // grdHed
            // 
            this.grdHed.ChildGridLevelName = "gridView1";
            this.grdHed.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{this.cluCode, this.cluDate, this.cluIdHed, this.cluName, this.cluRunnerName, this.cluCarCode, this.cluBarname_Havale, this.cluCarNumber, this.cluExplain, this.cluNumber_Ticket, this.clutools, this.cluStatus, this.cluWeights, this.cluAmounts, this.cluTotalPrice, this.cluOtherRunner, this.cluTime});
            this.grdHed.DetailHeight = 284;
            this.grdHed.GridControl = this.GrdDataView;
            this.grdHed.Name = "grdHed";
            this.grdHed.OptionsCustomization.AllowGroup = false;
            this.grdHed.OptionsView.ShowGroupPanel = false;
            this.grdHed.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.bandedGridView1_MasterRowEmpty);
            this.grdHed.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.bandedGridView1_MasterRowGetLevelDefaultView);
            this.grdHed.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.bandedGridView1_MasterRowGetChildList);
            this.grdHed.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.bandedGridView1_MasterRowGetRelationName);
            this.grdHed.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.bandedGridView1_MasterRowGetRelationDisplayCaption);
            this.grdHed.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.bandedGridView1_MasterRowGetRelationCount);
            this.grdHed.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ViewData_CustomRowCellEditForEditing);
            this.grdHed.RowCountChanged += new System.EventHandler(this.grdHed_RowCountChanged);
            this.grdHed.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grdHed_CustomDrawCell);
            // 
            // cluCode
            // 
            this.cluCode.Caption = "کد مشتری";
            this.cluCode.MaxWidth = 67;
            this.cluCode.MinWidth = 33;
            this.cluCode.Name = "cluCode";
            this.cluCode.OptionsColumn.AllowEdit = false;
            this.cluCode.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.cluCode.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.True;
            this.cluCode.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.cluCode.Visible = true;
            this.cluCode.VisibleIndex = 1;
            this.cluCode.Width = 50;
            // 
            // cluDate
            // 
            this.cluDate.Caption = "تاریخ";
            this.cluDate.MaxWidth = 80;
            this.cluDate.MinWidth = 47;
            this.cluDate.Name = "cluDate";
            this.cluDate.OptionsColumn.AllowEdit = false;
            this.cluDate.Visible = true;
            this.cluDate.VisibleIndex = 2;
            this.cluDate.Width = 70;
            // 
            // cluIdHed
            // 
            this.cluIdHed.AppearanceCell.BackColor = System.Drawing.Color.PapayaWhip;
            this.cluIdHed.AppearanceCell.Options.UseBackColor = true;
            this.cluIdHed.AppearanceCell.Options.UseTextOptions = true;
            this.cluIdHed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluIdHed.Caption = "شماره";
            this.cluIdHed.MinWidth = 17;
            this.cluIdHed.Name = "cluIdHed";
            this.cluIdHed.OptionsColumn.AllowEdit = false;
            this.cluIdHed.Visible = true;
            this.cluIdHed.VisibleIndex = 4;
            this.cluIdHed.Width = 46;
            // 
            // cluName
            // 
            this.cluName.Caption = "نام مشتری";
            this.cluName.MinWidth = 17;
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.Visible = true;
            this.cluName.VisibleIndex = 5;
            this.cluName.Width = 79;
            // 
            // cluRunnerName
            // 
            this.cluRunnerName.Caption = "نام راننده";
            this.cluRunnerName.MinWidth = 17;
            this.cluRunnerName.Name = "cluRunnerName";
            this.cluRunnerName.OptionsColumn.AllowEdit = false;
            this.cluRunnerName.Visible = true;
            this.cluRunnerName.VisibleIndex = 7;
            this.cluRunnerName.Width = 82;
            // 
            // cluCarCode
            // 
            this.cluCarCode.Caption = "شماره ماشین";
            this.cluCarCode.MinWidth = 17;
            this.cluCarCode.Name = "cluCarCode";
            this.cluCarCode.OptionsColumn.AllowEdit = false;
            this.cluCarCode.Visible = true;
            this.cluCarCode.VisibleIndex = 8;
            this.cluCarCode.Width = 73;
            // 
            // cluBarname_Havale
            // 
            this.cluBarname_Havale.Caption = "شماره بارنامه";
            this.cluBarname_Havale.MaxWidth = 85;
            this.cluBarname_Havale.MinWidth = 17;
            this.cluBarname_Havale.Name = "cluBarname_Havale";
            this.cluBarname_Havale.OptionsColumn.AllowEdit = false;
            this.cluBarname_Havale.Visible = true;
            this.cluBarname_Havale.VisibleIndex = 9;
            this.cluBarname_Havale.Width = 62;
            // 
            // cluCarNumber
            // 
            this.cluCarNumber.Caption = "شماره کانتینر";
            this.cluCarNumber.MinWidth = 17;
            this.cluCarNumber.Name = "cluCarNumber";
            this.cluCarNumber.OptionsColumn.AllowEdit = false;
            this.cluCarNumber.Visible = true;
            this.cluCarNumber.VisibleIndex = 10;
            this.cluCarNumber.Width = 66;
            // 
            // cluExplain
            // 
            this.cluExplain.Caption = "توضیحات";
            this.cluExplain.MinWidth = 17;
            this.cluExplain.Name = "cluExplain";
            this.cluExplain.OptionsColumn.AllowEdit = false;
            this.cluExplain.Visible = true;
            this.cluExplain.VisibleIndex = 11;
            this.cluExplain.Width = 41;
            // 
            // cluNumber_Ticket
            // 
            this.cluNumber_Ticket.Caption = "کد دوم";
            this.cluNumber_Ticket.MinWidth = 17;
            this.cluNumber_Ticket.Name = "cluNumber_Ticket";
            this.cluNumber_Ticket.OptionsColumn.AllowEdit = false;
            this.cluNumber_Ticket.Visible = true;
            this.cluNumber_Ticket.VisibleIndex = 12;
            this.cluNumber_Ticket.Width = 26;
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemBtnTools;
            this.clutools.MinWidth = 17;
            this.clutools.Name = "clutools";
            this.clutools.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clutools.OptionsColumn.AllowMove = false;
            this.clutools.OptionsColumn.AllowShowHide = false;
            this.clutools.OptionsColumn.FixedWidth = true;
            this.clutools.OptionsColumn.ShowInCustomizationForm = false;
            this.clutools.OptionsColumn.ShowInExpressionEditor = false;
            this.clutools.OptionsFilter.AllowAutoFilter = false;
            this.clutools.OptionsFilter.AllowFilter = false;
            this.clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clutools.Visible = true;
            this.clutools.VisibleIndex = 0;
            this.clutools.Width = 51;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repItemBtnTools.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            toolTipTitleItem31.Text = "ویرایش";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "برای تغییر اطلاعات این سند کلیک کنید \r\nکلید  CTRL + E";
            superToolTip31.Items.Add(toolTipTitleItem31);
            superToolTip31.Items.Add(toolTipItem31);
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            toolTipTitleItem32.Text = "حذف";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "برای حذف این سند کلیک کنید\r\nکلید CTRL+D";
            superToolTip32.Items.Add(toolTipTitleItem32);
            superToolTip32.Items.Add(toolTipItem32);
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "ویرایش", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)))), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "ویرایش", null, superToolTip31, DevExpress.Utils.ToolTipAnchor.Object), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "حذف", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "حذف", null, superToolTip32, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cluStatus
            // 
            this.cluStatus.Caption = "وضعیت";
            this.cluStatus.ColumnEdit = this.repButtonStatus;
            this.cluStatus.MinWidth = 17;
            this.cluStatus.Name = "cluStatus";
            this.cluStatus.OptionsColumn.ReadOnly = true;
            this.cluStatus.OptionsColumn.FixedWidth = true;
            this.cluStatus.OptionsFilter.AllowAutoFilter = false;
            this.cluStatus.OptionsFilter.AllowFilter = false;
            this.cluStatus.Visible = true;
            this.cluStatus.VisibleIndex = 16;
            this.cluStatus.Width = 69;
            // 
            // repButtonStatus
            // 
            this.repButtonStatus.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repButtonStatus.AutoHeight = false;
            editorButtonImageOptions3.Image = global::StoreSys.Properties.Resources.bofileattachment_16x16;
            toolTipTitleItem33.Text = "بایگانی";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "برای بایگانی سند کلیک کنید";
            superToolTip33.Items.Add(toolTipTitleItem33);
            superToolTip33.Items.Add(toolTipItem33);
            editorButtonImageOptions4.Image = global::StoreSys.Properties.Resources.bopermission_16x161;
            toolTipTitleItem34.Text = "قفل";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "برای قفل گذاری سند کلیک کنید.";
            superToolTip34.Items.Add(toolTipTitleItem34);
            superToolTip34.Items.Add(toolTipItem34);
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            toolTipTitleItem35.Text = "اتوماتیک";
            toolTipItem35.LeftIndent = 6;
            toolTipItem35.Text = "سند بصورت دستی ثبت شده است .";
            superToolTip35.Items.Add(toolTipTitleItem35);
            superToolTip35.Items.Add(toolTipItem35);
            this.repButtonStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip33, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip34, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, superToolTip35, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repButtonStatus.LookAndFeel.SkinName = "iMaginary";
            this.repButtonStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repButtonStatus.Name = "repButtonStatus";
            this.repButtonStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cluWeights
            // 
            this.cluWeights.AppearanceCell.Options.UseTextOptions = true;
            this.cluWeights.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWeights.AppearanceHeader.Options.UseTextOptions = true;
            this.cluWeights.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWeights.Caption = "وزن";
            this.cluWeights.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluWeights.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluWeights.Name = "cluWeights";
            this.cluWeights.OptionsColumn.AllowEdit = false;
            this.cluWeights.OptionsColumn.ReadOnly = true;
            this.cluWeights.Visible = true;
            this.cluWeights.VisibleIndex = 14;
            this.cluWeights.Width = 47;
            // 
            // cluAmounts
            // 
            this.cluAmounts.AppearanceCell.Options.UseTextOptions = true;
            this.cluAmounts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmounts.AppearanceHeader.Options.UseTextOptions = true;
            this.cluAmounts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmounts.Caption = "تعداد";
            this.cluAmounts.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluAmounts.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluAmounts.Name = "cluAmounts";
            this.cluAmounts.OptionsColumn.AllowEdit = false;
            this.cluAmounts.OptionsColumn.ReadOnly = true;
            this.cluAmounts.Visible = true;
            this.cluAmounts.VisibleIndex = 13;
            this.cluAmounts.Width = 47;
            // 
            // cluTotalPrice
            // 
            this.cluTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.cluTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotalPrice.Caption = "مبلغ نهایی";
            this.cluTotalPrice.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluTotalPrice.MinWidth = 17;
            this.cluTotalPrice.Name = "cluTotalPrice";
            this.cluTotalPrice.OptionsColumn.AllowEdit = false;
            this.cluTotalPrice.Visible = true;
            this.cluTotalPrice.VisibleIndex = 15;
            this.cluTotalPrice.Width = 38;
            // 
            // cluOtherRunner
            // 
            this.cluOtherRunner.Caption = "راننده متفرقه";
            this.cluOtherRunner.ColumnEdit = this.OtherRunnerCol;
            this.cluOtherRunner.FieldName = "OtherRunner";
            this.cluOtherRunner.MinWidth = 67;
            this.cluOtherRunner.Name = "cluOtherRunner";
            this.cluOtherRunner.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.cluOtherRunner.Visible = true;
            this.cluOtherRunner.VisibleIndex = 6;
            this.cluOtherRunner.Width = 67;
            // 
            // OtherRunnerCol
            // 
            this.OtherRunnerCol.AutoHeight = false;
            this.OtherRunnerCol.Name = "OtherRunnerCol";
            // 
            // cluTime
            // 
            this.cluTime.Caption = "ساعت";
            this.cluTime.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("cluTime.ImageOptions.SvgImage")));
            this.cluTime.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.cluTime.MaxWidth = 70;
            this.cluTime.Name = "cluTime";
            this.cluTime.OptionsColumn.AllowEdit = false;
            this.cluTime.OptionsColumn.ReadOnly = true;
            this.cluTime.OptionsFilter.AllowAutoFilter = false;
            this.cluTime.OptionsFilter.AllowFilter = false;
            this.cluTime.Visible = true;
            this.cluTime.VisibleIndex = 3;
            this.cluTime.Width = 60;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnClearSearch);
            this.panelControl1.Controls.Add(this.pnl_btns);
            this.panelControl1.Controls.Add(this.GaCountView);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 76);
            this.panelControl1.TabIndex = 40;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraScrollableControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(288, 2);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(540, 72);
            this.panelControl2.TabIndex = 41;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(530, 55);
            this.xtraScrollableControl1.Controls.Add(this.txtSbarname_havale);
            this.xtraScrollableControl1.Controls.Add(this.txtSOfDate);
            this.xtraScrollableControl1.Controls.Add(this.txtSCarNumber);
            this.xtraScrollableControl1.Controls.Add(this.lblbarnamehavale);
            this.xtraScrollableControl1.Controls.Add(this.labelControl1);
            this.xtraScrollableControl1.Controls.Add(this.txtSCustomCode);
            this.xtraScrollableControl1.Controls.Add(this.txtSNamePrd);
            this.xtraScrollableControl1.Controls.Add(this.txtSToDate);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.lblcarnumber);
            this.xtraScrollableControl1.Controls.Add(this.txtSNumber);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.labelControl5);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(536, 68);
            this.xtraScrollableControl1.TabIndex = 43;
            this.xtraScrollableControl1.Click += new System.EventHandler(this.xtraScrollableControl1_Click);
            // 
            // txtSbarname_havale
            // 
            this.txtSbarname_havale.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSbarname_havale.Location = new System.Drawing.Point(154, 29);
            this.txtSbarname_havale.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSbarname_havale.Name = "txtSbarname_havale";
            this.txtSbarname_havale.Size = new System.Drawing.Size(88, 20);
            this.txtSbarname_havale.TabIndex = 5;
            this.txtSbarname_havale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSbarname_havale.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // txtSOfDate
            // 
            this.txtSOfDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSOfDate.Location = new System.Drawing.Point(294, 5);
            this.txtSOfDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSOfDate.Name = "txtSOfDate";
            this.txtSOfDate.Size = new System.Drawing.Size(89, 20);
            this.txtSOfDate.TabIndex = 1;
            this.txtSOfDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSOfDate.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // txtSCarNumber
            // 
            this.txtSCarNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSCarNumber.Location = new System.Drawing.Point(18, 29);
            this.txtSCarNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSCarNumber.Name = "txtSCarNumber";
            this.txtSCarNumber.Size = new System.Drawing.Size(93, 20);
            this.txtSCarNumber.TabIndex = 6;
            this.txtSCarNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSCarNumber.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // lblbarnamehavale
            // 
            this.lblbarnamehavale.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblbarnamehavale.Location = new System.Drawing.Point(252, 31);
            this.lblbarnamehavale.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblbarnamehavale.Name = "lblbarnamehavale";
            this.lblbarnamehavale.Size = new System.Drawing.Size(28, 13);
            this.lblbarnamehavale.TabIndex = 37;
            this.lblbarnamehavale.Text = "بارنامه";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1.Location = new System.Drawing.Point(390, 7);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 33;
            this.labelControl1.Text = "از تاریخ";
            // 
            // txtSCustomCode
            // 
            this.txtSCustomCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSCustomCode.Location = new System.Drawing.Point(16, 5);
            this.txtSCustomCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSCustomCode.Name = "txtSCustomCode";
            this.txtSCustomCode.Size = new System.Drawing.Size(72, 20);
            this.txtSCustomCode.TabIndex = 3;
            this.txtSCustomCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSCustomCode.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // txtSNamePrd
            // 
            this.txtSNamePrd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSNamePrd.Location = new System.Drawing.Point(294, 29);
            this.txtSNamePrd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSNamePrd.Name = "txtSNamePrd";
            this.txtSNamePrd.Size = new System.Drawing.Size(199, 20);
            this.txtSNamePrd.TabIndex = 4;
            this.txtSNamePrd.Enter += new System.EventHandler(this.txtSNamePrd_Enter);
            this.txtSNamePrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSNamePrd.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // txtSToDate
            // 
            this.txtSToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSToDate.Location = new System.Drawing.Point(154, 5);
            this.txtSToDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSToDate.Name = "txtSToDate";
            this.txtSToDate.Size = new System.Drawing.Size(88, 20);
            this.txtSToDate.TabIndex = 2;
            this.txtSToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSToDate.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl2.Location = new System.Drawing.Point(498, 31);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 13);
            this.labelControl2.TabIndex = 36;
            this.labelControl2.Text = "نام کالا";
            // 
            // lblcarnumber
            // 
            this.lblcarnumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblcarnumber.Location = new System.Drawing.Point(115, 31);
            this.lblcarnumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblcarnumber.Name = "lblcarnumber";
            this.lblcarnumber.Size = new System.Drawing.Size(28, 13);
            this.lblcarnumber.TabIndex = 38;
            this.lblcarnumber.Text = "کانتینر";
            // 
            // txtSNumber
            // 
            this.txtSNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSNumber.Location = new System.Drawing.Point(432, 5);
            this.txtSNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSNumber.Name = "txtSNumber";
            this.txtSNumber.Size = new System.Drawing.Size(61, 20);
            this.txtSNumber.TabIndex = 0;
            this.txtSNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSNumber.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl4.Location = new System.Drawing.Point(94, 7);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(31, 13);
            this.labelControl4.TabIndex = 35;
            this.labelControl4.Text = "کد دوم";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl5.Location = new System.Drawing.Point(498, 7);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 13);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "شماره";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl3.Location = new System.Drawing.Point(252, 7);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 13);
            this.labelControl3.TabIndex = 34;
            this.labelControl3.Text = "تا تاریخ";
            // 
            // btnClearSearch
            // 
            this.btnClearSearch.Appearance.Options.UseTextOptions = true;
            this.btnClearSearch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnClearSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClearSearch.ImageOptions.Image = global::StoreSys.Properties.Resources.clear_32x321;
            this.btnClearSearch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnClearSearch.Location = new System.Drawing.Point(828, 2);
            this.btnClearSearch.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnClearSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClearSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearSearch.Name = "btnClearSearch";
            this.btnClearSearch.Size = new System.Drawing.Size(79, 72);
            toolTipTitleItem36.Text = "نمایش همه اطلاعات";
            toolTipItem36.LeftIndent = 6;
            toolTipItem36.Text = "CTRL+A";
            superToolTip36.Items.Add(toolTipTitleItem36);
            superToolTip36.Items.Add(toolTipItem36);
            this.btnClearSearch.SuperTip = superToolTip36;
            this.btnClearSearch.TabIndex = 44;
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
            this.pnl_btns.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnl_btns.Name = "pnl_btns";
            this.pnl_btns.Size = new System.Drawing.Size(286, 72);
            this.pnl_btns.TabIndex = 43;
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions1.Image")));
            toolTipTitleItem37.Text = "جستجو";
            toolTipItem37.LeftIndent = 6;
            toolTipItem37.Text = "CTRL + S";
            superToolTip37.Items.Add(toolTipTitleItem37);
            superToolTip37.Items.Add(toolTipItem37);
            windowsUIButtonImageOptions2.Image = global::StoreSys.Properties.Resources.add_32x32;
            toolTipTitleItem38.Text = "ایجاد سند جدید";
            toolTipItem38.LeftIndent = 6;
            toolTipItem38.Text = "CTRL+N";
            superToolTip38.Items.Add(toolTipTitleItem38);
            superToolTip38.Items.Add(toolTipItem38);
            windowsUIButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions3.Image")));
            toolTipTitleItem39.Text = "بروزرسانی";
            toolTipItem39.LeftIndent = 6;
            toolTipItem39.Text = "در صورت ویرایش یا افزودن سند جدید از این ابزار جهت بروز کردن اطلاعات جدول زیر" +
                " استفاده کنید\r\nCTRL+ R";
            superToolTip39.Items.Add(toolTipTitleItem39);
            superToolTip39.Items.Add(toolTipItem39);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[]{new DevExpress.XtraBars.Docking2010.WindowsUIButton("برزورسانی", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip37, true, false, true, null, -1, false), new DevExpress.XtraBars.Docking2010.WindowsUIButton("جدید", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip38, true, false, true, null, -1, false), new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip39, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPanel.Location = new System.Drawing.Point(114, 0);
            this.btnPanel.Margin = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(172, 72);
            this.btnPanel.TabIndex = 7;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_print1
            // 
            this.uc_print1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_print1.Location = new System.Drawing.Point(51, 0);
            this.uc_print1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(63, 72);
            this.uc_print1.TabIndex = 8;
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Location = new System.Drawing.Point(0, 0);
            this.uc_Exit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Padding = new System.Windows.Forms.Padding(0, 0, 9, 0);
            this.uc_Exit1.Size = new System.Drawing.Size(51, 72);
            this.uc_Exit1.TabIndex = 10;
            // 
            // GaCountView
            // 
            this.GaCountView.ColorScheme.TargetElements = ((DevExpress.XtraGauges.Core.Base.TargetElement)((DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label)));
            this.GaCountView.Dock = System.Windows.Forms.DockStyle.Right;
            this.GaCountView.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[]{this.circularGauge1});
            this.GaCountView.Location = new System.Drawing.Point(907, 2);
            this.GaCountView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GaCountView.Name = "GaCountView";
            this.GaCountView.ShowToolTips = true;
            this.GaCountView.Size = new System.Drawing.Size(83, 72);
            this.GaCountView.TabIndex = 30;
            // 
            // circularGauge1
            // 
            this.circularGauge1.Bounds = new System.Drawing.Rectangle(6, 6, 71, 60);
            this.circularGauge1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[]{this.GaLabel});
            this.circularGauge1.Name = "circularGauge1";
            this.circularGauge1.OptionsToolTip.Tooltip = "تعداد کل مشتریان";
            this.circularGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[]{this.arcScaleRangeBarComponent1});
            this.circularGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[]{this.arcScaleComponent1});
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
            this.arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular11_5;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.Horizontal;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 0;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular15;
            this.arcScaleComponent1.Name = "scale1";
            this.arcScaleComponent1.StartAngle = -270F;
            this.arcScaleComponent1.Value = 90F;
            // 
            // searchGrid
            // 
            this.searchGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.searchGrid.Client = this.GrdDataView;
            this.searchGrid.EditValue = "";
            this.searchGrid.Location = new System.Drawing.Point(647, 6);
            this.searchGrid.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.searchGrid.Name = "searchGrid";
            this.searchGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Repository.ClearButton(), new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchGrid.Properties.Client = this.GrdDataView;
            this.searchGrid.Properties.LookAndFeel.SkinName = "Metropolis";
            this.searchGrid.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.searchGrid.Properties.NullValuePrompt = "کلمه مورد نظر برای جستجو در جدول را وارد کنید";
            this.searchGrid.Size = new System.Drawing.Size(337, 20);
            this.searchGrid.TabIndex = 11;
            this.searchGrid.QueryIsSearchColumn += new DevExpress.XtraEditors.QueryIsSearchColumnEventHandler(this.searchGrid_QueryIsSearchColumn);
            this.searchGrid.QuerySearchParameters += new System.EventHandler<DevExpress.Utils.SearchControlQueryParamsEventArgs>(this.searchGrid_QuerySearchParameters);
            this.searchGrid.TextChanged += new System.EventHandler(this.searchGrid_TextChanged_1);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnPaging);
            this.panelControl4.Controls.Add(this.searchGrid);
            this.panelControl4.Controls.Add(this.TxtPerPage);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 76);
            this.panelControl4.LookAndFeel.SkinName = "Metropolis";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(992, 32);
            this.panelControl4.TabIndex = 39;
            // 
            // btnPaging
            // 
            this.btnPaging.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPaging.EditValue = 1;
            this.btnPaging.Location = new System.Drawing.Point(89, 2);
            this.btnPaging.MenuManager = this.barMenuS;
            this.btnPaging.Name = "btnPaging";
            this.btnPaging.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions6.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
            editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject21.Options.UseTextOptions = true;
            serializableAppearanceObject21.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject24.ForeColor = System.Drawing.Color.SaddleBrown;
            serializableAppearanceObject24.Options.UseForeColor = true;
            editorButtonImageOptions7.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions7.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions7.SvgImage")));
            editorButtonImageOptions7.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject28.ForeColor = System.Drawing.Color.IndianRed;
            serializableAppearanceObject28.Options.UseForeColor = true;
            editorButtonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions8.SvgImage")));
            editorButtonImageOptions8.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem40.Text = "صفحه بعدی";
            toolTipItem40.Text = "CTRL + Left";
            superToolTip40.Items.Add(toolTipTitleItem40);
            superToolTip40.Items.Add(toolTipSeparatorItem33);
            superToolTip40.Items.Add(toolTipItem40);
            editorButtonImageOptions9.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions9.SvgImage")));
            editorButtonImageOptions9.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem41.Text = "صفحه قبلی";
            toolTipItem41.Text = "CTRL + Right";
            superToolTip41.Items.Add(toolTipTitleItem41);
            superToolTip41.Items.Add(toolTipSeparatorItem34);
            superToolTip41.Items.Add(toolTipItem41);
            editorButtonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions10.SvgImage")));
            editorButtonImageOptions10.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem42.Text = "نمایش صفحه";
            toolTipItem42.Text = "CTRL + T";
            superToolTip42.Items.Add(toolTipTitleItem42);
            superToolTip42.Items.Add(toolTipSeparatorItem35);
            superToolTip42.Items.Add(toolTipItem42);
            this.btnPaging.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "100", -1, false, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "تعداد کل اطلاعات", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "20", 20, false, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "تعداد صفحات", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "صفحه بعدی", null, superToolTip40, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, true, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Right)))), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, superToolTip41, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, superToolTip42, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnPaging.Properties.EditFormat.FormatString = "N";
            this.btnPaging.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.btnPaging.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.btnPaging.Properties.MaskSettings.Set("mask", "d");
            this.btnPaging.Size = new System.Drawing.Size(218, 28);
            this.btnPaging.TabIndex = 12;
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
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[]{this.barRefresh, this.barNewItem, this.barSearch, this.barCSearch, this.barReport, this.barNext_Page, this.barPre_Page, this.barConfirmPage, this.barConfirmPerPage});
            this.barMenuS.MaxItemId = 9;
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barMenuS;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 405);
            this.barDockControlBottom.Manager = this.barMenuS;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
            this.barDockControlRight.Manager = this.barMenuS;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 405);
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "بروزرسانی";
            this.barRefresh.Id = 0;
            this.barRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R))));
            this.barRefresh.Name = "barRefresh";
            // 
            // barNewItem
            // 
            this.barNewItem.Caption = "جدید";
            this.barNewItem.Id = 1;
            this.barNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N))));
            this.barNewItem.Name = "barNewItem";
            // 
            // barSearch
            // 
            this.barSearch.Caption = "جستجو";
            this.barSearch.Id = 2;
            this.barSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S))));
            this.barSearch.Name = "barSearch";
            // 
            // barCSearch
            // 
            this.barCSearch.Caption = "پاک کردن جستجو";
            this.barCSearch.Id = 3;
            this.barCSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A))));
            this.barCSearch.Name = "barCSearch";
            // 
            // barReport
            // 
            this.barReport.Caption = "تهیه گزارش";
            this.barReport.Id = 4;
            this.barReport.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X))));
            this.barReport.Name = "barReport";
            // 
            // barNext_Page
            // 
            this.barNext_Page.Caption = "صفحه بعدی";
            this.barNext_Page.Id = 5;
            this.barNext_Page.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left))));
            this.barNext_Page.Name = "barNext_Page";
            // 
            // barPre_Page
            // 
            this.barPre_Page.Caption = "صفحه قبلی";
            this.barPre_Page.Id = 6;
            this.barPre_Page.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Right))));
            this.barPre_Page.Name = "barPre_Page";
            // 
            // barConfirmPage
            // 
            this.barConfirmPage.Caption = "نمایش صفحه";
            this.barConfirmPage.Id = 7;
            this.barConfirmPage.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T))));
            this.barConfirmPage.Name = "barConfirmPage";
            // 
            // barConfirmPerPage
            // 
            this.barConfirmPerPage.Caption = "تایید تعداد در صفحه";
            this.barConfirmPerPage.Id = 8;
            this.barConfirmPerPage.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T))));
            this.barConfirmPerPage.Name = "barConfirmPerPage";
            this.barConfirmPerPage.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            // 
            // TxtPerPage
            // 
            this.TxtPerPage.Dock = System.Windows.Forms.DockStyle.Left;
            this.TxtPerPage.EditValue = new decimal(new int[]{30, 0, 0, 0});
            this.TxtPerPage.Location = new System.Drawing.Point(2, 2);
            this.TxtPerPage.MenuManager = this.barMenuS;
            this.TxtPerPage.Name = "TxtPerPage";
            this.TxtPerPage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPerPage.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions11.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions11.SvgImage")));
            editorButtonImageOptions11.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem43.Text = "تایید تعداد نمایش";
            toolTipItem43.Text = "Alt + T";
            superToolTip43.Items.Add(toolTipTitleItem43);
            superToolTip43.Items.Add(toolTipSeparatorItem36);
            superToolTip43.Items.Add(toolTipItem43);
            this.TxtPerPage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T)))), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, superToolTip43, DevExpress.Utils.ToolTipAnchor.Default)});
            this.TxtPerPage.Properties.MaxValue = new decimal(new int[]{500, 0, 0, 0});
            this.TxtPerPage.Properties.MinValue = new decimal(new int[]{10, 0, 0, 0});
            this.TxtPerPage.Properties.NullText = "10";
            this.TxtPerPage.Properties.NullValuePrompt = "10";
            this.TxtPerPage.Properties.Padding = new System.Windows.Forms.Padding(4);
            this.TxtPerPage.Size = new System.Drawing.Size(87, 28);
            this.TxtPerPage.TabIndex = 13;
            this.TxtPerPage.ToolTip = "تعداد نمایش در هر صفحه";
            this.TxtPerPage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtPerPage_ButtonClick);
            this.TxtPerPage.EditValueChanged += new System.EventHandler(this.TxtPerPage_EditValueChanged);
            this.TxtPerPage.TextChanged += new System.EventHandler(this.TxtPerPage_TextChanged);
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl17.Location = new System.Drawing.Point(0, 0);
            this.barDockControl17.Manager = null;
            this.barDockControl17.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl16.Location = new System.Drawing.Point(0, 0);
            this.barDockControl16.Manager = null;
            this.barDockControl16.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl18.Location = new System.Drawing.Point(0, 0);
            this.barDockControl18.Manager = null;
            this.barDockControl18.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl15.Location = new System.Drawing.Point(0, 0);
            this.barDockControl15.Manager = null;
            this.barDockControl15.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl19.Location = new System.Drawing.Point(0, 0);
            this.barDockControl19.Manager = null;
            this.barDockControl19.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl20.Location = new System.Drawing.Point(0, 0);
            this.barDockControl20.Manager = null;
            this.barDockControl20.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl13.Location = new System.Drawing.Point(0, 0);
            this.barDockControl13.Manager = null;
            this.barDockControl13.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl12.Location = new System.Drawing.Point(0, 0);
            this.barDockControl12.Manager = null;
            this.barDockControl12.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl14.Location = new System.Drawing.Point(0, 0);
            this.barDockControl14.Manager = null;
            this.barDockControl14.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Manager = null;
            this.barDockControl11.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl21
            // 
            this.barDockControl21.CausesValidation = false;
            this.barDockControl21.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl21.Location = new System.Drawing.Point(0, 0);
            this.barDockControl21.Manager = null;
            this.barDockControl21.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl22
            // 
            this.barDockControl22.CausesValidation = false;
            this.barDockControl22.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl22.Location = new System.Drawing.Point(0, 0);
            this.barDockControl22.Manager = null;
            this.barDockControl22.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Manager = null;
            this.barDockControl9.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl8.Location = new System.Drawing.Point(0, 0);
            this.barDockControl8.Manager = null;
            this.barDockControl8.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl10.Location = new System.Drawing.Point(0, 0);
            this.barDockControl10.Manager = null;
            this.barDockControl10.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = null;
            this.barDockControl7.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl23
            // 
            this.barDockControl23.CausesValidation = false;
            this.barDockControl23.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl23.Location = new System.Drawing.Point(0, 0);
            this.barDockControl23.Manager = null;
            this.barDockControl23.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl24
            // 
            this.barDockControl24.CausesValidation = false;
            this.barDockControl24.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl24.Location = new System.Drawing.Point(0, 0);
            this.barDockControl24.Manager = null;
            this.barDockControl24.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = null;
            this.barDockControl5.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl4.Location = new System.Drawing.Point(0, 0);
            this.barDockControl4.Manager = null;
            this.barDockControl4.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl6.Location = new System.Drawing.Point(0, 0);
            this.barDockControl6.Manager = null;
            this.barDockControl6.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = null;
            this.barDockControl3.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl25
            // 
            this.barDockControl25.CausesValidation = false;
            this.barDockControl25.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl25.Location = new System.Drawing.Point(0, 0);
            this.barDockControl25.Manager = null;
            this.barDockControl25.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl26
            // 
            this.barDockControl26.CausesValidation = false;
            this.barDockControl26.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl26.Location = new System.Drawing.Point(0, 0);
            this.barDockControl26.Manager = null;
            this.barDockControl26.Size = new System.Drawing.Size(0, 0);
            // 
            // frmTickets
            // 
            this.AllowMdiBar = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 405);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmTickets";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "اطلاعات رسید انبار";
            this.Activated += new System.EventHandler(this.frmTickets_Activated);
            this.Load += new System.EventHandler(this.frmCustomers_Load);
            this.Shown += new System.EventHandler(this.frmTickets_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTickets_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_other)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSbarname_havale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCustomCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNamePrd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).EndInit();
            this.pnl_btns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPaging.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPerPage.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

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
        private DevExpress.XtraEditors.TextEdit txtSNamePrd;
        private DevExpress.XtraEditors.TextEdit txtSOfDate;
        private DevExpress.XtraEditors.SearchControl searchGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluNamePrd_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmount_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluWage_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluDtl_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluExplain_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed_RD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit OtherRunnerCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonStatus;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.TextEdit txtSNumber;
        private DevExpress.XtraEditors.TextEdit txtSbarname_havale;
        private DevExpress.XtraEditors.TextEdit txtSCarNumber;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblbarnamehavale;
        private DevExpress.XtraEditors.LabelControl lblcarnumber;
        private DevExpress.XtraEditors.PanelControl pnl_btns;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private StoreSys.UserControls.uc_print uc_print1;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private DevExpress.XtraBars.BarButtonItem barNewItem;
        private DevExpress.XtraBars.BarButtonItem barSearch;
        private DevExpress.XtraBars.BarButtonItem barCSearch;
        private DevExpress.XtraEditors.TextEdit txtSCustomCode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView grdHed;
        private DevExpress.XtraGrid.Columns.GridColumn cluCode;
        private DevExpress.XtraGrid.Columns.GridColumn cluDate;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed;
        private DevExpress.XtraGrid.Columns.GridColumn cluName;
        private DevExpress.XtraGrid.Columns.GridColumn cluRunnerName;
        private DevExpress.XtraGrid.Columns.GridColumn cluCarCode;
        private DevExpress.XtraGrid.Columns.GridColumn cluBarname_Havale;
        private DevExpress.XtraGrid.Columns.GridColumn cluCarNumber;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHedR;
        private DevExpress.XtraGrid.Columns.GridColumn cluExplain;
        private DevExpress.XtraGrid.Columns.GridColumn cluNumber_Ticket;
        private DevExpress.XtraGrid.Columns.GridColumn clutools;
        private DevExpress.XtraGrid.Columns.GridColumn cluStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cluBongah_paskeraye;
        private DevExpress.XtraGrid.Columns.GridColumn cluBaskol;
        private DevExpress.XtraGrid.Columns.GridColumn cluBargiri_takhliye;
        private DevExpress.XtraGrid.Columns.GridColumn cluDirkard_Taviz;
        private DevExpress.XtraGrid.Columns.GridColumn cluOtherCost;
        private DevExpress.XtraGrid.Columns.GridColumn cluTax;
        private DevExpress.XtraGrid.Columns.GridColumn cluTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn cluOtherRunner;
        private DevExpress.XtraGrid.Views.Grid.GridView grd_other;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cluWeights;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmounts;
        private DevExpress.XtraEditors.SimpleButton btnClearSearch;
        private DevExpress.XtraBars.BarButtonItem barReport;
        private DevExpress.XtraGrid.Columns.GridColumn cluUnitInBox_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluTotAmount_D;
        private DevExpress.XtraEditors.ButtonEdit btnPaging;
        private DevExpress.XtraEditors.SpinEdit TxtPerPage;
        private DevExpress.XtraBars.BarButtonItem barNext_Page;
        private DevExpress.XtraBars.BarButtonItem barPre_Page;
        private DevExpress.XtraBars.BarButtonItem barConfirmPage;
        private DevExpress.XtraBars.BarButtonItem barConfirmPerPage;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl21;
        private DevExpress.XtraBars.BarDockControl barDockControl22;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl23;
        private DevExpress.XtraBars.BarDockControl barDockControl24;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl25;
        private DevExpress.XtraBars.BarDockControl barDockControl26;
        private DevExpress.XtraGrid.Columns.GridColumn cluTime;
    }
}
