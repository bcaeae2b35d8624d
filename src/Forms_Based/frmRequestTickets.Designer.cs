namespace StoreSys.Forms_Based
{
    partial class frmRequestTickets
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelSearch = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.lblTicketId = new DevExpress.XtraEditors.LabelControl();
            this.txtTicketId = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lookStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.GrdData = new DevExpress.XtraGrid.GridControl();
            this.ViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluTools = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemBtnTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cluTicketId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAnswers = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCreate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluModify = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelSearch)).BeginInit();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSearch
            // 
            this.panelSearch.Controls.Add(this.lblTitle);
            this.panelSearch.Controls.Add(this.txtTitle);
            this.panelSearch.Controls.Add(this.lblTicketId);
            this.panelSearch.Controls.Add(this.txtTicketId);
            this.panelSearch.Controls.Add(this.lblStatus);
            this.panelSearch.Controls.Add(this.lookStatus);
            this.panelSearch.Controls.Add(this.lblCount);
            this.panelSearch.Controls.Add(this.btnPanel);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(900, 76);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(830, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(60, 20);
            this.lblTitle.Text = "عنوان";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(640, 10);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(185, 24);
            this.txtTitle.TabIndex = 0;
            // 
            // lblTicketId
            // 
            this.lblTicketId.Location = new System.Drawing.Point(560, 12);
            this.lblTicketId.Name = "lblTicketId";
            this.lblTicketId.Size = new System.Drawing.Size(75, 20);
            this.lblTicketId.Text = "شماره تیکت";
            // 
            // txtTicketId
            // 
            this.txtTicketId.Location = new System.Drawing.Point(470, 10);
            this.txtTicketId.Name = "txtTicketId";
            this.txtTicketId.Size = new System.Drawing.Size(85, 24);
            this.txtTicketId.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(830, 44);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(60, 20);
            this.lblStatus.Text = "وضعیت";
            // 
            // lookStatus
            // 
            this.lookStatus.Location = new System.Drawing.Point(640, 42);
            this.lookStatus.Name = "lookStatus";
            this.lookStatus.Properties.DisplayMember = "Name";
            this.lookStatus.Properties.ValueMember = "Id";
            this.lookStatus.Size = new System.Drawing.Size(185, 24);
            this.lookStatus.TabIndex = 2;
            // 
            // lblCount
            // 
            this.lblCount.Location = new System.Drawing.Point(470, 44);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(160, 20);
            // 
            // btnPanel
            // 
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("بروزرسانی", true, new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions(), DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("تیکت جدید", true, new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions(), DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions(), DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(300, 72);
            this.btnPanel.TabIndex = 3;
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // GrdData
            // 
            this.GrdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdData.MainView = this.ViewData;
            this.GrdData.Name = "GrdData";
            this.GrdData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repItemBtnTools });
            this.GrdData.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdData.TabIndex = 4;
            this.GrdData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.ViewData });
            // 
            // ViewData
            // 
            this.ViewData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluTools, this.cluTicketId, this.cluTitle, this.cluStatus, this.cluAnswers, this.cluCreate, this.cluModify});
            this.ViewData.GridControl = this.GrdData;
            this.ViewData.Name = "ViewData";
            this.ViewData.DoubleClick += new System.EventHandler(this.ViewData_DoubleClick);
            // 
            // cluTools
            // 
            this.cluTools.Caption = "ابزار";
            this.cluTools.ColumnEdit = this.repItemBtnTools;
            this.cluTools.Name = "cluTools";
            this.cluTools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cluTools.Visible = true;
            this.cluTools.VisibleIndex = 0;
            this.cluTools.Width = 64;
            // 
            // repItemBtnTools
            // 
            this.repItemBtnTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) { Caption = "مشاهده" }});
            this.repItemBtnTools.Name = "repItemBtnTools";
            this.repItemBtnTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repItemBtnTools.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repItemBtnTools_ButtonClick);
            // 
            // cluTicketId
            // 
            this.cluTicketId.Caption = "شماره";
            this.cluTicketId.FieldName = "TicketId";
            this.cluTicketId.Name = "cluTicketId";
            this.cluTicketId.OptionsColumn.AllowEdit = false;
            this.cluTicketId.Visible = true;
            this.cluTicketId.VisibleIndex = 1;
            this.cluTicketId.Width = 70;
            // 
            // cluTitle
            // 
            this.cluTitle.Caption = "عنوان";
            this.cluTitle.FieldName = "Title";
            this.cluTitle.Name = "cluTitle";
            this.cluTitle.OptionsColumn.AllowEdit = false;
            this.cluTitle.Visible = true;
            this.cluTitle.VisibleIndex = 2;
            this.cluTitle.Width = 220;
            // 
            // cluStatus
            // 
            this.cluStatus.Caption = "وضعیت";
            this.cluStatus.FieldName = "StatusName";
            this.cluStatus.Name = "cluStatus";
            this.cluStatus.OptionsColumn.AllowEdit = false;
            this.cluStatus.Visible = true;
            this.cluStatus.VisibleIndex = 3;
            this.cluStatus.Width = 100;
            // 
            // cluAnswers
            // 
            this.cluAnswers.Caption = "پاسخ ها";
            this.cluAnswers.FieldName = "CountAnswer";
            this.cluAnswers.Name = "cluAnswers";
            this.cluAnswers.OptionsColumn.AllowEdit = false;
            this.cluAnswers.Visible = true;
            this.cluAnswers.VisibleIndex = 4;
            this.cluAnswers.Width = 60;
            // 
            // cluCreate
            // 
            this.cluCreate.Caption = "تاریخ ایجاد";
            this.cluCreate.FieldName = "CreateDateF";
            this.cluCreate.Name = "cluCreate";
            this.cluCreate.OptionsColumn.AllowEdit = false;
            this.cluCreate.Visible = true;
            this.cluCreate.VisibleIndex = 5;
            this.cluCreate.Width = 100;
            // 
            // cluModify
            // 
            this.cluModify.Caption = "آخرین تغییر";
            this.cluModify.FieldName = "ModifyDateF";
            this.cluModify.Name = "cluModify";
            this.cluModify.OptionsColumn.AllowEdit = false;
            this.cluModify.Visible = true;
            this.cluModify.VisibleIndex = 6;
            this.cluModify.Width = 100;
            // 
            // frmRequestTickets
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.GrdData);
            this.Controls.Add(this.panelSearch);
            this.Name = "frmRequestTickets";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "لیست تیکت ها";
            this.Load += new System.EventHandler(this.frmRequestTickets_Load);
            this.Activated += new System.EventHandler(this.frmRequestTickets_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.panelSearch)).EndInit();
            this.panelSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnTools)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelSearch;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.LabelControl lblTicketId;
        private DevExpress.XtraEditors.TextEdit txtTicketId;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LookUpEdit lookStatus;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private DevExpress.XtraGrid.GridControl GrdData;
        private DevExpress.XtraGrid.Views.Grid.GridView ViewData;
        private DevExpress.XtraGrid.Columns.GridColumn cluTools;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemBtnTools;
        private DevExpress.XtraGrid.Columns.GridColumn cluTicketId;
        private DevExpress.XtraGrid.Columns.GridColumn cluTitle;
        private DevExpress.XtraGrid.Columns.GridColumn cluStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cluAnswers;
        private DevExpress.XtraGrid.Columns.GridColumn cluCreate;
        private DevExpress.XtraGrid.Columns.GridColumn cluModify;
    }
}
