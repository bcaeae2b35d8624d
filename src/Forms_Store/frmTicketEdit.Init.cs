using System;
using System.Windows.Forms;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;

namespace StoreSys.Forms_Store
{
    /// <summary>Store receipt (kind 9) / issue (kind 10) slip: construction, loading, binding and the new header/line models.</summary>
    public partial class frmTicketEdit
    {
        public string FormName;
        private StoreTicket_I rep;
        private Master_I repMaster;
        private Runner_I repRunner;
        private ExDes_I repCustomers;
        private StoreReports_I repStoreRep;
        private InfoCompany_I repInfo;
        private TicketView _model;
        private TicketView _modelBackup;
        private TiketViewDtl _modelDtl;
        private TiketViewDtl _modelDtl_Backup;
        private double oldAmount;
        private double oldWage;
        private long oldPrdId;
        private int rowselect;
        private bool editeModeRec;
        private bool FirstLoad;
        private bool showDailyAlaram;

        public frmTicketEdit(TicketView model)
        {
            InitializeComponent();
            rep = StartNinject.Resolve<StoreTicket_I>();
            repMaster = StartNinject.Resolve<Master_I>();
            repRunner = StartNinject.Resolve<Runner_I>();
            repCustomers = StartNinject.Resolve<ExDes_I>();
            repStoreRep = StartNinject.Resolve<StoreReports_I>();
            repInfo = StartNinject.Resolve<InfoCompany_I>();
            _model = model;
            _modelBackup = new TicketView();
            _modelDtl = new TiketViewDtl();
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
        }

        private void frmTicketEdit_Load(object sender, EventArgs e)
        {
            FirstLoad = true;
            cluIndex.FieldName = "RowIndex"; cluNameP.FieldName = "PrdName"; cluAmount.FieldName = "Amount"; cluDtl.FieldName = "DtlPrd";
            cluWage.FieldName = "Wage"; cluExpRec.FieldName = "Explain"; cluCountInBox.FieldName = "CountInUnit"; cluTotAmount.FieldName = "TotalAmount";
            if (!Utility.UserInfo.UserSetting.UseCountInBox)
                cluTotAmount.Visible = cluCountInBox.Visible = false;
            foreach (var look in new[] { lookCustomers, lookRunners, looktransferee, lookProducts })
            {
                look.Properties.DisplayMember = "Name";
                look.Properties.ValueMember = "Id";
                look.Properties.KeyMember = "Code";
            }
            lookCustomers.Properties.DataSource = repCustomers.GetCombo();
            lookRunners.Properties.DataSource = repRunner.GetCombo();
            looktransferee.Properties.DataSource = repCustomers.GetComboTransferee();
            setKind();
            LoadFirst();
            loadModel();
            chkOtherRunner.Checked = _model.OtherRunner;
            chkOtherRunner_CheckedChanged(chkOtherRunner, EventArgs.Empty);
            chkOtherTransferee.Checked = _model.OtherTransferee;
            chkOtherTransferee_CheckedChanged(chkOtherTransferee, EventArgs.Empty);
            if (_model.Kind == (int)clsEnums.enumTicketName.Import)
            {
                txtcarcode.Visible = true;
                looktransferee.Visible = false;
            }
            FirstLoad = false;
            Utility.Set_FocusedColor(Controls);
            Utility.Set_Focuse(Controls);
        }

        /// <summary>Receipts keep the designer captions; issues relabel the costs, show the transferee and the tax.</summary>
        private void setKind()
        {
            bool export = _model.Kind == (int)clsEnums.enumTicketName.Export;
            Text = export ? "برگ خروجی انبار" : "برگ رسید انبار";
            chkOtherTransferee.Visible = txtTax.Visible = lblTax.Visible = btnCalcTax.Visible = barcalcTax.Enabled = export;
            if (export)
            {
                lblbongah_paskeraye.Text = "خرج بنگاه";
                lblbargiri_takhliye.Text = "بارگیری";
                lbldirkard_taviz.Text = "دیرکرد";
                lblhavale_barname.Text = "حواله";
                lblCarNumber.Text = "تحویل گیرنده";
            }
        }

