using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.Forms_Based
{
    /// <summary>
    /// Products: with a customer chosen, that customer's products (with the central product each maps
    /// to); with none, the central products. Search by code, name, unit and price; print the list.
    /// </summary>
    public partial class frmProducts : BaseForm
    {
        private readonly Master_I rep;
        private readonly ExDes_I repCustomers;
        private List<ProductsView> getData = new List<ProductsView>();
        private bool Loaded;

        public frmProducts()
        {
            InitializeComponent();
            rep = StartNinject.Resolve<Master_I>();
            repCustomers = StartNinject.Resolve<ExDes_I>();
            repItemBtnTools.ButtonClick += RepItemBtnTools_ButtonClick;
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
        }

        private long IdCustomer => lookCustomer.EditValue == null ? 0 : Convert.ToInt64(lookCustomer.EditValue);

        private void frmProducts_Load(object sender, EventArgs e)
        {
            lookCustomer.Properties.DisplayMember = "Name";
            lookCustomer.Properties.ValueMember = "Id";
            lookCustomer.Properties.DataSource = repCustomers.GetCombo();
            LoadData();
            Utility.Set_FocusedColor(Controls);
        }

        private void frmProducts_Shown(object sender, EventArgs e)
        {
            if (!CheckingAccessLvl.CheckForms(this, ref clutools, ref btnPanel, ref barMenuS))
                Hide();
            Utility.Set_Focuse(Controls);
            Loaded = true;
        }

        /// <summary>Edits made in frmProductEdit show when the user comes back to this window.</summary>
        private void frmProducts_Activated(object sender, EventArgs e)
        {
            if (Loaded)
                LoadData();
        }

        private void lookCustomer_EditValueChanged(object sender, EventArgs e) => LoadData();

        private void LoadData()
        {
            string code = T(txtSCode), name = T(txtSName), unit = T(txtSUnit), price = T(txtSPrice);
            getData = IdCustomer == 0
                ? rep.ListToView(rep.GetAllBySearch(code, name, unit, price), new StoreDbModel(), true)
                : rep.ListToView(rep.GetAllBySearch(IdCustomer, code, name, unit, price), new StoreDbModel(), true);
            GrdDataView.DataSource = getData;
            Print();
        }

        private void ClearSearch()
        {
            txtSCode.EditValue = txtSName.EditValue = txtSUnit.EditValue = txtSPrice.EditValue = "";
            LoadData();
        }

        private void NewItem()
        {
            new frmProductEdit(new MasterCustomer { IdExDe = IdCustomer }) { MdiParent = MdiParent, FormName = "frmProductEdit" }.Show();
        }

        /// <summary>Central rows (no customer) can be deleted when no customer product maps to them; they change through their customers' products.</summary>
        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!(ViewData.GetFocusedRow() is ProductsView row))
            {
                new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, Name).ShowDialog();
                return;
            }
            if (e.Button.Index == 0)
            {
                if (row.IdExDe == 0)
                    Utility.Show_Alarm(this, "هشدار", "کالای انبار مرکزی از کالای مشتری ویرایش می شود؛ ابتدا مشتری را انتخاب کنید", Properties.Resources.ico_cancel, 2000);
                else
                    new frmProductEdit(rep.GetById(row.IdExDe, row.IdPrd)) { MdiParent = MdiParent, FormName = "frmProductEdit" }.Show();
            }
            else if (e.Button.Index == 1 && new frmMessageBox(1000, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo).ShowDialog() == DialogResult.Yes)
            {
                if (row.IdExDe == 0)
                    rep.Delete(rep.GetById(row.IdPrd));
                else
                    rep.DeleteC(rep.GetById(row.IdExDe, row.IdPrd));
                LoadData();
            }
        }

        /// <summary>The report gets the listed rows, as XtraRepProducts binds them (MasterCustomer fields and Unit1.UnitName).</summary>
        private void Print()
        {
            var re = new XtraRepProducts();
            re.DataSource = new ReportModel<List<MasterCustomer>, Infoco>
            {
                Model = getData.Select(p => new MasterCustomer { CodeN = p.CodeN, Descript = p.Descript, IdPrdMaster = p.IdPrdMaster, Prices = p.Prices, LocationOnStore = p.LocationOnStore, Unit1 = new Unit { UnitName = p.UnitName } }).ToList(),
                Infocoes = Utility.CompanyInfo
            };
            re.DataMember = "Model";
            re.FillDataSource();
            re.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            re.Parameters["P_RepName"].Value = "لیست کالاها";
            re.Parameters["P_Customer"].Value = IdCustomer == 0 ? "انبار مرکزی" : lookCustomer.Text;
            re.RequestParameters = false;
            uc_print1._DialogPrint = false;
            uc_print1._report = re;
        }

        private void UI_btnPrint_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e) => Print();

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0]) ClearSearch();
            else if (e.Button == btnPanel.Buttons[1]) NewItem();
            else if (e.Button == btnPanel.Buttons[2]) LoadData();
        }

        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item == barRefresh) ClearSearch();
            else if (e.Item == barNewItem) NewItem();
            else if (e.Item == barSearch) LoadData();
        }
    }
}
