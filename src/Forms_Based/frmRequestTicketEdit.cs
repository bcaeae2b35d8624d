using DAL.ViewModel;
using StoreSys.DAL.ErrorModels;
using StoreSys.DAL.Repository;
using StoreSys.DAL.ViewModel;
using StoreSys.Forms_Store;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.Forms_Based
{
    public partial class frmRequestTicketEdit : BaseForm
    {
        readonly RequestTicketRepository rep = new RequestTicketRepository();
        readonly RequestTicketEVM _model;
        public string FormName = "frmRequestTicketEdit";
        public frmRequestTicketEdit(RequestTicketEVM model)
        {
            InitializeComponent();
            _model = model;
            _model.AttachList = _model.AttachList ?? new List<AttachFileVM>();
            if (_model.LevelRequest == 0) _model.LevelRequest = LevelTicket.Normal;
            lookLevel.Properties.DataSource = Enum.GetValues(typeof(LevelTicket)).Cast<LevelTicket>().Select(s => new { Id = s, Name = EnumHelper.GetDescription(s) }).ToList();
            if (_model.TicketId > 0) LoadTicket();
            bindModel.DataSource = typeof(RequestTicketEVM);
            bindModel.Add(_model);
            txtTitle.DataBindings.Add("EditValue", bindModel, "Title", true, DataSourceUpdateMode.OnPropertyChanged);
            lookLevel.DataBindings.Add("EditValue", bindModel, "LevelRequest", true, DataSourceUpdateMode.OnPropertyChanged);
            txtMobile.DataBindings.Add("EditValue", bindModel, "Mobile", true, DataSourceUpdateMode.OnPropertyChanged);
            txtMessage.DataBindings.Add("EditValue", bindModel, "Message", true, DataSourceUpdateMode.OnPropertyChanged);
            dxErrorProvider1.DataSource = bindModel;
            dxErrorProvider1.ContainerControl = this;
            ShowMode();
        }

        void LoadTicket()
        {
            var r = rep.Get(_model.TicketId).Result;
            if (!Done(r)) return;
            var t = r.Model;
            _model.Title = t.Title; _model.LevelRequest = t.LevelRequest; _model.Mobile = t.Mobile; _model.StatusTicket = t.StatusTicket;
            _model.CloseRequest = t.CloseRequest; _model.CompanyId = t.CompanyId; _model.CustomerId = t.CustomerId; _model.CustomerName = t.CustomerName;
            _model.TicketDtls = t.TicketDtls; _model.Message = "";
        }

        void ShowMode()
        {
            bool saved = _model.TicketId > 0;
            txtTitle.ReadOnly = lookLevel.ReadOnly = txtMobile.ReadOnly = saved;
            GrdDtl.Visible = saved;
            GrdDtl.DataSource = _model.TicketDtls;
            Text = saved ? $"تیکت شماره {_model.TicketId} - {_model.StatusName}" : "ارسال تیکت";
            lblMessage.Text = saved ? "پاسخ شما" : "متن پیغام";
            btnPanel.Buttons[0].Properties.Enabled = !_model.CloseRequest;
            btnPanel.Buttons[1].Properties.Enabled = saved && !_model.CloseRequest;
            lblAttach.Text = string.Join("، ", _model.AttachList.Select(s => s.FileName));
            bindModel.ResetBindings(false);
        }

        bool Done(ErrorView r)
        {
            if (!r.Success) new frmMessageBox(r.CodeError, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, FormName, r.EngGetExplain).ShowDialog();
            return r.Success;
        }

        void Send()
        {
            if (dxErrorProvider1.HasErrors) { Utility.Show_Alarm(this, "هشدار", "ایتم های قرمز را پر کنید", Properties.Resources.delete_32x32, 2000); return; }
            if (_model.CompanyId == 0) { new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, FormName, "کد شرکت شما در سیستم تعریف نشده است").ShowDialog(); return; }
            if (_model.TicketId == 0)
            {
                _model.CustomerName = _model.CustomerName ?? Utility.CompanyInfo.Nameco;
                var r = rep.Add(_model).Result;
                if (!Done(r)) return;
                _model.TicketId = r.Model;
            }
            else if (!Done(rep.AddReply(_model.TicketId, _model.Message, _model.UserCreator, _model.AttachList).Result)) return;
            Utility.Show_Alarm(this, "تایید", "عملیات ثبت با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
            _model.AttachList = new List<AttachFileVM>();
            LoadTicket();
            ShowMode();
        }

        void CloseTicket()
        {
            if (!Done(rep.Close(_model.TicketId, _model.UserModify).Result)) return;
            LoadTicket();
            ShowMode();
        }

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0]) Send();
            else if (e.Button == btnPanel.Buttons[1]) CloseTicket();
        }

        private void txtAttach_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button == txtAttach.Properties.Buttons[0]) { if (openFile.ShowDialog(this) == DialogResult.OK) txtAttach.Text = openFile.FileName; return; }
            if (!File.Exists(txtAttach.Text)) { Utility.Show_Alarm(this, "هشدار", "فایل پیدا نشد", Properties.Resources.ico_cancel, 2000); return; }
            _model.AttachList.Add(new AttachFileVM { Path = txtAttach.Text, FileName = Path.GetFileName(txtAttach.Text) });
            txtAttach.Text = "";
            ShowMode();
        }
    }
}
