namespace StoreSys.Forms_Store
{
    partial class frmRep_Income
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSOfDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSToDate = new DevExpress.XtraEditors.TextEdit();
            this.pnl_btns = new DevExpress.XtraEditors.PanelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.uc_print1 = new StoreSys.UserControls.uc_print();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.grdHed = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluPass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluBaskol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTakhliye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblIncome = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtSOfDate);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtSToDate);
            this.panelControl1.Controls.Add(this.lblIncome);
            this.panelControl1.Controls.Add(this.pnl_btns);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1100, 100);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(1000, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 19);
            this.labelControl1.Text = "از تاریخ";
            // 
            // txtSOfDate
            // 
            this.txtSOfDate.Location = new System.Drawing.Point(860, 15);
            this.txtSOfDate.Name = "txtSOfDate";
            this.txtSOfDate.Size = new System.Drawing.Size(130, 26);
            this.txtSOfDate.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(1000, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 19);
            this.labelControl2.Text = "تا تاریخ";
            // 
            // txtSToDate
            // 
            this.txtSToDate.Location = new System.Drawing.Point(860, 55);
            this.txtSToDate.Name = "txtSToDate";
            this.txtSToDate.Size = new System.Drawing.Size(130, 26);
            this.txtSToDate.TabIndex = 1;
            // 
            // lblIncome
            // 
            this.lblIncome.Location = new System.Drawing.Point(480, 18);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(300, 19);
            // 
            // pnl_btns
            // 
            this.pnl_btns.Controls.Add(this.btnPanel);
            this.pnl_btns.Controls.Add(this.uc_print1);
            this.pnl_btns.Controls.Add(this.uc_Exit1);
            this.pnl_btns.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_btns.Name = "pnl_btns";
            this.pnl_btns.Size = new System.Drawing.Size(240, 96);
            // 
            // btnPanel
            // 
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, null, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(80, 96);
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_print1
            // 
            this.uc_print1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(80, 96);
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Size = new System.Drawing.Size(80, 96);
            // 
            // GrdDataView
            // 
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDataView.MainView = this.grdHed;
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdHed });
            // 
            // grdHed
            // 
            this.grdHed.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluKind, this.cluDate, this.cluName, this.cluAmount, this.cluPass, this.cluBaskol, this.cluChange, this.cluTakhliye, this.cluOther, this.cluTax, this.cluPrice});
            this.grdHed.GridControl = this.GrdDataView;
            this.grdHed.Name = "grdHed";
            this.grdHed.OptionsBehavior.Editable = false;
            this.grdHed.OptionsView.ShowFooter = true;
            // 
            // cluKind
            // 
            this.cluKind.Caption = "نوع";
            this.cluKind.FieldName = "Explain";
            this.cluKind.Visible = true;
            // 
            // cluDate
            // 
            this.cluDate.Caption = "تاریخ";
            this.cluDate.FieldName = "Date";
            this.cluDate.Visible = true;
            // 
            // cluName
            // 
            this.cluName.Caption = "شماره اسناد";
            this.cluName.FieldName = "Name";
            this.cluName.Visible = true;
            // 
            // cluAmount
            // 
            this.cluAmount.Caption = "تعداد کل";
            this.cluAmount.FieldName = "Total_Amount";
            this.cluAmount.Visible = true;
            // 
            // cluPass
            // 
            this.cluPass.Caption = "پسکرایه/خرج بنگاه";
            this.cluPass.FieldName = "Bongah_Paskeraye";
            this.cluPass.Visible = true;
            // 
            // cluBaskol
            // 
            this.cluBaskol.Caption = "باسکول";
            this.cluBaskol.FieldName = "Baskol";
            this.cluBaskol.Visible = true;
            // 
            // cluChange
            // 
            this.cluChange.Caption = "تعویض/دیرکرد";
            this.cluChange.FieldName = "Dirkard_Taviz";
            this.cluChange.Visible = true;
            // 
            // cluTakhliye
            // 
            this.cluTakhliye.Caption = "تخلیه/بارگیری";
            this.cluTakhliye.FieldName = "Bargiri_Takhliye";
            this.cluTakhliye.Visible = true;
            // 
            // cluOther
            // 
            this.cluOther.Caption = "متفرقه";
            this.cluOther.FieldName = "OtherCost";
            this.cluOther.Visible = true;
            // 
            // cluTax
            // 
            this.cluTax.Caption = "مالیات و عوارض";
            this.cluTax.FieldName = "Tax";
            this.cluTax.Visible = true;
            // 
            // cluPrice
            // 
            this.cluPrice.Caption = "جمع کل";
            this.cluPrice.FieldName = "Total_Price";
            this.cluPrice.Visible = true;
            // 
            // frmRep_Income
            // 
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmRep_Income";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "گزارش درآمد انبار";
            this.Load += new System.EventHandler(this.frmRep_Income_Load);
            this.Shown += new System.EventHandler(this.frmRep_Income_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSOfDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSToDate;
        private DevExpress.XtraEditors.PanelControl pnl_btns;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private StoreSys.UserControls.uc_print uc_print1;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraGrid.Views.Grid.GridView grdHed;
        private DevExpress.XtraGrid.Columns.GridColumn cluDate;
        private DevExpress.XtraGrid.Columns.GridColumn cluName;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cluPass;
        private DevExpress.XtraGrid.Columns.GridColumn cluBaskol;
        private DevExpress.XtraGrid.Columns.GridColumn cluChange;
        private DevExpress.XtraGrid.Columns.GridColumn cluTakhliye;
        private DevExpress.XtraGrid.Columns.GridColumn cluOther;
        private DevExpress.XtraGrid.Columns.GridColumn cluTax;
        private DevExpress.XtraGrid.Columns.GridColumn cluPrice;
        private DevExpress.XtraGrid.Columns.GridColumn cluKind;
        private DevExpress.XtraEditors.LabelControl lblIncome;
    }
}
