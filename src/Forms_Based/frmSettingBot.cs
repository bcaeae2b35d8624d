using System;
using System.Windows.Forms;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.UserControls;

namespace StoreSys.Forms_Based
{
    public partial class frmSettingBot : DevExpress.XtraEditors.XtraForm
    {
        InfoCompany_I rep;
        Sms_I repSms;
        Telegram_I repTelegram;
        Infoco model;

        public frmSettingBot()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<InfoCompany_I>();
            repSms = StartNinject.Resolve<Sms_I>();
            repTelegram = StartNinject.Resolve<Telegram_I>();
        }

        private void frmSettingBot_Load(object sender, EventArgs e)
        {
            // GetCompanyInfo hands back the token and the SMS password decoded.
            model = rep.GetCompanyInfo();
            chkActiveTelegram.Checked = model.ActiveTelegram;
            txtTelegramToken.Text = model.TelegramAccessToken;
            chkActiveSms.Checked = model.ActiveSms;
            txtSmsNumber.Text = model.SmsNumber;
            txtSmsUser.Text = model.SmsUser;
            txtSmsPassword.Text = model.SmsPassword;
            txtSmsAdminNumber.Text = model.SmsAdminNumber;
            LoadSms();
            LoadTelegram();
        }

        private void frmSettingBot_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this))
                Hide();
        }

        void LoadSms() => grdSms.DataSource = Equals(rdoSmsKind.EditValue, true) ? repSms.GetAllSend() : repSms.GetAllRecived();

        void LoadTelegram() => grdTelegram.DataSource = repTelegram.GetAll();

        private void btnSave_Click(object sender, EventArgs e)
        {
            model.ActiveTelegram = chkActiveTelegram.Checked;
            model.TelegramAccessToken = txtTelegramToken.Text.Trim();
            model.ActiveSms = chkActiveSms.Checked;
            model.SmsNumber = txtSmsNumber.Text.Trim();
            model.SmsUser = txtSmsUser.Text.Trim();
            model.SmsPassword = txtSmsPassword.Text;
            model.SmsAdminNumber = txtSmsAdminNumber.Text.Trim();
            rep.UpdateBot(model);
            Utility.Show_Alarm(this, "تایید", "تنظیمات ربات ها ذخیره شد. برای اعمال آن برنامه را دوباره اجرا کنید", Properties.Resources.ico_ok, 2000);
        }

        private void rdoSmsKind_SelectedIndexChanged(object sender, EventArgs e) => LoadSms();

        private void btnDeleteSms_Click(object sender, EventArgs e)
        {
            if (Confirm(viewSms.GetFocusedRow()) is SmsData sms)
            {
                repSms.Delete(sms);
                LoadSms();
            }
        }

        private void btnDeleteTelegram_Click(object sender, EventArgs e)
        {
            if (Confirm(viewTelegram.GetFocusedRow()) is TelegramData td)
            {
                repTelegram.Delete(td);
                LoadTelegram();
            }
        }

        object Confirm(object row)
        {
            if (row == null)
            {
                new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmSettingBot").ShowDialog();
                return null;
            }
            using (var box = new frmMessageBox(1000, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo))
                return box.ShowDialog() == DialogResult.Yes ? row : null;
        }
    }
}
