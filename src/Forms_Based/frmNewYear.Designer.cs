namespace StoreSys.Forms_Based
{
    partial class frmNewYear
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
            this.lblYearName = new DevExpress.XtraEditors.LabelControl();
            this.txtYearName = new DevExpress.XtraEditors.TextEdit();
            this.lblYear = new DevExpress.XtraEditors.LabelControl();
            this.txtYear = new DevExpress.XtraEditors.TextEdit();
            this.lblOfDate = new DevExpress.XtraEditors.LabelControl();
            this.txtOfDate = new DevExpress.XtraEditors.TextEdit();
            this.lblToDate = new DevExpress.XtraEditors.LabelControl();
            this.txtToDate = new DevExpress.XtraEditors.TextEdit();
            this.lblDBName = new DevExpress.XtraEditors.LabelControl();
            this.txtDBName = new DevExpress.XtraEditors.TextEdit();
            this.lblBackup = new DevExpress.XtraEditors.LabelControl();
            this.txtBackup = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCreate = new DevExpress.XtraEditors.SimpleButton();
            this.saveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog();
            this.SuspendLayout();
            //
            // lblYearName
            //
            this.lblYearName.Location = new System.Drawing.Point(330, 18);
            this.lblYearName.Name = "lblYearName";
            this.lblYearName.Size = new System.Drawing.Size(140, 20);
            this.lblYearName.Text = "نام سال مالی";
            //
            // txtYearName
            //
            this.txtYearName.Location = new System.Drawing.Point(20, 16);
            this.txtYearName.Name = "txtYearName";
            this.txtYearName.Size = new System.Drawing.Size(300, 24);
            this.txtYearName.TabIndex = 0;
            //
            // lblYear
            //
            this.lblYear.Location = new System.Drawing.Point(330, 54);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(140, 20);
            this.lblYear.Text = "سال";
            //
            // txtYear
            //
            this.txtYear.Location = new System.Drawing.Point(20, 52);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(300, 24);
            this.txtYear.TabIndex = 1;
            //
            // lblOfDate
            //
            this.lblOfDate.Location = new System.Drawing.Point(330, 90);
            this.lblOfDate.Name = "lblOfDate";
            this.lblOfDate.Size = new System.Drawing.Size(140, 20);
            this.lblOfDate.Text = "از تاریخ";
            //
            // txtOfDate
            //
            this.txtOfDate.Location = new System.Drawing.Point(20, 88);
            this.txtOfDate.Name = "txtOfDate";
            this.txtOfDate.Size = new System.Drawing.Size(300, 24);
            this.txtOfDate.TabIndex = 2;
            //
            // lblToDate
            //
            this.lblToDate.Location = new System.Drawing.Point(330, 126);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(140, 20);
            this.lblToDate.Text = "تا تاریخ";
            //
            // txtToDate
            //
            this.txtToDate.Location = new System.Drawing.Point(20, 124);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Size = new System.Drawing.Size(300, 24);
            this.txtToDate.TabIndex = 3;
            //
            // lblDBName
            //
            this.lblDBName.Location = new System.Drawing.Point(330, 162);
            this.lblDBName.Name = "lblDBName";
            this.lblDBName.Size = new System.Drawing.Size(140, 20);
            this.lblDBName.Text = "نام بانک اطلاعاتی";
            //
            // txtDBName
            //
            this.txtDBName.Location = new System.Drawing.Point(20, 160);
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Size = new System.Drawing.Size(300, 24);
            this.txtDBName.TabIndex = 4;
            //
            // lblBackup
            //
            this.lblBackup.Location = new System.Drawing.Point(330, 198);
            this.lblBackup.Name = "lblBackup";
            this.lblBackup.Size = new System.Drawing.Size(140, 20);
            this.lblBackup.Text = "فایل پشتیبان سال جاری";
            //
            // txtBackup
            //
            this.txtBackup.Location = new System.Drawing.Point(20, 196);
            this.txtBackup.Name = "txtBackup";
            this.txtBackup.Size = new System.Drawing.Size(300, 24);
            this.txtBackup.TabIndex = 5;
            this.txtBackup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.txtBackup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtBackup_ButtonClick);
            //
            // btnCreate
            //
            this.btnCreate.Location = new System.Drawing.Point(20, 236);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(140, 32);
            this.btnCreate.TabIndex = 6;
            this.btnCreate.Text = "ایجاد سال مالی";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            //
            // frmNewYear
            //
            this.ClientSize = new System.Drawing.Size(490, 284);
            this.Controls.Add(this.lblYearName);
            this.Controls.Add(this.txtYearName);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.txtYear);
            this.Controls.Add(this.lblOfDate);
            this.Controls.Add(this.txtOfDate);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.txtToDate);
            this.Controls.Add(this.lblDBName);
            this.Controls.Add(this.txtDBName);
            this.Controls.Add(this.lblBackup);
            this.Controls.Add(this.txtBackup);
            this.Controls.Add(this.btnCreate);
            this.Name = "frmNewYear";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "ایجاد سال مالی";
            this.Load += new System.EventHandler(this.frmNewYear_Load);
            this.Shown += new System.EventHandler(this.frmNewYear_Shown);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblYearName;
        private DevExpress.XtraEditors.TextEdit txtYearName;
        private DevExpress.XtraEditors.LabelControl lblYear;
        private DevExpress.XtraEditors.TextEdit txtYear;
        private DevExpress.XtraEditors.LabelControl lblOfDate;
        private DevExpress.XtraEditors.TextEdit txtOfDate;
        private DevExpress.XtraEditors.LabelControl lblToDate;
        private DevExpress.XtraEditors.TextEdit txtToDate;
        private DevExpress.XtraEditors.LabelControl lblDBName;
        private DevExpress.XtraEditors.TextEdit txtDBName;
        private DevExpress.XtraEditors.LabelControl lblBackup;
        private DevExpress.XtraEditors.ButtonEdit txtBackup;
        private DevExpress.XtraEditors.SimpleButton btnCreate;
        private DevExpress.XtraEditors.XtraSaveFileDialog saveFileDialog1;
    }
}
