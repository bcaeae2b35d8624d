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
    /// <summary>Units: the list with edit and delete per row, and the name box above it for new or edited units.</summary>
    public partial class frmUnits : BaseForm
    {
        private readonly Unit_I rep;
        private UnitView _model = new UnitView();
        private List<UnitView> getData = new List<UnitView>();

        public frmUnits()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<Unit_I>();
            repItemBtnTools.ButtonClick += RepItemBtnTools_ButtonClick;
        }

        private void frmUnits_Load(object sender, EventArgs e)
        {
            LoadData();
            Utility.Set_FocusedColor(Controls);
        }

        private void frmUnits_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this, ref clutools, ref btnPanel, ref barMenuS, null))
                Hide();
            Utility.Set_Focuse(Controls);
        }

        private void LoadData() => GrdDataView.DataSource = getData = rep.GetAll();

        private void NewItem()
        {
            _model = new UnitView();
            txtName.EditValue = "";
            txtName.Focus();
        }

        /// <summary>The repository refuses an empty or repeated name with its message; the box is cleared only after a save.</summary>
        private void Save()
        {
            int before = getData.Count;
            _model.UnitName = (txtName.EditValue as string ?? "").Trim();
            if (_model.Id == 0) rep.Add(_model); else rep.Update(_model);
            LoadData();
            if (_model.Id == 0 ? getData.Count > before : getData.Any(u => u.Id == _model.Id && u.UnitName == _model.UnitName))
                NewItem();
        }

        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!(ViewData.GetFocusedRow() is UnitView row))
            {
                new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name).ShowDialog();
                return;
            }
            if (e.Button.Index == 0)
            {
                _model = new UnitView { Id = row.Id, UnitName = row.UnitName };
                txtName.EditValue = row.UnitName;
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
