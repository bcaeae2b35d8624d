using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.Forms_Based
{
    /// <summary>Drivers and their plates: the list with edit and delete per row, the boxes above for new or edited drivers.</summary>
    public partial class frmRunners : BaseForm
    {
        private readonly Runner_I rep;
        private RunerView _model = new RunerView();
        private List<RunerView> getData = new List<RunerView>();

        public frmRunners()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<Runner_I>();
            repItemBtnTools.ButtonClick += RepItemBtnTools_ButtonClick;
        }

        private void frmRunners_Load(object sender, EventArgs e)
        {
            LoadData();
            Utility.Set_FocusedColor(Controls);
        }

        private void frmRunners_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this, ref clutools, ref btnPanel, ref barMenuS, null))
                Hide();
            Utility.Set_Focuse(Controls);
        }

        private void LoadData() => GrdDataView.DataSource = getData = rep.GetAll();

        private void ToForm(RunerView m)
        {
            txtName.EditValue = m.Name; txtTel.EditValue = m.Tel; txtNationalID.EditValue = m.NationalID; txtExplain.EditValue = m.Explain;
            txtCode1.EditValue = m.Code1; txtCode2.EditValue = m.Code2; txtCode3.EditValue = m.Code3; txtCode4.EditValue = m.Code4; txtCode5.EditValue = m.Code5;
        }

        private void NewItem()
        {
            _model = new RunerView();
            ToForm(_model);
            txtName.Focus();
        }

        /// <summary>The repository refuses an empty or repeated name, or a plate another driver has, with its message.</summary>
        private void Save()
        {
            int before = getData.Count;
            _model.Name = T(txtName); _model.Tel = T(txtTel); _model.NationalID = T(txtNationalID); _model.Explain = T(txtExplain);
            _model.Code1 = T(txtCode1); _model.Code2 = T(txtCode2); _model.Code3 = T(txtCode3); _model.Code4 = T(txtCode4); _model.Code5 = T(txtCode5);
            if (_model.Id == 0) rep.Add(_model); else rep.Update(_model);
            LoadData();
            if (_model.Id == 0 ? getData.Count > before : getData.Any(r => r.Id == _model.Id && r.Name == _model.Name && r.CarCode == _model.CarCode))
                NewItem();
        }

        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!(ViewData.GetFocusedRow() is RunerView row))
            {
                new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name).ShowDialog();
                return;
            }
            if (e.Button.Index == 0)
            {
                _model = rep.GetById(row.Id);
                ToForm(_model);
                txtName.Focus();
            }
            else if (e.Button.Index == 1 && new frmMessageBox(1000, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo).ShowDialog() == DialogResult.Yes)
            {
                rep.Delete(row);
                LoadData();
            }
        }

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0]) NewItem();
            else if (e.Button == btnPanel.Buttons[1]) Save();
        }

        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item == barNewItem) NewItem();
            else if (e.Item == barSave) Save();
        }
    }
}
