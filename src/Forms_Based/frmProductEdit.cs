using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System;

namespace StoreSys.Forms_Based
{
    /// <summary>
    /// A customer's product: new (AddC, which creates the central product too when none is chosen)
    /// or edited (UpdateC, which carries a new name to the central product and its other customers).
    /// </summary>
    public partial class frmProductEdit : BaseForm
    {
        public string FormName;
        private readonly Master_I rep;
        private readonly ExDes_I repCustomers;
        private readonly MasterCustomer _model;

        public frmProductEdit(MasterCustomer model)
        {
            InitializeComponent();
            rep = StartNinject.Resolve<Master_I>();
            repCustomers = StartNinject.Resolve<ExDes_I>();
            _model = model;
            FormName = "frmProductEdit";
        }

        private void frmProductEdit_Load(object sender, EventArgs e)
        {
            lookCustomer.Properties.DisplayMember = lookMaster.Properties.DisplayMember = lookUnit.Properties.DisplayMember = "Name";
            lookCustomer.Properties.ValueMember = lookMaster.Properties.ValueMember = lookUnit.Properties.ValueMember = "Id";
            lookCustomer.Properties.DataSource = repCustomers.GetCombo();
            lookMaster.Properties.DataSource = rep.GetCombo();
            lookUnit.Properties.DataSource = rep.GetUnit();
            bool edit = _model.IdPrd > 0;
            lookCustomer.ReadOnly = lookMaster.ReadOnly = edit;
            lookCustomer.EditValue = _model.IdExDe > 0 ? (object)_model.IdExDe : null;
            lookMaster.EditValue = _model.IdPrdMaster > 0 ? (object)_model.IdPrdMaster : null;
            txtCode.EditValue = _model.CodeN;
            txtName.EditValue = _model.Descript;
            lookUnit.EditValue = _model.Unit > 0 ? (object)_model.Unit : null;
            spnCountOnUnit.EditValue = _model.CountOnUnit;
            spnPrice.EditValue = _model.Prices;
            spnMin.EditValue = _model.Min;
            txtLocation.EditValue = _model.LocationOnStore;
            txtSerial.EditValue = _model.Serialno;
            txtExplain.EditValue = _model.Explain;
            Utility.Set_FocusedColor(Controls);
        }

        private void frmProductEdit_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this, ref btnPanel, ref barMenuS, _model.IdPrd))
                Hide();
            Utility.Set_Focuse(Controls);
        }

        /// <summary>Choosing a central product for a new row takes its name, code and unit.</summary>
        private void lookMaster_EditValueChanged(object sender, EventArgs e)
        {
            if (_model.IdPrd > 0 || !(lookMaster.GetSelectedDataRow() is ComboView m))
                return;
            txtName.EditValue = m.Name;
            if (string.IsNullOrEmpty(txtCode.EditValue as string))
                txtCode.EditValue = m.Code;
            var master = rep.GetById(m.Id);
            if (master != null)
                lookUnit.EditValue = master.Unit;
        }

        private void Save()
        {
            var customer = lookCustomer.GetSelectedDataRow() as ComboView;
            _model.IdExDe = customer?.Id ?? 0;
            _model.AccnoV = customer?.Code ?? "";
            _model.IdPrdMaster = lookMaster.EditValue == null ? 0 : Convert.ToInt64(lookMaster.EditValue);
            _model.CodeN = T(txtCode);
            _model.Descript = T(txtName);
            _model.Unit = lookUnit.EditValue == null ? 0 : Convert.ToInt64(lookUnit.EditValue);
            _model.CountOnUnit = (int)spnCountOnUnit.Value;
            // UpdateC stores the price from Pricems.
            _model.Prices = _model.Pricems = (double)spnPrice.Value;
            _model.Min = (double)spnMin.Value;
            _model.LocationOnStore = T(txtLocation);
            _model.Serialno = T(txtSerial);
            _model.Explain = T(txtExplain);
            var res = _model.IdPrd > 0 ? rep.UpdateC(_model) : rep.AddC(_model);
            if (res.Error)
                return;
            Utility.Show_Alarm(this, "ثبت", "کالای " + _model.Descript + " ثبت شد", Properties.Resources.ico_ok, 1500);
            Close();
        }

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0])
                Save();
        }

        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item == barSave)
                Save();
        }
    }
}
