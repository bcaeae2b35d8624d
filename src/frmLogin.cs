using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;

namespace StoreSys
{
    /// <summary>
    /// The program's entry window: the working year, user name and password; a good login loads the
    /// user, the company and opens the main window. The database connection dialog opens from here.
    /// </summary>
    public class frmLogin : XtraForm
    {
        private readonly User_I repUser;
        private LabelControl lblYear, lblUser, lblPass;
        private LookUpEdit lookYear;
        private TextEdit txtUserName, txtPassword;
        private SimpleButton btnLogin, btnSetting, btnExit;

        public frmLogin()
        {
            InitializeComponent();
            repUser = StartNinject.Resolve<User_I>();
            lookYear.Properties.DataSource = Tools.ListYearCombo;
            lookYear.Properties.DisplayMember = "Yearname";
            lookYear.Properties.ValueMember = "DBName";
            lookYear.EditValue = Tools.YearSelected?.DBName;
        }

        private void InitializeComponent()
        {
            lblYear = new LabelControl { Text = "سال مالی", Location = new Point(250, 22) };
            lookYear = new LookUpEdit { Name = "lookYear", Location = new Point(20, 18), Size = new Size(220, 24), TabIndex = 0 };
            lblUser = new LabelControl { Text = "نام کاربری", Location = new Point(250, 58) };
            txtUserName = new TextEdit { Name = "txtUserName", Location = new Point(20, 54), Size = new Size(220, 24), TabIndex = 1 };
            lblPass = new LabelControl { Text = "کلمه عبور", Location = new Point(250, 94) };
            txtPassword = new TextEdit { Name = "txtPassword", Location = new Point(20, 90), Size = new Size(220, 24), TabIndex = 2 };
            txtPassword.Properties.PasswordChar = '*';
            btnLogin = new SimpleButton { Name = "btnLogin", Text = "ورود", Location = new Point(220, 132), Size = new Size(90, 30), TabIndex = 3 };
            btnSetting = new SimpleButton { Name = "btnSetting", Text = "تنظیمات", Location = new Point(120, 132), Size = new Size(90, 30), TabIndex = 4 };
            btnExit = new SimpleButton { Name = "btnExit", Text = "خروج", Location = new Point(20, 132), Size = new Size(90, 30), TabIndex = 5 };
            btnLogin.Click += btnLogin_Click;
            btnSetting.Click += (s, e) => { using (var frm = new frmsetting()) frm.ShowDialog(this); };
            btnExit.Click += (s, e) => Close();
            txtPassword.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) btnLogin_Click(s, e); };
            Controls.AddRange(new Control[] { lblYear, lookYear, lblUser, txtUserName, lblPass, txtPassword, btnLogin, btnSetting, btnExit });
            Name = "frmLogin";
            Text = "ورود به سیستم انبار";
            ClientSize = new Size(340, 180);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            AcceptButton = btnLogin;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (lookYear.GetSelectedDataRow() is YearArchive year)
            {
                Utility.SetConnection(Utility.strServer, year.DBName, Utility.strUserName, Utility.strPass_Con);
                Tools.YearSelected = year;
            }
            if (!new DBTools().DBConnectedTest())
                return;
            var login = repUser.Login(txtUserName.Text.Trim(), txtPassword.Text);
            if (login.Error)
            {
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name, "نام کاربری یا کلمه عبور اشتباه است").ShowDialog();
                return;
            }
            repUser.LoadUser(login.Model);
            Utility.CompanyInfo = StartNinject.Resolve<InfoCompany_I>().GetCompanyInfo();
            Hide();
            new frmMain().Show();
        }
    }
}
