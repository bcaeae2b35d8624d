/*
 * Shows a paged stock report per product in a master-detail grid, where each product row expands
 * into a card view of its per-customer (warehouse) figures taken from MasterCustomers. Data comes
 * from the injected report service into the shared getData paging object. LoadFirst fetches the
 * first unfiltered page, FilterData builds a search model and fetches filtered data, and Search or
 * JustPagingChange re-fetch the current page. Each of these ends in UpdateDG, which rebinds the
 * grid, updates the gauge and paging buttons, and rebuilds the print report. The searchFire flag
 * decides whether paging uses the filtered query or the unfiltered one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using StoreSys.DataService;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.DataService.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Filtering;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.Reports;
using StoreSys.UserControls;
using DevExpress.XtraReports.UI;
using StoreSys.Forms_Store;

namespace StoreSys.Dashboard
{
    public partial class uc_RepAmountData : UserControl
    {
        #region [ Defines ]
        /// <summary>
        /// Shared paging state: Page, PerPage, Total, Pages and ListData. Each service call
        /// replaces it, and the paging handlers change its Page and PerPage before the next fetch.
        /// </summary>
        PagingList<MasterView> getData;
        /// <summary>
        /// Row handle of the grid row whose tools cell was last opened. The tool buttons use it to
        /// find their product row.
        /// </summary>
        int rowselect;
        public StoreReports_I rep;
        public StoreTicket_I repTicket;
        public ExDes_I repE;
        SearchMojodi_Rep searchModel;
        /// <summary>
        /// Total from the last unfiltered load. It is kept as the gauge maximum so that a filtered
        /// total shows as a share of all items.
        /// </summary>
        long countItems;
        /// <summary>
        /// Static, so it is shared by every instance; the constructor reads it, so it must be set
        /// before an instance is created.
        /// </summary>
        public static ViewModeForm.ModeView view;
        /// <summary>
        /// Default date range from the ticket service. Searches compare the current date texts
        /// against it to decide FireSearch.
        /// </summary>
        ListDateOnDoc getD;
        /// <summary>
        /// Set by edits to the dates or customer, and by FilterData. When true, Search pages
        /// through the filtered query; no code here sets it back to false.
        /// </summary>
        bool searchFire;
        #endregion

        #region [ Load ]
        public uc_RepAmountData()
        {
            InitializeComponent();

            rep = StartNinject.Resolve<StoreReports_I>();
            repTicket = StartNinject.Resolve<StoreTicket_I>();
            repE = StartNinject.Resolve<ExDes_I>();

            rowselect = 0;
            countItems = 0;

            repItemBtnTools.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(RepItemBtnTools_ButtonClick);

            uc_print1.UI_btnPrint.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(UI_btnPrint_ButtonClick);
            searchModel = new SearchMojodi_Rep();

            // Dashboard mode hides the gauge, sort options, clear button, exit control and the
            // IdPrd column.
            if (view == ViewModeForm.ModeView.Dashboard)
            {
                GaCountView.Visible = false;
                rbSort.Visible = false;
                btnClearSearch.Visible = false;
                uc_Exit1.Visible = false;
                cluIdPrd.Visible = false;
            }
        }
        /// <summary>
        /// Binds field names in code. The card columns reuse the master names, so each
        /// MasterCustomers item must expose Amount, First, Varedeh, Sadereh, IdPrd and the nested
        /// EXDe.Name path.
        /// </summary>
        private void uc_RepAmountData_Load(object sender, EventArgs e)
        {
            cluCodeN.FieldName = "CodeN";
            cluName.FieldName = "Descript";
            cluIdPrd.FieldName = "IdPrd";

            cluVaredeh.FieldName = "Varedeh";
            cluSadereh.FieldName = "Sadereh";
            cluFirst.FieldName = "First";
            cluAmounts.FieldName = "Amount";

            cluAmountC.FieldName = "Amount";
            cluFirstC.FieldName = "First";
            cluVaredehC.FieldName = "Varedeh";
            cluNameC.FieldName = "EXDe.Name";
            cluSaderehC.FieldName = "Sadereh";
            cluIdHed_RD.FieldName = "IdPrd";

            // Setting these texts raises TextChanged whenever the text actually changes, and that
            // sets searchFire.
            getD = repTicket.Get_Dates();
            txtSOfDate.Text = getD.OfDate;
            txtSToDate.Text = getD.ToDate;

            lookCustomer.Properties.DisplayMember = "Name";
            lookCustomer.Properties.ValueMember = "Id";
            lookCustomer.Properties.KeyMember = "Code";
            lookCustomer.Properties.DataSource = repE.GetCombo();

            LoadFirst();
        }
        /// <summary>
        /// Replaces the lookup's default filtering with an OR of Contains tests, one for each
        /// property of the bound item type. For example, typing "12" also matches a customer whose
        /// Code contains "12" even if its Name does not. An empty search text leaves the default
        /// behaviour in place.
        /// </summary>
        private void lookCustomer_Properties_PopupFilter(object sender, PopupFilterEventArgs e)
        {
            if (string.IsNullOrEmpty(e.SearchText)) return;
            var lookUpEdit = sender as LookUpEdit;
            var props = ListBindingHelper.GetListItemProperties(lookUpEdit.Properties.DataSource);
            var criteria = props.OfType<PropertyDescriptor>().Select(
                              t => new FunctionOperator(FunctionOperatorType.Contains,
                                                                   new OperandProperty(t.Name),
                                                                   new OperandValue(e.SearchText)));

            e.Criteria = new GroupOperator(GroupOperatorType.Or, criteria);

            e.SuppressSearchCriteria = true;
        }
        #endregion

        #region [ Style ]
        /// <summary>
        /// The temporary PagingList only carries page 1 and the spinner's PerPage into the call,
        /// and the service result then replaces it. countItems must be set before UpdateDG because
        /// UpdateDG uses it as the gauge maximum.
        /// </summary>
        private void LoadFirst()
        {
            getData = new PagingList<MasterView>
            {
                ListData = new List<MasterView>(),
                Page = 1,
                PerPage = Convert.ToInt32(TxtPerPage.EditValue)
            };
            searchModel = new SearchMojodi_Rep();
            getData = rep.ViewAmountsAll(getData.Page, getData.PerPage, new StoreDbModel(), true);
            countItems = getData.Total;
            // Assigning the page raises btnPaging_EditValueChanged, which checks the value against
            // the new result's Pages.
            btnPaging.EditValue = 1;
            UpdateDG();
        }
        private void UpdateDG()
        {
            GrdDataView.DataSource = new BindingSource(getData, "ListData");

            var count = getData.Total;

            // With 400 unfiltered items and a filter returning 120, the gauge shows 120 out of
            // 400.
            arcScaleComponent1.MaxValue = countItems;
            arcScaleComponent1.Value = count;
            GaLabel.Text = count.ToString();


            // Paging Count Controller
            btnPaging.Properties.Buttons[0].Caption = getData.Total.ToString("#,#");
            // The "#,#" format gives an empty caption for a value of 0.
            btnPaging.Properties.Buttons[1].Caption = getData.Pages.ToString("#,#");

            // Buttons[2] is next and Buttons[3] is previous. A single page disables both.
            // Otherwise, page 1 of 5 enables only next, and page 5 of 5 enables only previous.
            if (getData.Pages == 1)
            {
                btnPaging.Properties.Buttons[3].Enabled = btnPaging.Properties.Buttons[2].Enabled = false;
            }
            else
            {
                btnPaging.Properties.Buttons[3].Enabled = getData.Page > 1;
                btnPaging.Properties.Buttons[2].Enabled = getData.Page < getData.Pages;
            }

            // The report is rebuilt on every refresh, so the print button always uses the current
            // page.
            Print();
        }
        #endregion

        #region [ Events ]
        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // The refresh button recomputes all amounts on the service side before reloading. The
            // Ctrl+R menu item reloads without this recompute.
            if (e.Button == btnPanel.Buttons[0])
            {
                rep.UpdateAmountsAll();
                LoadFirst();
            }
            else if (e.Button == btnPanel.Buttons[1])
            {
                FilterData();
            }
        }
        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            CSearch();
        }
        private void CSearch()
        {
            // Clearing the texts raises TextChanged, which sets searchFire. EditValue 0 usually
            // matches no lookup row, so txtAccnoV is not refilled.
            txtSOfDate.Text = txtAccnoV.Text = txtSToDate.Text = lookCustomer.Text = "";
            lookCustomer.EditValue = 0;
            LoadFirst();
        }
        /// <summary>
        /// Always restarts at page 1 and keeps the PerPage of the current getData. countItems is
        /// left unchanged, so the gauge maximum stays at the unfiltered total.
        /// </summary>
        private void FilterData()
        {
            getData.Page = 1;
            btnPaging.EditValue = 1;

            searchFire = true;

            // The sort choice "AmountD" becomes field Amount with order D. Any other choice sorts
            // ascending on its own value, for example "Descript" becomes Descript with order A.
            searchModel = new SearchMojodi_Rep
            {
                CustomerID = lookCustomer.EditValue != null ? Convert.ToInt64(lookCustomer.EditValue) : 0,
                OfDate = txtSOfDate.Text,
                ToDate = txtSToDate.Text,
                ViewAmount = Convert.ToInt16(rbView.EditValue),
                OrderFiled = rbSort.EditValue.ToString() == "AmountD" ? "Amount" : rbSort.EditValue.ToString(),
                SortOrder = rbSort.EditValue.ToString() == "AmountD" ? "D" : "A",
            };
            // True only when a date differs from the defaults or a customer is chosen. With
            // default dates and no customer, it is false.
            searchModel.FireSearch = ((
                txtSOfDate.Text != this.getD.OfDate || txtSToDate.Text != this.getD.ToDate) || searchModel.CustomerID > 0);

            // If the service returns null, the previous page data is kept and shown again.
            getData = rep.ViewAmountsBySearch(getData.Page, getData.PerPage, searchModel) ?? getData;
            UpdateDG();
        }
        /// <summary>
        /// Runs the unfiltered query for whatever Page and PerPage the paging handlers left in
        /// getData.
        /// </summary>
        private void JustPagingChange()
        {
            getData = rep.ViewAmountsAll(getData.Page, getData.PerPage, new StoreDbModel(), true);
            UpdateDG();
        }
        /// <summary>
        /// Called by the paging buttons and by the page-size confirm button. It rebuilds the search
        /// model from the current fields and fetches getData.Page, choosing the query from
        /// searchFire.
        /// </summary>
        private void Search()
        {
            searchModel = new SearchMojodi_Rep
            {
                CustomerID = lookCustomer.EditValue != null ? Convert.ToInt64(lookCustomer.EditValue) : 0,
                OfDate = txtSOfDate.Text,
                ToDate = txtSToDate.Text,
                ViewAmount = Convert.ToInt16(rbView.EditValue),
                OrderFiled = rbSort.EditValue.ToString() == "AmountD" ? "Amount" : rbSort.EditValue.ToString(),
                SortOrder = rbSort.EditValue.ToString() == "AmountD" ? "D" : "A",
            };

            if (searchFire)
            {
                searchModel.FireSearch = (
                (txtSOfDate.Text != getD.OfDate || txtSToDate.Text != getD.ToDate) || searchModel.CustomerID > 0);

                getData = rep.ViewAmountsBySearch(getData.Page, getData.PerPage, searchModel) ?? getData;
            }
            else
            {
                JustPagingChange();
            }

            UpdateDG();
        }
        /// <summary>
        /// Button 0 recalculates one product's amounts and then reloads the first unfiltered page,
        /// which drops the current filter and page. Button 2 opens the stock card form. Button 1
        /// has no branch here.
        /// </summary>
        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Update
            if (e.Button.Index == 0)
            {
                // rowselect is valid only if CustomRowCellEditForEditing ran for this row, which
                // happens when its tools cell editor opens.
                MasterView row = (MasterView)grdHed.GetRow(rowselect);

                if (row != null)
                {
                    rep.UpdateAmountsPrd(row.IdPrd, new StoreDbModel(), true);
                    LoadFirst();
                }
            }
            // Stock card
            else if (e.Button.Index == 2)
            {
                MasterView row = (MasterView)grdHed.GetRow(rowselect);

                if (row != null)
                {
                    frmRep_IEProducts objfrm = new frmRep_IEProducts(row.IdPrd, 0);

                    // Requires the control to be hosted in a form that is an MDI child.
                    objfrm.MdiParent = this.ParentForm.MdiParent;
                    objfrm.Show();
                }
            }
        }
        private void ViewData_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            rowselect = e.RowHandle;
        }
        /// <summary>
        /// A product with no MasterCustomers entries gets no expand button.
        /// </summary>
        private void bandedGridView1_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            var view = (MasterView)grdHed.GetRow(e.RowHandle);
            e.IsEmpty = view.MasterCustomers.Count == 0;
        }
        /// <summary>
        /// Each product row has exactly one detail relation.
        /// </summary>
        private void bandedGridView1_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void bandedGridView1_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "MasterCustomers";
        }
        private void bandedGridView1_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // The child list is a BindingSource over that row's MasterCustomers, and grdDtl
            // displays it as the default level view.
            var view = (MasterView)grdHed.GetRow(e.RowHandle);
            e.ChildList = new BindingSource(view, "MasterCustomers");
        }
        private void bandedGridView1_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = grdDtl;
        }
        private void bandedGridView1_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "نمایش این کالا در انبارها (مشتریان)";
        }

        private void lookCustomer_EditValueChanged(object sender, EventArgs e)
        {
            // Copies the selected customer's Code into the disabled code box. GetSelectedDataRow
            // returns null when the value matches no row, and then the box is left unchanged.
            if (lookCustomer.EditValue != null)
            {
                if (!string.IsNullOrEmpty(lookCustomer.EditValue.ToString()))
                {
                    ComboView row = (ComboView)lookCustomer.GetSelectedDataRow();

                    if (row != null)
                    {
                        txtAccnoV.Text = row.Code;
                    }
                }
            }
        }
        private void lookCustomer_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the Delete button defined in the designer. The next FilterData or Search
            // rebuilds CustomerID from the cleared lookup in any case.
            if (e.Button.Index == 1)
            {
                lookCustomer.EditValue = null;
                txtAccnoV.Text = "";
                searchModel.CustomerID = 0;
            }
        }
        #endregion

        #region [ Print ]
        /// <summary>
        /// Builds the report from the current page's ListData only, together with company info.
        /// </summary>
        private void Print()
        {
            StoreSys.Reports.XtraRep_Amounts report = new Reports.XtraRep_Amounts();

            var ObjmodelD = new ReportModel<List<MasterView>, Infoco>
            {
                Model = getData.ListData,
                Infocoes = Utility.CompanyInfo,
            };

            report.DataSource = ObjmodelD;
            report.DataMember = "Model";

            report.FillDataSource();

            report.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            report.Parameters["P_RepName"].Value = " گزارش موجودی کالا  ";

            // Search Info
            report.Parameters["P_Search"].Value = string.Format("از تاریخ {0 } تا تاریخ {1}", txtSOfDate.Text, txtSToDate.Text)
                + (!string.IsNullOrEmpty(lookCustomer.EditValue == null ? "" : lookCustomer.EditValue.ToString()) ? string.Format(" انبار مشتری {0} ", lookCustomer.Text) : "")
                + "  " + rbView.Properties.Items[rbView.SelectedIndex].Description
            + (!string.IsNullOrEmpty(searchGrid.Text) ? string.Format(" جستجو روی متن {0 } ", searchGrid.Text) : "");

            // Parameters are preset, so the viewer does not prompt for them. uc_print1 keeps this
            // report for its own print button.
            report.RequestParameters = false;
            uc_print1._DialogPrint = false;
            uc_print1._report = report;
        }
        private void UI_btnPrint_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            Print();
        }
        #endregion

        #region [ Menu Ribbon ]
        /// <summary>
        /// Ctrl+S and Ctrl+A run the same actions as the panel search button and the clear button.
        /// </summary>
        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item == barRefresh)
            {
                LoadFirst();
            }
            else if (e.Item == barSearch)
            {
                FilterData();
            }
            else if (e.Item == barCSearch)
            {
                CSearch();
            }
        }
        #endregion

        #region [ Short Keys, Accessibility ]
        private void frmRep_Amounts_Shown(object sender, EventArgs e)
        {
            // Hides the control when the parent form fails the access check, then sets the initial
            // focus and repeats the dashboard-mode hiding.
            if (!CheckingAccessLvl.CheckForms(this.ParentForm))
            {
                this.Hide();
            }

            Utility.Set_Focuse(this.Controls, null, 0);

            if (view == ViewModeForm.ModeView.Dashboard)
            {
                GaCountView.Visible = false;
                rbSort.Visible = false;
                btnClearSearch.Visible = false;
                uc_Exit1.Visible = false;
                cluIdPrd.Visible = false;
            }
        }
        private void rbSort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Utility.Set_Focuse(this.Controls, (Control)sender);
            }
        }
        private void txtSOfDate_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(this.Controls);
            Utility.inputfarci();
        }
        private void lookCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            LookUpEdit objText = (LookUpEdit)sender;

            // Enter moves focus only while the popup is closed, so Enter inside an open popup
            // still selects an item.
            if (!objText.IsPopupOpen)
            {
                if (e.KeyData == Keys.Return)
                {
                    Utility.Set_Focuse(this.Controls, (Control)sender);
                }
            }
        }
        /// <summary>
        /// Keeps a typed page within 1..Pages, so with 5 pages, typing 9 becomes 1. It only sets
        /// getData.Page; the fetch happens later through Search. Conversion errors are swallowed.
        /// </summary>
        private void btnPaging_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int Pg = Convert.ToInt32(btnPaging.EditValue);
                if (Pg <= 0 || getData.Pages < Pg)
                {
                    Pg = 1;
                    btnPaging.Text = Pg.ToString();
                }

                btnPaging.Properties.Buttons[3].Enabled = Pg > 1;
                btnPaging.Properties.Buttons[2].Enabled = Pg < getData.Pages;

                btnPaging.EditValue = Pg;
                getData.Page = Pg;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// A new page size resets paging to page 1 but fetches nothing until the Alt+T confirm
        /// button calls Search.
        /// </summary>
        private void TxtPerPage_EditValueChanged(object sender, EventArgs e)
        {
            int Pg = 1;
            getData.PerPage = Convert.ToInt32(TxtPerPage.EditValue);
            getData.Page = Pg;
            btnPaging.EditValue = Pg;
        }

        private void TxtPerPage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button == TxtPerPage.Properties.Buttons[1])
            {
                this.Search();
            }
        }
        /// <summary>
        /// Moves to the next page and wraps past the last one, so page 5 of 5 goes to 1. Setting
        /// EditValue runs the page check, which updates getData.Page before Search fetches.
        /// </summary>
        private void NextPage()
        {
            try
            {
                int Pg = (int)btnPaging.EditValue;
                Pg++;

                if (Pg <= 0 || getData.Pages < Pg)
                {
                    Pg = 1;
                }

                btnPaging.EditValue = Pg;

                Search();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Going back from page 1 gives 0, which is reset to 1.
        /// </summary>
        private void PrevPage()
        {
            try
            {
                int Pg = (int)btnPaging.EditValue;
                Pg--;

                if (Pg <= 0 || getData.Pages < Pg)
                {
                    Pg = 1;
                }

                btnPaging.EditValue = Pg;

                Search();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Buttons[0] and [1] are disabled caption buttons that show the total and the page count.
        /// [4] re-fetches the page typed in the box.
        /// </summary>
        private void btnPaging_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button == btnPaging.Properties.Buttons[2])
            {
                NextPage();
            }
            if (e.Button == btnPaging.Properties.Buttons[3])
            {
                PrevPage();
            }
            if (e.Button == btnPaging.Properties.Buttons[4])
            {
                Search();
            }

        }
        /// <summary>
        /// Shared by the date boxes and the customer lookup. Any edit makes later paging use the
        /// filtered query.
        /// </summary>
        private void txtSOfDate_TextChanged(object sender, EventArgs e)
        {
            searchFire = true;
        }
        #endregion
    }
}
