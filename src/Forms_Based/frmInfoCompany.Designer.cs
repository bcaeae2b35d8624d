using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using StoreSys.Properties;

namespace StoreSys.Forms_Based
{
    partial class frmInfoCompany
    {
        private System.ComponentModel.IContainer components = null;
        private PanelControl pnlTop;
        private WindowsUIButtonPanel btnPanel;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private TextEdit txtNameco, txtManagerName, txtTel1, txtTel2, txtFax, txtZipCode, txtNationalID, txtEconomicID;
        private TextEdit txtEmail_Info, txtEmail_Sale, txtEmail_Supp, txtWebSite1, txtWebSite2, txtSms, txtSms_Sale, txtSms_Supp, txtCompanyId;
        private MemoEdit txtAddres;
        private LookUpEdit lookCity, lookState;
        private CheckEdit chkActiveWebSite;
        private ButtonEdit btnLogo;
        private PictureEdit picLogo;
        private XtraOpenFileDialog openLogo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static LabelControl Caption(string text, int x, int y) => new LabelControl { Text = text, Location = new Point(x, y + 4), AutoSize = true };

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new PanelControl();
            this.btnPanel = new WindowsUIButtonPanel();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.txtNameco = new TextEdit();
            this.txtManagerName = new TextEdit();
            this.txtTel1 = new TextEdit();
            this.txtTel2 = new TextEdit();
            this.txtFax = new TextEdit();
            this.txtZipCode = new TextEdit();
            this.txtNationalID = new TextEdit();
            this.txtEconomicID = new TextEdit();
            this.lookCity = new LookUpEdit();
            this.lookState = new LookUpEdit();
            this.txtAddres = new MemoEdit();
            this.txtEmail_Info = new TextEdit();
            this.txtEmail_Sale = new TextEdit();
            this.txtEmail_Supp = new TextEdit();
            this.txtWebSite1 = new TextEdit();
            this.txtWebSite2 = new TextEdit();
            this.txtSms = new TextEdit();
            this.txtSms_Sale = new TextEdit();
            this.txtSms_Supp = new TextEdit();
            this.txtCompanyId = new TextEdit();
            this.chkActiveWebSite = new CheckEdit();
            this.btnLogo = new ButtonEdit();
            this.picLogo = new PictureEdit();
            this.openLogo = new XtraOpenFileDialog();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.AddRange(new Control[] { this.btnPanel, this.uc_Exit1 });
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 72;
            this.pnlTop.Name = "pnlTop";
            // 
            // btnPanel
            // 
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] { new WindowsUIButton { Caption = "ثبت اطلاعات", Image = Resources.ico_ok } });
            this.btnPanel.Dock = DockStyle.Right;
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Width = 160;
            this.btnPanel.ButtonClick += new ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = DockStyle.Left;
            this.uc_Exit1.Name = "uc_Exit1";
            // 
            // txtNameco, txtManagerName, txtTel1, txtTel2, txtFax, txtZipCode, txtNationalID, txtEconomicID
            // 
            TextEdit[] right = { txtNameco, txtManagerName, txtTel1, txtTel2, txtFax, txtZipCode, txtNationalID, txtEconomicID };
            string[] rightNames = { "txtNameco", "txtManagerName", "txtTel1", "txtTel2", "txtFax", "txtZipCode", "txtNationalID", "txtEconomicID" };
            string[] rightCaptions = { "نام شرکت", "نام مدیر", "تلفن ۱", "تلفن ۲", "فکس", "کد پستی", "شناسه ملی", "کد اقتصادی" };
            for (int i = 0; i < right.Length; i++)
            {
                right[i].Location = new Point(560, 90 + i * 32);
                right[i].Name = rightNames[i];
                right[i].Size = new Size(280, 24);
                right[i].TabIndex = i;
                this.Controls.Add(Caption(rightCaptions[i], 850, 90 + i * 32));
            }
            // 
            // lookCity
            // 
            this.lookCity.Location = new Point(560, 346);
            this.lookCity.Name = "lookCity";
            this.lookCity.Properties.DisplayMember = "CityName";
            this.lookCity.Properties.NullText = "";
            this.lookCity.Properties.ValueMember = "Id";
            this.lookCity.Size = new Size(280, 24);
            this.lookCity.TabIndex = 8;
            this.lookCity.EditValueChanged += new System.EventHandler(this.lookCity_EditValueChanged);
            // 
            // lookState
            // 
            this.lookState.Location = new Point(560, 378);
            this.lookState.Name = "lookState";
            this.lookState.Properties.DisplayMember = "StateName";
            this.lookState.Properties.NullText = "";
            this.lookState.Properties.ValueMember = "Id";
            this.lookState.Size = new Size(280, 24);
            this.lookState.TabIndex = 9;
            // 
            // txtAddres
            // 
            this.txtAddres.Location = new Point(560, 410);
            this.txtAddres.Name = "txtAddres";
            this.txtAddres.Size = new Size(280, 64);
            this.txtAddres.TabIndex = 10;
            // 
            // txtEmail_Info, txtEmail_Sale, txtEmail_Supp, txtWebSite1, txtWebSite2, txtSms, txtSms_Sale, txtSms_Supp, txtCompanyId
            // 
            TextEdit[] left = { txtEmail_Info, txtEmail_Sale, txtEmail_Supp, txtWebSite1, txtWebSite2, txtSms, txtSms_Sale, txtSms_Supp, txtCompanyId };
            string[] leftNames = { "txtEmail_Info", "txtEmail_Sale", "txtEmail_Supp", "txtWebSite1", "txtWebSite2", "txtSms", "txtSms_Sale", "txtSms_Supp", "txtCompanyId" };
            string[] leftCaptions = { "ایمیل اطلاعات", "ایمیل فروش", "ایمیل پشتیبانی", "وب سایت ۱", "وب سایت ۲", "شماره پیامک", "پیامک فروش", "پیامک پشتیبانی", "کد شرکت در پنل وب" };
            for (int i = 0; i < left.Length; i++)
            {
                left[i].Location = new Point(110, 90 + i * 32);
                left[i].Name = leftNames[i];
                left[i].Size = new Size(280, 24);
                left[i].TabIndex = 11 + i;
                this.Controls.Add(Caption(leftCaptions[i], 400, 90 + i * 32));
            }
            // 
            // chkActiveWebSite
            // 
            this.chkActiveWebSite.Location = new Point(110, 378);
            this.chkActiveWebSite.Name = "chkActiveWebSite";
            this.chkActiveWebSite.Size = new Size(280, 24);
            this.chkActiveWebSite.TabIndex = 20;
            this.chkActiveWebSite.Text = "پنل وب فعال";
            // 
            // btnLogo
            // 
            this.btnLogo.Location = new Point(110, 410);
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            this.btnLogo.Properties.ButtonClick += new ButtonPressedEventHandler(this.btnLogo_ButtonClick);
            this.btnLogo.Size = new Size(280, 24);
            this.btnLogo.TabIndex = 21;
            // 
            // picLogo
            // 
            this.picLogo.Location = new Point(270, 440);
            this.picLogo.Name = "picLogo";
            this.picLogo.Properties.SizeMode = PictureSizeMode.Zoom;
            this.picLogo.Size = new Size(120, 90);
            // 
            // openLogo
            // 
            this.openLogo.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp";
            // 
            // frmInfoCompany
            // 
            this.ClientSize = new Size(960, 550);
            this.Controls.Add(Caption("شهر", 850, 346));
            this.Controls.Add(Caption("منطقه", 850, 378));
            this.Controls.Add(Caption("آدرس", 850, 410));
            this.Controls.Add(Caption("لوگو", 400, 410));
            this.Controls.AddRange(right);
            this.Controls.AddRange(left);
            this.Controls.AddRange(new Control[] { this.lookCity, this.lookState, this.txtAddres, this.chkActiveWebSite, this.btnLogo, this.picLogo, this.pnlTop });
            this.Name = "frmInfoCompany";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "اطلاعات شرکت";
            this.Load += new System.EventHandler(this.frmInfoCompany_Load);
            this.Shown += new System.EventHandler(this.frmInfoCompany_Shown);
            this.ResumeLayout(false);
        }
    }
}
