namespace StoreSys.Forms_Based
{
    partial class frmRequestTicketEdit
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
            this.panelHead = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.lblLevel = new DevExpress.XtraEditors.LabelControl();
            this.lookLevel = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMobile = new DevExpress.XtraEditors.LabelControl();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.GrdDtl = new DevExpress.XtraGrid.GridControl();
            this.ViewDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAnswer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cluMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelMessage = new DevExpress.XtraEditors.PanelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.txtMessage = new DevExpress.XtraEditors.MemoEdit();
            this.lblAttachCap = new DevExpress.XtraEditors.LabelControl();
            this.txtAttach = new DevExpress.XtraEditors.ButtonEdit();
            this.lblAttach = new DevExpress.XtraEditors.LabelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.bindModel = new System.Windows.Forms.BindingSource(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.openFile = new DevExpress.XtraEditors.XtraOpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelHead)).BeginInit();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelMessage)).BeginInit();
            this.panelMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.lblTitle);
            this.panelHead.Controls.Add(this.txtTitle);
            this.panelHead.Controls.Add(this.lblLevel);
            this.panelHead.Controls.Add(this.lookLevel);
            this.panelHead.Controls.Add(this.lblMobile);
            this.panelHead.Controls.Add(this.txtMobile);
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(800, 80);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(720, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(70, 20);
            this.lblTitle.Text = "عنوان";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(330, 10);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(385, 24);
            this.txtTitle.TabIndex = 0;
            // 
            // lblLevel
            // 
            this.lblLevel.Location = new System.Drawing.Point(720, 46);
            this.lblLevel.Name = "lblLevel";
            this.lblLevel.Size = new System.Drawing.Size(70, 20);
            this.lblLevel.Text = "اهمیت";
            // 
            // lookLevel
            // 
            this.lookLevel.Location = new System.Drawing.Point(560, 44);
            this.lookLevel.Name = "lookLevel";
            this.lookLevel.Properties.DisplayMember = "Name";
            this.lookLevel.Properties.ValueMember = "Id";
            this.lookLevel.Size = new System.Drawing.Size(155, 24);
            this.lookLevel.TabIndex = 1;
            // 
            // lblMobile
            // 
            this.lblMobile.Location = new System.Drawing.Point(480, 46);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(70, 20);
            this.lblMobile.Text = "همراه";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(330, 44);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(145, 24);
            this.txtMobile.TabIndex = 2;
            // 
            // GrdDtl
            // 
            this.GrdDtl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDtl.MainView = this.ViewDtl;
            this.GrdDtl.Name = "GrdDtl";
            this.GrdDtl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repCheck });
            this.GrdDtl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDtl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.ViewDtl });
            // 
            // ViewDtl
            // 
            this.ViewDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.cluDate, this.cluAnswer, this.cluMessage });
            this.ViewDtl.GridControl = this.GrdDtl;
            this.ViewDtl.Name = "ViewDtl";
            this.ViewDtl.OptionsBehavior.Editable = false;
            // 
            // cluDate
            // 
            this.cluDate.Caption = "تاریخ";
            this.cluDate.FieldName = "CreateDateF";
            this.cluDate.Name = "cluDate";
            this.cluDate.Visible = true;
            this.cluDate.VisibleIndex = 0;
            this.cluDate.Width = 100;
            // 
            // cluAnswer
            // 
            this.cluAnswer.Caption = "پاسخ پشتیبانی";
            this.cluAnswer.ColumnEdit = this.repCheck;
            this.cluAnswer.FieldName = "Answer";
            this.cluAnswer.Name = "cluAnswer";
            this.cluAnswer.Visible = true;
            this.cluAnswer.VisibleIndex = 1;
            this.cluAnswer.Width = 90;
            // 
            // cluMessage
            // 
            this.cluMessage.Caption = "متن";
            this.cluMessage.FieldName = "Message";
            this.cluMessage.Name = "cluMessage";
            this.cluMessage.Visible = true;
            this.cluMessage.VisibleIndex = 2;
            this.cluMessage.Width = 560;
            // 
            // repCheck
            // 
            this.repCheck.Name = "repCheck";
            // 
            // panelMessage
            // 
            this.panelMessage.Controls.Add(this.lblMessage);
            this.panelMessage.Controls.Add(this.txtMessage);
            this.panelMessage.Controls.Add(this.lblAttachCap);
            this.panelMessage.Controls.Add(this.txtAttach);
            this.panelMessage.Controls.Add(this.lblAttach);
            this.panelMessage.Controls.Add(this.btnPanel);
            this.panelMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelMessage.Name = "panelMessage";
            this.panelMessage.Size = new System.Drawing.Size(800, 200);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(720, 10);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(70, 20);
            this.lblMessage.Text = "متن پیغام";
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(230, 8);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(485, 110);
            this.txtMessage.TabIndex = 3;
            // 
            // lblAttachCap
            // 
            this.lblAttachCap.Location = new System.Drawing.Point(720, 128);
            this.lblAttachCap.Name = "lblAttachCap";
            this.lblAttachCap.Size = new System.Drawing.Size(70, 20);
            this.lblAttachCap.Text = "پیوست";
            // 
            // txtAttach
            // 
            this.txtAttach.Location = new System.Drawing.Point(230, 126);
            this.txtAttach.Name = "txtAttach";
            this.txtAttach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.txtAttach.Size = new System.Drawing.Size(485, 24);
            this.txtAttach.TabIndex = 4;
            this.txtAttach.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtAttach_ButtonClick);
            // 
            // lblAttach
            // 
            this.lblAttach.Location = new System.Drawing.Point(230, 160);
            this.lblAttach.Name = "lblAttach";
            this.lblAttach.Size = new System.Drawing.Size(485, 20);
            // 
            // btnPanel
            // 
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("ارسال", true, new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions(), DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("بستن تیکت", true, new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions(), DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(210, 196);
            this.btnPanel.TabIndex = 5;
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // openFile
            // 
            this.openFile.Title = "انتخاب فایل پیوست";
            // 
            // frmRequestTicketEdit
            // 
            this.ClientSize = new System.Drawing.Size(800, 520);
            this.Controls.Add(this.GrdDtl);
            this.Controls.Add(this.panelMessage);
            this.Controls.Add(this.panelHead);
            this.Name = "frmRequestTicketEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ارسال تیکت";
            ((System.ComponentModel.ISupportInitialize)(this.panelHead)).EndInit();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ViewDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelMessage)).EndInit();
            this.panelMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelHead;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.LabelControl lblLevel;
        private DevExpress.XtraEditors.LookUpEdit lookLevel;
        private DevExpress.XtraEditors.LabelControl lblMobile;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraGrid.GridControl GrdDtl;
        private DevExpress.XtraGrid.Views.Grid.GridView ViewDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluDate;
        private DevExpress.XtraGrid.Columns.GridColumn cluAnswer;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck;
        private DevExpress.XtraGrid.Columns.GridColumn cluMessage;
        private DevExpress.XtraEditors.PanelControl panelMessage;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.MemoEdit txtMessage;
        private DevExpress.XtraEditors.LabelControl lblAttachCap;
        private DevExpress.XtraEditors.ButtonEdit txtAttach;
        private DevExpress.XtraEditors.LabelControl lblAttach;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private System.Windows.Forms.BindingSource bindModel;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.XtraOpenFileDialog openFile;
    }
}