        private void LoadFirst()
        {
            bindSHed.DataSource = typeof(TicketView);
            bindSDtl.DataSource = typeof(TiketViewDtl);
            if (_model.Id_TiketHed > 0)
            {
                lookCustomers.Enabled = false;
                Text = "ویرایش " + Text;
            }
            else
            {
                _model.Date = Date.ToFarsi(DateTime.Now);
                // The plate parts and the waybill start empty, not null: the repository reads their lengths.
                _model.CarCode1 = _model.CarCode2 = _model.CarCode3 = _model.CarCode4 = _model.CarCode5 = _model.Havale_Barname = "";
                Text = "صدور " + Text;
            }
            bindSHed.Add(_model);
            bindSDtl.Add(_modelDtl);
            var m = DataSourceUpdateMode.OnPropertyChanged;
            txtID.DataBindings.Add("Text", bindSHed, "Number_Ticket", true, m);
            txtDate.DataBindings.Add("Text", bindSHed, "Date", true, m);
            lookCustomers.DataBindings.Add("EditValue", bindSHed, "IdExDe", true, m);
            txtAccnoV.DataBindings.Add("Text", bindSHed, "AccnoV", true, m);
            lookRunners.DataBindings.Add("EditValue", bindSHed, "RunnerID", true, m);
            txtRunnerName.DataBindings.Add("Text", bindSHed, "RunnerName", true, m);
            txtcode1.DataBindings.Add("Text", bindSHed, "CarCode1", true, m);
            txtcode2.DataBindings.Add("Text", bindSHed, "CarCode2", true, m);
            txtcode3.DataBindings.Add("Text", bindSHed, "CarCode3", true, m);
            txtcode4.DataBindings.Add("Text", bindSHed, "CarCode4", true, m);
            txtcode5.DataBindings.Add("Text", bindSHed, "CarCode5", true, m);
            txthavale_barname.DataBindings.Add("Text", bindSHed, "Havale_Barname", true, m);
            txtCustomNumber.DataBindings.Add("Text", bindSHed, "CustomNumber", true, m);
            looktransferee.DataBindings.Add("EditValue", bindSHed, "TransfereeID", true, m);
            txtcarcode.DataBindings.Add("Text", bindSHed, "CarNumber", true, m);
            txtExplain.DataBindings.Add("Text", bindSHed, "Explain", true, m);
            txtbongah_paskeraye.DataBindings.Add("Value", bindSHed, "Bongah_Paskeraye", true, m);
            txtbaskol.DataBindings.Add("Value", bindSHed, "Baskol", true, m);
            txtbargiri_takhliye.DataBindings.Add("Value", bindSHed, "Bargiri_Takhliye", true, m);
            txtdirkard_taviz.DataBindings.Add("Value", bindSHed, "Dirkard_Taviz", true, m);
            txtotherCost.DataBindings.Add("Value", bindSHed, "OtherCost", true, m);
            txtTax.DataBindings.Add("Value", bindSHed, "Tax", true, m);
            txtTotalPrice.DataBindings.Add("Value", bindSHed, "Total_Price", true, m);
            dxErrorHed.DataSource = bindSHed;
            dxErrorHed.ContainerControl = this;
            lookProducts.DataBindings.Add("EditValue", bindSDtl, "IdPrdC", true, m);
            txtCodeN.DataBindings.Add("Text", bindSDtl, "CodeN", true, m);
            txtAmount.DataBindings.Add("Value", bindSDtl, "Amount", true, m);
            // The amount editor's Tag carries the stock of the chosen product (the Mojodi rules of the line).
            txtAmount.DataBindings.Add("Tag", bindSDtl, "Mojodi", true, m);
            txtDtl.DataBindings.Add("Value", bindSDtl, "DtlPrd", true, m);
            txtWage.DataBindings.Add("Value", bindSDtl, "Wage", true, m);
            txtExplainRec.DataBindings.Add("Text", bindSDtl, "Explain", true, m);
            dxErrorDtl.DataSource = bindSDtl;
            dxErrorDtl.ContainerControl = this;
        }

        public void loadModel()
        {
            _modelBackup = (TicketView)_model.Clone();
            bindSHed.Clear();
            bindSHed.Add(_model);
            newModelDtl();
            GrdDataView.DataSource = _model.Store_TicketDtls;
        }

        public void newModel()
        {
            if (!ChangedHed(_model, _modelBackup))
            {
                if (DialogResult.Yes == new frmMessageBox(1015, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo).ShowDialog())
                    SaveTicket();
            }
            editeModeRec = false;
            lookCustomers.Enabled = true;
            _model = new TicketView { Kind = _model.Kind, Date = Date.ToFarsi(DateTime.Now), OtherRunner = chkOtherRunner.Checked, OtherTransferee = chkOtherTransferee.Checked,
                CarCode1 = "", CarCode2 = "", CarCode3 = "", CarCode4 = "", CarCode5 = "", Havale_Barname = "" };
            loadModel();
        }

        public void newModelDtl()
        {
            if (editeModeRec)
            {
                Utility.Show_Alarm(this, "هشدار", "شما در حالت ویرایش هستید", Properties.Resources.ico_cancel, 2000);
                return;
            }
            oldAmount = oldWage = 0;
            oldPrdId = 0;
            lblAmount.Text = lblUnit.Text = "";
            txtAmount.Tag = 0d;
            ViewData.SetColumnError(clutools, "");
            _modelDtl = new TiketViewDtl { Id_TiketHed = _model.Id_TiketHed, KindDtl = _model.Kind, OldIdPrdC = 0, editMode = false };
            bindSDtl.Clear();
            bindSDtl.Add(_modelDtl);
            if (lookCustomers.EditValue != null && !string.IsNullOrEmpty(lookCustomers.EditValue.ToString()) && lookCustomers.GetSelectedDataRow() is ComboView)
                lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookCustomers.EditValue), _model.Kind == (int)clsEnums.enumTicketName.Export);
        }
    }
}
