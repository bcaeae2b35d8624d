namespace StoreSys.Dashboard
{
    partial class uc_TicketGrid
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
            DevExpress.XtraGrid.GridLevelNode grsLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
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
            this.grdDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluIdHed_RD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluNamePrd_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmount_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluWage_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluDtl_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExplain_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.grdHed = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cluIdHed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluIdHedR = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluRunnerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluCarCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluBarname_Havale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluNumber_Ticket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluExplain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.FooterBind = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cluBongah_paskeraye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluDirkard_Taviz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluBaskol = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluBargiri_takhliye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluOtherCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cluTotalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.OtherRunnerCol = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repButtonStatus = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.searchGrid = new DevExpress.XtraEditors.SearchControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDtl
            // 
            this.grdDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluIdHed_RD,
            this.cluNamePrd_D,
            this.cluAmount_D,
            this.cluWage_D,
            this.cluDtl_D,
            this.cluExplain_D});
            this.grdDtl.GridControl = this.GrdDataView;
            this.grdDtl.Name = "grdDtl";
            this.grdDtl.OptionsBehavior.Editable = false;
            this.grdDtl.OptionsView.ShowGroupPanel = false;
            // 
            // cluIdHed_RD
            // 
            this.cluIdHed_RD.Caption = "gridColumn1";
            this.cluIdHed_RD.Name = "cluIdHed_RD";
            // 
            // cluNamePrd_D
            // 
            this.cluNamePrd_D.Caption = "نام کالا";
            this.cluNamePrd_D.Name = "cluNamePrd_D";
            this.cluNamePrd_D.Visible = true;
            this.cluNamePrd_D.VisibleIndex = 0;
            // 
            // cluAmount_D
            // 
            this.cluAmount_D.Caption = "تعداد";
            this.cluAmount_D.Name = "cluAmount_D";
            this.cluAmount_D.Visible = true;
            this.cluAmount_D.VisibleIndex = 1;
            // 
            // cluWage_D
            // 
            this.cluWage_D.Caption = "وزن";
            this.cluWage_D.Name = "cluWage_D";
            this.cluWage_D.Visible = true;
            this.cluWage_D.VisibleIndex = 2;
            // 
            // cluDtl_D
            // 
            this.cluDtl_D.Caption = "جز";
            this.cluDtl_D.Name = "cluDtl_D";
            this.cluDtl_D.Visible = true;
            this.cluDtl_D.VisibleIndex = 3;
            // 
            // cluExplain_D
            // 
            this.cluExplain_D.Caption = "توضیحات";
            this.cluExplain_D.Name = "cluExplain_D";
            this.cluExplain_D.Visible = true;
            this.cluExplain_D.VisibleIndex = 4;
            // 
            // GrdDataView
            // 
            this.GrdDataView.BackgroundImage = global::StoreSys.Properties.Resources._1357749177_Emblem_Money_64;
            this.GrdDataView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            grsLevelNode1.LevelTemplate = this.grdDtl;
            grsLevelNode1.RelationName = "Level1";
            GrdDataView.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            grsLevelNode1});
            this.GrdDataView.Location = new System.Drawing.Point(0, 39);
            this.GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            this.GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrdDataView.MainView = this.grdHed;
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnTools,
            this.OtherRunnerCol,
            this.repButtonStatus});
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDataView.Size = new System.Drawing.Size(780, 417);
            this.GrdDataView.TabIndex = 14;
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
            this.cluCode,
            this.cluDate,
            this.cluIdHed,
            this.cluName,
            this.cluRunnerName,
            this.cluCarCode,
            this.cluBarname_Havale,
            this.cluCarNumber,
            this.cluIdHedR,
            this.cluExplain,
            this.cluNumber_Ticket,
            this.cluBongah_paskeraye,
            this.cluBaskol,
            this.cluBargiri_takhliye,
            this.cluDirkard_Taviz,
            this.cluOtherCost,
            this.cluTax,
            this.cluTotalPrice});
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
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "اطلاعات اصلی";
            this.gridBand1.Columns.Add(this.cluIdHed);
            this.gridBand1.Columns.Add(this.cluIdHedR);
            this.gridBand1.Columns.Add(this.cluDate);
            this.gridBand1.Columns.Add(this.cluName);
            this.gridBand1.Columns.Add(this.cluCode);
            this.gridBand1.Columns.Add(this.cluRunnerName);
            this.gridBand1.Columns.Add(this.cluCarCode);
            this.gridBand1.Columns.Add(this.cluBarname_Havale);
            this.gridBand1.Columns.Add(this.cluCarNumber);
            this.gridBand1.Columns.Add(this.cluNumber_Ticket);
            this.gridBand1.Columns.Add(this.cluExplain);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 585;
            // 
            // cluIdHed
            // 
            this.cluIdHed.AppearanceCell.BackColor = System.Drawing.Color.PapayaWhip;
            this.cluIdHed.AppearanceCell.Options.UseBackColor = true;
            this.cluIdHed.AppearanceCell.Options.UseTextOptions = true;
            this.cluIdHed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluIdHed.Caption = "شماره";
            this.cluIdHed.Name = "cluIdHed";
            this.cluIdHed.OptionsColumn.AllowEdit = false;
            this.cluIdHed.Visible = true;
            this.cluIdHed.Width = 88;
            // 
            // cluIdHedR
            // 
            this.cluIdHedR.Caption = "شناسه";
            this.cluIdHedR.Name = "cluIdHedR";
            this.cluIdHedR.OptionsColumn.AllowEdit = false;
            // 
            // cluDate
            // 
            this.cluDate.Caption = "تاریخ";
            this.cluDate.Name = "cluDate";
            this.cluDate.OptionsColumn.AllowEdit = false;
            this.cluDate.Visible = true;
            this.cluDate.Width = 95;
            // 
            // cluName
            // 
            this.cluName.Caption = "نام مشتری";
            this.cluName.Name = "cluName";
            this.cluName.OptionsColumn.AllowEdit = false;
            this.cluName.Visible = true;
            this.cluName.Width = 253;
            // 
            // cluCode
            // 
            this.cluCode.Caption = "کد مشتری";
            this.cluCode.Name = "cluCode";
            this.cluCode.OptionsColumn.AllowEdit = false;
            this.cluCode.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.cluCode.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.cluCode.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.cluCode.Visible = true;
            this.cluCode.Width = 149;
            // 
            // cluRunnerName
            // 
            this.cluRunnerName.Caption = "نام راننده";
            this.cluRunnerName.Name = "cluRunnerName";
            this.cluRunnerName.OptionsColumn.AllowEdit = false;
            this.cluRunnerName.RowIndex = 1;
            this.cluRunnerName.Visible = true;
            this.cluRunnerName.Width = 319;
            // 
            // cluCarCode
            // 
            this.cluCarCode.Caption = "شماره ماشین";
            this.cluCarCode.Name = "cluCarCode";
            this.cluCarCode.OptionsColumn.AllowEdit = false;
            this.cluCarCode.RowIndex = 1;
            this.cluCarCode.Visible = true;
            this.cluCarCode.Width = 177;
            // 
            // cluBarname_Havale
            // 
            this.cluBarname_Havale.Caption = "شماره بارنامه";
            this.cluBarname_Havale.Name = "cluBarname_Havale";
            this.cluBarname_Havale.OptionsColumn.AllowEdit = false;
            this.cluBarname_Havale.RowIndex = 2;
            this.cluBarname_Havale.Visible = true;
            this.cluBarname_Havale.Width = 221;
            // 
            // cluCarNumber
            // 
            this.cluCarNumber.Caption = "شماره کانتینر";
            this.cluCarNumber.Name = "cluCarNumber";
            this.cluCarNumber.OptionsColumn.AllowEdit = false;
            this.cluCarNumber.RowIndex = 2;
            this.cluCarNumber.Visible = true;
            this.cluCarNumber.Width = 178;
            // 
            // cluNumber_Ticket
            // 
            this.cluNumber_Ticket.Caption = "کد دوم";
            this.cluNumber_Ticket.Name = "cluNumber_Ticket";
            this.cluNumber_Ticket.OptionsColumn.AllowEdit = false;
            this.cluNumber_Ticket.RowIndex = 2;
            this.cluNumber_Ticket.Visible = true;
            this.cluNumber_Ticket.Width = 186;
            // 
            // cluExplain
            // 
            this.cluExplain.Caption = "توضیحات";
            this.cluExplain.Name = "cluExplain";
            this.cluExplain.OptionsColumn.AllowEdit = false;
            this.cluExplain.RowIndex = 3;
            this.cluExplain.Visible = true;
            this.cluExplain.Width = 263;
            // 
            // FooterBind
            // 
            this.FooterBind.AppearanceHeader.Options.UseImage = true;
            this.FooterBind.Caption = "مبالغ";
            this.FooterBind.Columns.Add(this.cluBongah_paskeraye);
            this.FooterBind.Columns.Add(this.cluDirkard_Taviz);
            this.FooterBind.Columns.Add(this.cluBaskol);
            this.FooterBind.Columns.Add(this.cluBargiri_takhliye);
            this.FooterBind.Columns.Add(this.cluOtherCost);
            this.FooterBind.Columns.Add(this.cluTax);
            this.FooterBind.Columns.Add(this.cluTotalPrice);
            this.FooterBind.Name = "FooterBind";
            this.FooterBind.OptionsBand.ShowInCustomizationForm = false;
            this.FooterBind.VisibleIndex = 1;
            this.FooterBind.Width = 211;
            // 
            // cluBongah_paskeraye
            // 
            this.cluBongah_paskeraye.AppearanceCell.Options.UseTextOptions = true;
            this.cluBongah_paskeraye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluBongah_paskeraye.Caption = "پسکرایه";
            this.cluBongah_paskeraye.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluBongah_paskeraye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluBongah_paskeraye.Name = "cluBongah_paskeraye";
            this.cluBongah_paskeraye.OptionsColumn.AllowEdit = false;
            this.cluBongah_paskeraye.Visible = true;
            this.cluBongah_paskeraye.Width = 104;
            // 
            // cluDirkard_Taviz
            // 
            this.cluDirkard_Taviz.AppearanceCell.Options.UseTextOptions = true;
            this.cluDirkard_Taviz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDirkard_Taviz.Caption = "تعویض";
            this.cluDirkard_Taviz.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluDirkard_Taviz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluDirkard_Taviz.Name = "cluDirkard_Taviz";
            this.cluDirkard_Taviz.OptionsColumn.AllowEdit = false;
            this.cluDirkard_Taviz.Visible = true;
            this.cluDirkard_Taviz.Width = 107;
            // 
            // cluBaskol
            // 
            this.cluBaskol.AppearanceCell.Options.UseTextOptions = true;
            this.cluBaskol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluBaskol.Caption = "باسکول";
            this.cluBaskol.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluBaskol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluBaskol.Name = "cluBaskol";
            this.cluBaskol.OptionsColumn.AllowEdit = false;
            this.cluBaskol.RowIndex = 1;
            this.cluBaskol.Visible = true;
            this.cluBaskol.Width = 104;
            // 
            // cluBargiri_takhliye
            // 
            this.cluBargiri_takhliye.AppearanceCell.Options.UseTextOptions = true;
            this.cluBargiri_takhliye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluBargiri_takhliye.Caption = "تخلیه";
            this.cluBargiri_takhliye.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluBargiri_takhliye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluBargiri_takhliye.Name = "cluBargiri_takhliye";
            this.cluBargiri_takhliye.OptionsColumn.AllowEdit = false;
            this.cluBargiri_takhliye.RowIndex = 1;
            this.cluBargiri_takhliye.Visible = true;
            this.cluBargiri_takhliye.Width = 107;
            // 
            // cluOtherCost
            // 
            this.cluOtherCost.AppearanceCell.Options.UseTextOptions = true;
            this.cluOtherCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluOtherCost.Caption = "متفرقه";
            this.cluOtherCost.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluOtherCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluOtherCost.Name = "cluOtherCost";
            this.cluOtherCost.OptionsColumn.AllowEdit = false;
            this.cluOtherCost.RowIndex = 2;
            this.cluOtherCost.Visible = true;
            this.cluOtherCost.Width = 211;
            // 
            // cluTax
            // 
            this.cluTax.AppearanceCell.Options.UseTextOptions = true;
            this.cluTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTax.Caption = "ارزش افزوده";
            this.cluTax.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluTax.Name = "cluTax";
            this.cluTax.OptionsColumn.AllowEdit = false;
            this.cluTax.RowIndex = 2;
            this.cluTax.Width = 150;
            // 
            // cluTotalPrice
            // 
            this.cluTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.cluTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotalPrice.Caption = "مبلغ نهایی";
            this.cluTotalPrice.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluTotalPrice.Name = "cluTotalPrice";
            this.cluTotalPrice.OptionsColumn.AllowEdit = false;
            this.cluTotalPrice.RowIndex = 3;
            this.cluTotalPrice.Visible = true;
            this.cluTotalPrice.Width = 211;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.AutoHeight = false;
            toolTipTitleItem1.Text = "ویرایش";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "برای تغییر اطلاعات این سند کلیک کنید \r\nکلید  CTRL + E";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            toolTipTitleItem2.Text = "حذف";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "برای حذف این سند کلیک کنید\r\nکلید CTRL+D";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "ویرایش", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "ویرایش", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Cursor),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "حذف", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "حذف", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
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
            editorButtonImageOptions3.Image = global::StoreSys.Properties.Resources.bofileattachment_16x16;
            toolTipTitleItem3.Text = "بایگانی";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "برای بایگانی سند کلیک کنید";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            editorButtonImageOptions4.Image = global::StoreSys.Properties.Resources.bopermission_16x161;
            toolTipTitleItem4.Text = "قفل";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "برای قفل گذاری سند کلیک کنید.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            toolTipTitleItem5.Text = "اتوماتیک";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "سند بصورت دستی ثبت شده است .";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.repButtonStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, superToolTip5, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repButtonStatus.LookAndFeel.SkinName = "iMaginary";
            this.repButtonStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repButtonStatus.Name = "repButtonStatus";
            this.repButtonStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.searchGrid);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.LookAndFeel.SkinName = "Metropolis";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(780, 39);
            this.panelControl4.TabIndex = 40;
            // 
            // searchGrid
            // 
            this.searchGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchGrid.Client = this.GrdDataView;
            this.searchGrid.EditValue = "";
            this.searchGrid.Location = new System.Drawing.Point(420, 8);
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
            this.searchGrid.Size = new System.Drawing.Size(351, 22);
            this.searchGrid.TabIndex = 11;
            // 
            // uc_TicketGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.panelControl4);
            this.LookAndFeel.SkinName = "Metropolis";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "uc_TicketGrid";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(780, 456);
            this.Load += new System.EventHandler(this.uc_TicketGrid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed_RD;
        private DevExpress.XtraGrid.Columns.GridColumn cluNamePrd_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmount_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluWage_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluDtl_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluExplain_D;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView grdHed;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluIdHed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit OtherRunnerCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluCode;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluRunnerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluIdHedR;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluCarCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluBarname_Havale;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluCarNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluNumber_Ticket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluExplain;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand FooterBind;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluBongah_paskeraye;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluDirkard_Taviz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluBaskol;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluBargiri_takhliye;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluOtherCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cluTotalPrice;
        private DevExpress.XtraEditors.SearchControl searchGrid;
    }
}
