namespace StoreSys.Forms_Based
{
    partial class frmBackup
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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.lblDays = new DevExpress.XtraEditors.LabelControl();
            this.spinDays = new DevExpress.XtraEditors.SpinEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.lblPath = new DevExpress.XtraEditors.LabelControl();
            this.txtPath = new DevExpress.XtraEditors.ButtonEdit();
            this.btnBackup = new DevExpress.XtraEditors.SimpleButton();
            this.btnRestore = new DevExpress.XtraEditors.SimpleButton();
            this.gridBackup = new DevExpress.XtraGrid.GridControl();
            this.viewBackup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBackup)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlTop
            //
            this.pnlTop.Controls.Add(this.lblDays);
            this.pnlTop.Controls.Add(this.spinDays);
            this.pnlTop.Controls.Add(this.btnRefresh);
            this.pnlTop.Controls.Add(this.lblPath);
            this.pnlTop.Controls.Add(this.txtPath);
            this.pnlTop.Controls.Add(this.btnBackup);
            this.pnlTop.Controls.Add(this.btnRestore);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(800, 90);
            //
            // lblDays
            //
            this.lblDays.Location = new System.Drawing.Point(640, 14);
            this.lblDays.Name = "lblDays";
            this.lblDays.Size = new System.Drawing.Size(150, 20);
            this.lblDays.Text = "پشتیبان های روزهای اخیر";
            //
            // spinDays
            //
            this.spinDays.EditValue = new decimal(30);
            this.spinDays.Location = new System.Drawing.Point(540, 12);
            this.spinDays.Name = "spinDays";
            this.spinDays.Properties.MaxValue = new decimal(3650);
            this.spinDays.Properties.MinValue = new decimal(1);
            this.spinDays.Size = new System.Drawing.Size(90, 24);
            //
            // btnRefresh
            //
            this.btnRefresh.Location = new System.Drawing.Point(430, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 28);
            this.btnRefresh.Text = "نمایش لیست";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            //
            // lblPath
            //
            this.lblPath.Location = new System.Drawing.Point(640, 52);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(150, 20);
            this.lblPath.Text = "مسیر فایل پشتیبان";
            //
            // txtPath
            //
            this.txtPath.Location = new System.Drawing.Point(250, 50);
            this.txtPath.Name = "txtPath";
            this.txtPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.txtPath.Size = new System.Drawing.Size(380, 24);
            this.txtPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPath_ButtonClick);
            //
            // btnBackup
            //
            this.btnBackup.Location = new System.Drawing.Point(130, 48);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(110, 28);
            this.btnBackup.Text = "تهیه پشتیبان";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            //
            // btnRestore
            //
            this.btnRestore.Location = new System.Drawing.Point(10, 48);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(110, 28);
            this.btnRestore.Text = "بازیابی پشتیبان";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            //
            // gridBackup
            //
            this.gridBackup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBackup.MainView = this.viewBackup;
            this.gridBackup.Name = "gridBackup";
            this.gridBackup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBackup});
            //
            // viewBackup
            //
            this.viewBackup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDate,
            this.colType,
            this.colSize,
            this.colDays,
            this.colPos,
            this.colFile});
            this.viewBackup.GridControl = this.gridBackup;
            this.viewBackup.Name = "viewBackup";
            this.viewBackup.OptionsBehavior.Editable = false;
            this.viewBackup.OptionsView.ShowGroupPanel = false;
            //
            // columns
            //
            this.colDate.Caption = "تاریخ";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 0;
            this.colType.Caption = "نوع";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            this.colSize.Caption = "حجم";
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 2;
            this.colDays.Caption = "روز قبل";
            this.colDays.Name = "colDays";
            this.colDays.Visible = true;
            this.colDays.VisibleIndex = 3;
            this.colPos.Caption = "شماره";
            this.colPos.Name = "colPos";
            this.colPos.Visible = true;
            this.colPos.VisibleIndex = 4;
            this.colFile.Caption = "فایل";
            this.colFile.Name = "colFile";
            this.colFile.Visible = true;
            this.colFile.VisibleIndex = 5;
            //
            // frmBackup
            //
            this.ClientSize = new System.Drawing.Size(800, 420);
            this.Controls.Add(this.gridBackup);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmBackup";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "مدیریت فایل پشتیبان";
            this.Load += new System.EventHandler(this.frmBackup_Load);
            this.Shown += new System.EventHandler(this.frmBackup_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBackup)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblDays;
        private DevExpress.XtraEditors.SpinEdit spinDays;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.LabelControl lblPath;
        private DevExpress.XtraEditors.ButtonEdit txtPath;
        private DevExpress.XtraEditors.SimpleButton btnBackup;
        private DevExpress.XtraEditors.SimpleButton btnRestore;
        private DevExpress.XtraGrid.GridControl gridBackup;
        private DevExpress.XtraGrid.Views.Grid.GridView viewBackup;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colDays;
        private DevExpress.XtraGrid.Columns.GridColumn colPos;
        private DevExpress.XtraGrid.Columns.GridColumn colFile;
        private DevExpress.XtraEditors.XtraSaveFileDialog saveFileDialog1;
    }
}
