using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Properties;

namespace StoreSys.Forms_Based
{
    /// <summary>The company's details (Infoco): loaded with GetCompanyInfo, saved with Update; a good save reloads Utility.CompanyInfo.</summary>
    public partial class frmInfoCompany : DevExpress.XtraEditors.XtraForm
    {
        private readonly InfoCompany_I rep;
        private readonly ExDes_I repEx;
        private Infoco _model;
        private string _oldName;

        public frmInfoCompany()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<InfoCompany_I>();
            repEx = StartNinject.Resolve<ExDes_I>();
            Utility.Set_FocusedColor(Controls);
        }

        private void frmInfoCompany_Load(object sender, EventArgs e)
        {
            lookCity.Properties.DataSource = repEx.GetCity();
            LoadModel();
        }

        private void frmInfoCompany_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this))
                Hide();
        }

        private void LoadModel()
        {
            _model = rep.GetCompanyInfo();
            _oldName = _model.Nameco;
            txtNameco.Text = _model.Nameco; txtManagerName.Text = _model.ManagerName;
            txtTel1.Text = _model.Tel1; txtTel2.Text = _model.Tel2; txtFax.Text = _model.Fax;
            txtAddres.Text = _model.Addres; txtZipCode.Text = _model.ZipCode;
            txtNationalID.Text = _model.NationalID; txtEconomicID.Text = _model.EconomicID;
            txtEmail_Info.Text = _model.Email_Info; txtEmail_Sale.Text = _model.Email_Sale; txtEmail_Supp.Text = _model.Email_Supp;
            txtWebSite1.Text = _model.WebSite1; txtWebSite2.Text = _model.WebSite2;
            txtSms.Text = _model.Sms; txtSms_Sale.Text = _model.Sms_Sale; txtSms_Supp.Text = _model.Sms_Supp;
            lookCity.EditValue = _model.Id_City;
            lookState.EditValue = _model.Id_State;
            chkActiveWebSite.Checked = _model.ActiveWebSite ?? false;
            // Stored coded; the repository codes it again on save.
            txtCompanyId.Text = Utility.DeCoding(_model.CompanyId);
            btnLogo.Text = _model.Logo;
            ShowLogo(_model.Logo);
        }

        private void ShowLogo(string file)
        {
            picLogo.Image = File.Exists(file) ? new Bitmap(new MemoryStream(File.ReadAllBytes(file))) : null;
        }

        private void lookCity_EditValueChanged(object sender, EventArgs e)
        {
            lookState.Properties.DataSource = lookCity.EditValue == null ? null : repEx.GetStateByCity(Convert.ToInt32(lookCity.EditValue));
        }

        private void btnLogo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (openLogo.ShowDialog(this) == DialogResult.OK)
            {
                btnLogo.Text = openLogo.FileName;
                ShowLogo(openLogo.FileName);
            }
        }

        private void btnPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != btnPanel.Buttons[0]) return;
            _model.Nameco = txtNameco.Text.Trim(); _model.ManagerName = txtManagerName.Text.Trim();
            _model.Tel1 = txtTel1.Text.Trim(); _model.Tel2 = txtTel2.Text.Trim(); _model.Fax = txtFax.Text.Trim();
            _model.Addres = txtAddres.Text.Trim(); _model.ZipCode = txtZipCode.Text.Trim();
            _model.NationalID = txtNationalID.Text.Trim(); _model.EconomicID = txtEconomicID.Text.Trim();
            _model.Email_Info = txtEmail_Info.Text.Trim(); _model.Email_Sale = txtEmail_Sale.Text.Trim(); _model.Email_Supp = txtEmail_Supp.Text.Trim();
            _model.WebSite1 = txtWebSite1.Text.Trim(); _model.WebSite2 = txtWebSite2.Text.Trim();
            _model.Sms = txtSms.Text.Trim(); _model.Sms_Sale = txtSms_Sale.Text.Trim(); _model.Sms_Supp = txtSms_Supp.Text.Trim();
            _model.Id_City = (int?)lookCity.EditValue;
            _model.Id_State = (int?)lookState.EditValue;
            _model.ActiveWebSite = chkActiveWebSite.Checked;
            _model.CompanyId = txtCompanyId.Text.Trim();
            _model.Logo = btnLogo.Text.Trim();
            var logoPath = _model.Logo.Length == 0 ? "" : Path.Combine(Application.StartupPath, "Logo" + Path.GetExtension(_model.Logo));
            var before = Utility.CompanyInfo;
            rep.Update(_model, _oldName, logoPath);
            // Update reloads Utility.CompanyInfo only when the save went through.
            if (Utility.CompanyInfo != before)
            {
                Utility.Show_Alarm(this, "تایید", "اطلاعات شرکت ثبت شد", Resources.ico_ok);
                LoadModel();
            }
        }
    }
}
