using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Linq;

namespace StoreSys.Forms_Based
{
    /// <summary>
    /// New or edited customer / recipient (Transferee); the repository refuses a missing or repeated
    /// name or code with its own message, so a save counts only when the row reads back as entered.
    /// </summary>
    public partial class frmCustomerEdit : BaseForm
    {
        public string FormName;
        private readonly ExDes_I rep;
        private readonly ExdeView _model;
        private readonly string oldMobile;

        public frmCustomerEdit(ExdeView model)
        {
            InitializeComponent();
            rep = StartNinject.Resolve<ExDes_I>();
            _model = model;
            oldMobile = model.Mob;
            FormName = "frmCustomerEdit";
        }

        private void frmCustomerEdit_Load(object sender, EventArgs e)
        {
            lookCity.Properties.DisplayMember = "CityName";
            lookCity.Properties.ValueMember = "Id";
            lookCity.Properties.DataSource = rep.GetCity();
            lookState.Properties.DisplayMember = "StateName";
            lookState.Properties.ValueMember = "Id";
            // Customer codes start with 1 and recipient codes with 2; SetNewCode numbers the rest.
            if (_model.Id == 0)
                _model.AccnoV = (_model.Transferee ? "2" : "1") + rep.SetNewCode(_model.Transferee);
            if (_model.Transferee)
                Text = "مشخصات تحویل گیرنده";
            txtCode.EditValue = _model.AccnoV;
            txtName.EditValue = _model.Name;
            txtShopname.EditValue = _model.Shopname;
            txtMob.EditValue = _model.Mob;
            txtTel1.EditValue = _model.Tel1;
            txtTel2.EditValue = _model.Tel2;
            txtFax.EditValue = _model.Fax;
            txtEmail.EditValue = _model.Email;
            txtZipCode.EditValue = _model.ZipCode;
            txtNationalID.EditValue = _model.NationalID;
            txtEconomicID.EditValue = _model.EconomicID;
            txtAdres.EditValue = _model.Adres;
            lookCity.EditValue = _model.Id_City;
            lookState.EditValue = _model.Id_State;
            chkBlackList.Checked = _model.BlackList ?? false;
            chkTransferee.Checked = _model.Transferee;
            chkActiveWeb.Checked = _model.ActiveWeb;
            txtUserName.EditValue = _model.UserName;
            Utility.Set_FocusedColor(Controls);
        }

        private void frmCustomerEdit_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this, ref btnPanel, ref barMenuS, _model.Id))
                Hide();
            Utility.Set_Focuse(Controls);
        }

        private void lookCity_EditValueChanged(object sender, EventArgs e)
        {
            lookState.Properties.DataSource = lookCity.EditValue == null ? null : rep.GetStateByCity(Convert.ToInt32(lookCity.EditValue));
        }

        private void FromForm()
        {
            _model.Name = T(txtName);
            _model.Shopname = T(txtShopname);
            _model.Mob = T(txtMob);
            _model.Tel1 = T(txtTel1);
            _model.Tel2 = T(txtTel2);
            _model.Fax = T(txtFax);
            _model.Email = T(txtEmail);
            _model.ZipCode = T(txtZipCode);
            _model.NationalID = T(txtNationalID);
            _model.EconomicID = T(txtEconomicID);
            _model.Adres = T(txtAdres);
            _model.Id_City = lookCity.EditValue == null ? (int?)null : Convert.ToInt32(lookCity.EditValue);
            _model.Id_State = lookState.EditValue == null ? (int?)null : Convert.ToInt32(lookState.EditValue);
            _model.BlackList = chkBlackList.Checked;
            _model.ActiveWeb = chkActiveWeb.Checked;
            _model.UserName = T(txtUserName);
        }

        private void Save()
        {
            FromForm();
            var list = _model.Id == 0 ? rep.Add(_model) : rep.Update(_model, oldMobile);
            var saved = list.FirstOrDefault(f => f.AccnoV == _model.AccnoV && f.Name == _model.Name && (_model.Id == 0 || f.Id == _model.Id));
            if (saved == null)
                return;
            _model.Id = saved.Id;
            Utility.Show_Alarm(this, "ثبت", "اطلاعات " + _model.Name + " ثبت شد", Properties.Resources.ico_ok, 1500);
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

        private void btnSendSms_Click(object sender, EventArgs e)
        {
            if (_model.Id == 0)
            {
                Utility.Show_Alarm(this, "هشدار", "ابتدا اطلاعات را ثبت کنید", Properties.Resources.ico_cancel, 2000);
                return;
            }
            FromForm();
            var res = rep.SendSmsInfo(_model);
            if (res.Success)
                Utility.Show_Alarm(this, "پیامک", "اطلاعات ورود به پنل وب ارسال شد", Properties.Resources.ico_ok, 2000);
            else
                new frmMessageBox(res.CodeError, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, FormName, res.EngGetExplain).ShowDialog();
        }
    }
}
