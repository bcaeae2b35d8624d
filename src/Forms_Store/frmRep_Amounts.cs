/*
 * Shows a paged stock report for products, with a master grid of per-product totals and a
 * card-view detail per product listing its rows in MasterCustomers. The form loads the first page
 * unfiltered through the report service. Filter inputs, sort and view choices build a
 * SearchMojodi_Rep for a filtered query. The searchFire flag decides whether later page moves
 * re-run the filtered query or the unfiltered one. Every load ends in UpdateDG, which rebinds the
 * grid, refreshes the gauge and paging buttons, and rebuilds the print report from the page now
 * held in getData.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace StoreSys.Forms_Store
{
    public partial class frmRep_Amounts : DevExpress.XtraEditors.XtraForm
    {
        #region Defenition
        /// <summary>
        /// Current page, its list and totals; paging handlers, UpdateDG, Print and
        /// grdHed_RowCountChanged all read or replace this one instance.
        /// </summary>
        PagingList<MasterView> getData;

        /// <summary>
        /// Row handle of the grid row whose tool buttons were last shown; the tool button handler
        /// reads the row from it.
        /// </summary>
        int rowselect;
        StoreReports_I rep;
        StoreTicket_I repTicket;
        ExDes_I repE;
        SearchMojodi_Rep searchModel;
        /// <summary>
        /// Total taken from the last unfiltered load, used as the gauge maximum so filtered totals
        /// show as a share of it.
        /// </summary>
        Int64 countItems;
        /// <summary>
        /// Set only in the Shown handler, so Activated re-queries only after the form has first
        /// been shown.
        /// </summary>
        bool Loaded;
        SplashScreenManager sp;
        /// <summary>
        /// Default dates from the ticket service; a search counts as narrowed (FireSearch) only
        /// when the date boxes differ from these.
        /// </summary>
        ListDateOnDoc getD;
        /// <summary>
        /// True once any filter input changes or FilterData runs, false after LoadFirst; Search
        /// uses it to choose the filtered or the unfiltered query.
        /// </summary>
        private Boolean searchFire;
        #endregion

        #region New

        public frmRep_Amounts()
        {
            InitializeComponent();

            rep = StartNinject.Resolve<StoreReports_I>();
            repTicket = StartNinject.Resolve<StoreTicket_I>();
            repE = StartNinject.Resolve<ExDes_I>();
            rowselect = 0;
            countItems = 0;
            // The tool column's buttons and the print control's button are wired here rather than
            // in the designer.
            repItemBtnTools.ButtonClick += RepItemBtnTools_ButtonClick;
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
            searchModel = new SearchMojodi_Rep();
            Utility.Set_FocusedColor(this.Controls);
            // Wait form shown around the slower service calls; each show in this class is paired
            // with a close, including in the catch blocks.
            sp = new SplashScreenManager(this, typeof(StoreSys.UserControls.WaitForm1), true, true);
        }

        #endregion

        #region Form Events

        private void frmCustomers_Load(object sender, EventArgs e)
        {
            // Column bindings are set at load time; the detail card columns bind to the same names
            // on the child rows, with the customer name read through EXDe.Name.
            cluCodeN.FieldName = "CodeN";
            cluName.FieldName = "Descript";
            cluIdPrd.FieldName = "IdPrd";
            cluVaredeh.FieldName = "Varedeh";
            cluSadereh.FieldName = "Sadereh";
            cluFirst.FieldName = "First";
            cluAmounts.FieldName = "Amount";
            cluWage.FieldName = "Wage";
            cluWageExport.FieldName = "WageExport";
            cluWageImport.FieldName = "WageImport";
            cluFirstWage.FieldName = "WageFirst";
            cluAmountC.FieldName = "Amount";
            cluFirstC.FieldName = "First";
            cluVaredehC.FieldName = "Varedeh";
            cluNameC.FieldName = "EXDe.Name";
            cluSaderehC.FieldName = "Sadereh";
            cluIdHed_RD.FieldName = "IdPrd";
            cluTotAmount.FieldName = "Tot_Amount";

            // The total-amount column stays visible only when the user setting UseCountInBox is
            // on.
            if (!Utility.UserInfo.UserSetting.UseCountInBox)
            {
                cluTotAmount.Visible = false;
            }

            // Both date boxes start from the service defaults, and getD is kept to compare against
            // later.
            getD = repTicket.Get_Dates();
            txtSOfDate.Text = getD.OfDate;
            txtSToDate.Text = getD.ToDate;
            lookCustomer.Properties.DisplayMember = "Name";
            // The lookup stores Id as its value and shows Name, so FilterData converts the
            // selected Id into CustomerID.
            lookCustomer.Properties.ValueMember = "Id";
            lookCustomer.Properties.KeyMember = "Code";
            lookCustomer.Properties.DataSource = repE.GetCombo();
            LoadFirst();
        }

        private void lookCustomer_Properties_PopupFilter(object sender, DevExpress.XtraEditors.Controls.PopupFilterEventArgs e)
        {
            // Empty search text returns early so the lookup keeps its built-in filtering.
            if (string.IsNullOrEmpty(e.SearchText)) return;

            LookUpEdit lookUpEdit = sender as LookUpEdit;
            System.ComponentModel.PropertyDescriptorCollection propDescriptors = System.Windows.Forms.ListBindingHelper.GetListItemProperties(lookUpEdit.Properties.DataSource);

            // Builds one Contains test per property of the lookup's items, so typing matches name,
            // code or any other field.
            IEnumerable<DevExpress.Data.Filtering.FunctionOperator> operators =
                propDescriptors.OfType<System.ComponentModel.PropertyDescriptor>()
                .Select(t => new DevExpress.Data.Filtering.FunctionOperator(
                    DevExpress.Data.Filtering.FunctionOperatorType.Contains,
                    new DevExpress.Data.Filtering.CriteriaOperator[] {
                        new DevExpress.Data.Filtering.OperandProperty(t.Name),
                        new DevExpress.Data.Filtering.OperandValue(e.SearchText)
                    }));
            // The tests are joined with Or; a row matching any single property stays in the popup,
            // and the editor's own criteria are suppressed.
            e.Criteria = new DevExpress.Data.Filtering.GroupOperator(DevExpress.Data.Filtering.GroupOperatorType.Or, operators);
            e.SuppressSearchCriteria = true;
        }

        #endregion

        #region --ForLoadData

        /// <summary>
        /// Unfiltered reload: drops the search model, fetches page 1 at the chosen page size and
        /// resets the page box.
        /// </summary>
        void LoadFirst()
        {
            // Reset here, after any TextChanged events from CSearch, so later paging uses the
            // unfiltered query.
            searchFire = false;
            getData = new PagingList<MasterView>()
            {
                ListData = new List<MasterView>(),
                Page = 1,
                PerPage = Convert.ToInt32(TxtPerPage.EditValue),
            };

            searchModel = new SearchMojodi_Rep();
            getData = rep.ViewAmountsAll(getData.Page, getData.PerPage, new StoreDbModel(), true);
            // Records the unfiltered total before UpdateDG uses it as the gauge maximum.
            countItems = getData.Total;
            btnPaging.EditValue = 1;
            UpdateDG();
        }

        /// <summary>
        /// Shared finishing step for every load path.
        /// </summary>
        private void UpdateDG()
        {
            GrdDataView.DataSource = new System.Windows.Forms.BindingSource(getData, "ListData");
            var ss = getData.Total;
            arcScaleComponent1.MaxValue = countItems;
            // Gauge shows the current result total against the unfiltered total; for example 250
            // matches out of 1000 products gives a value of 250 on a 0–1000 scale.
            arcScaleComponent1.Value = ss;
            GaLabel.Text = ss.ToString();
            // Paging button captions: index 0 shows the record total and index 1 the page count.
            btnPaging.Properties.Buttons[0].Caption = getData.Total.ToString("#,#");
            btnPaging.Properties.Buttons[1].Caption = getData.Pages.ToString("#,#");
            // With a single page both next (index 2) and previous (index 3) are disabled;
            // otherwise each is enabled only when a page exists in that direction.
            if (getData.Pages == 1)
            {
                btnPaging.Properties.Buttons[3].Enabled = btnPaging.Properties.Buttons[2].Enabled = false;
            }
            else
            {
                btnPaging.Properties.Buttons[3].Enabled = getData.Page > 1;
                btnPaging.Properties.Buttons[2].Enabled = getData.Page < getData.Pages;
            }
            // Rebuilds the print report so printing reflects the page just loaded.
            Print();

        }

        #endregion

        #region ListDate_And_JustViewData

        private void btnPanel_ButtonClick(object sender, ButtonEventArgs e)
        {

            // Button 0 recalculates stored amounts for all products before reloading; button 1
            // runs the filtered search.
            if (e.Button == btnPanel.Buttons[0])
            {
                sp.ShowWaitForm();
                rep.UpdateAmountsAll();
                sp.CloseWaitForm();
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

        /// <summary>
        /// Restores default dates and clears customer and product filters, then reloads unfiltered;
        /// LoadFirst must run last so its reset of searchFire outlasts the TextChanged events
        /// raised here.
        /// </summary>
        void CSearch()
        {
            ListDateOnDoc getD = repTicket.Get_Dates();
            txtSOfDate.Text = getD.OfDate;
            txtSToDate.Text = getD.ToDate;
            txtAccnoV.Text = lookCustomer.Text = "";
            // Value 0 is used here as the no-customer state, while the lookup's delete button uses
            // null; both give CustomerID 0 in FilterData.
            lookCustomer.EditValue = 0;
            txtCodeMaster.Value = 0;
            txtCodeN.Text = "";
            txtPrdName.Text = "";
            LoadFirst();
        }



        /// <summary>
        /// Filtered search always restarts at page 1.
        /// </summary>
        void FilterData()
        {
            getData.Page = 1;
            btnPaging.EditValue = 1;
            sp.ShowWaitForm();
            try
            {
                // Sort mapping: "AmountD" becomes field Amount with order D; any other choice uses
                // its own value as the field with order A, so "Descript" sorts by name ascending.
                searchModel = new SearchMojodi_Rep()
                {
                    CustomerID = lookCustomer.EditValue == null ? 0 : Convert.ToInt64(lookCustomer.EditValue),
                    OfDate = txtSOfDate.Text,
                    ToDate = txtSToDate.Text,
                    ViewAmount = Convert.ToInt16(rbView.EditValue),
                    OrderFiled = rbSort.EditValue.ToString() == "AmountD" ? "Amount" : rbSort.EditValue.ToString(),
                    SortOrder = rbSort.EditValue.ToString() == "AmountD" ? "D" : "A",
                    PrdCodeM = Convert.ToInt64(txtCodeMaster.Value),
                    PrdCodeN = txtCodeN.Text,
                    PrdName = txtPrdName.Text.Trim(),
                };
                searchFire = true;
                // FireSearch is true only when a date differs from the defaults or a customer is
                // chosen; product code and name filters alone leave it false.
                searchModel.FireSearch = txtSOfDate.Text != getD.OfDate || txtSToDate.Text != getD.ToDate || searchModel.CustomerID > 0;

                // A null result keeps the previous data, so the grid is refreshed with what it
                // already had.
                getData = rep.ViewAmountsBySearch(getData.Page, getData.PerPage, searchModel) ?? getData;
                UpdateDG();
                sp.CloseWaitForm();
            }
            catch (Exception e)
            {
                // On an exception only the wait form is closed; getData and the grid stay as
                // before.
                sp.CloseWaitForm();
            }
        }

        /// <summary>
        /// Fetches the current page without filters, at the page and size already stored in
        /// getData.
        /// </summary>
        private void JustPagingChange()
        {
            getData = rep.ViewAmountsAll(getData.Page, getData.PerPage, new StoreDbModel(), true);
            UpdateDG();
        }

        /// <summary>
        /// Reloads at the stored page: filtered when searchFire is set, unfiltered otherwise;
        /// paging, activation and the page-size button all come through here.
        /// </summary>
        void Search()
        {
            sp.ShowWaitForm();
            try
            {
                searchModel = new SearchMojodi_Rep()
                {
                    CustomerID = lookCustomer.EditValue == null ? 0 : Convert.ToInt64(lookCustomer.EditValue),
                    OfDate = txtSOfDate.Text,
                    ToDate = txtSToDate.Text,
                    ViewAmount = Convert.ToInt16(rbView.EditValue),
                    OrderFiled = rbSort.EditValue.ToString() == "AmountD" ? "Amount" : rbSort.EditValue.ToString(),
                    SortOrder = rbSort.EditValue.ToString() == "AmountD" ? "D" : "A",
                    PrdCodeM = Convert.ToInt64(txtCodeMaster.Value),
                    PrdCodeN = txtCodeN.Text,
                    PrdName = txtPrdName.Text.Trim(),
                };

                if (searchFire)
                {
                    searchModel.FireSearch = txtSOfDate.Text != getD.OfDate || txtSToDate.Text != getD.ToDate || searchModel.CustomerID > 0;
                    getData = rep.ViewAmountsBySearch(getData.Page, getData.PerPage, searchModel) ?? getData;
                }
                else
                {
                    JustPagingChange();
                }
                UpdateDG();
                sp.CloseWaitForm();
            }
            catch (Exception e)
            {
                sp.CloseWaitForm();
            }
        }

        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // Button 0 recalculates amounts for this product only, then resets all filters through
            // CSearch; button 2 opens the product card report.
            if (e.Button.Index == 0)
            {
                var Go = grdHed.GetRow(rowselect) as MasterView;
                if (Go != null)
                {
                    sp.ShowWaitForm();
                    rep.UpdateAmountsPrd(Go.IdPrd, new StoreDbModel(), true);
                    sp.CloseWaitForm();
                    CSearch();
                }
            }
            else if (e.Button.Index == 2)
            {
                var Go = grdHed.GetRow(rowselect) as MasterView;
                if (Go != null)
                {
                    // The card form is opened with this product's id and 0, and shares this form's
                    // MDI parent.
                    frmRep_IEProducts f = new frmRep_IEProducts(Go.IdPrd, 0);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
            }
        }

        private void ViewData_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Fires when the grid creates an editor for a cell, so the tool column records which
            // row its buttons belong to.
            rowselect = e.RowHandle;
        }

        #endregion

        #region View Subsets

        /// <summary>
        /// The expand button is hidden for products whose MasterCustomers list is empty.
        /// </summary>
        private void bandedGridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var row = grdHed.GetRow(e.RowHandle) as MasterView;
            e.IsEmpty = row.MasterCustomers.Count == 0;
        }

        private void bandedGridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Each product row has exactly one detail relation, named MasterCustomers below.
            e.RelationCount = 1;
        }

        private void bandedGridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "MasterCustomers";
        }

        private void bandedGridView1_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var row = grdHed.GetRow(e.RowHandle) as MasterView;
            // The detail rows are bound straight from the product's MasterCustomers list and shown
            // in the card view grdDtl.
            e.ChildList = new System.Windows.Forms.BindingSource(row, "MasterCustomers");
        }

        private void bandedGridView1_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = grdDtl;
        }

        private void bandedGridView1_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "نمایش این کالا در انبارها (مشتریان)";
        }

        #endregion

        #region Users Option
        /// <summary>
        /// Copies the selected customer's code into the read-only code box; null or empty values
        /// leave it unchanged.
        /// </summary>
        private void lookCustomer_EditValueChanged(object sender, EventArgs e)
        {
            if (lookCustomer.EditValue != null)
            {
                if (!string.IsNullOrEmpty(lookCustomer.EditValue.ToString()))
                {
                    var row = lookCustomer.GetSelectedDataRow() as ComboView;
                    if (row != null)
                    {
                        txtAccnoV.Text = row.Code;
                    }
                }
            }
        }

        private void lookCustomer_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the lookup's delete button; clearing it also zeroes CustomerID on the
            // current search model.
            if (e.Button.Index == 1)
            {
                lookCustomer.EditValue = null;
                txtAccnoV.Text = "";
                searchModel.CustomerID = 0;
            }
        }
        #endregion

        #region Print
        /// <summary>
        /// Builds the report from the rows in getData.ListData plus company info and hands it to
        /// the print control without a print dialog.
        /// </summary>
        void Print()
        {
            var qd = new StoreSys.Reports.XtraRep_Amounts();

            var rep = new ReportModel<List<MasterView>, Infoco>();
            rep.Model = getData.ListData;
            rep.Infocoes = Utility.CompanyInfo;
            qd.DataSource = rep;
            qd.DataMember = "Model";
            qd.FillDataSource();
            qd.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            qd.Parameters["P_RepName"].Value = " گزارش موجودی کالا  ";
            // Search description always contains the date range and the chosen view text, plus the
            // customer name and grid search text when set.
            qd.Parameters["P_Search"].Value = string.Format("از تاریخ {0 } تا تاریخ {1}", txtSOfDate.Text, txtSToDate.Text)
                + (!string.IsNullOrEmpty((lookCustomer.EditValue == null ? "" : lookCustomer.EditValue).ToString()) ? string.Format(" انبار مشتری {0} ", lookCustomer.Text) : "")
                + "  "
                + rbView.Properties.Items[rbView.SelectedIndex].Description
                + (!string.IsNullOrEmpty(searchGrid.Text) ? string.Format(" جستجو روی متن {0 } ", searchGrid.Text) : "");
            qd.RequestParameters = false;
            uc_print1._DialogPrint = false;
            uc_print1._report = qd;
        }

        private void UI_btnPrint_ButtonClick(object sender, ButtonEventArgs e)
        {
            Print();
        }
        #endregion

        /// <summary>
        /// Menu shortcuts: Ctrl+R and Ctrl+A both reset filters, Ctrl+S runs the filtered search,
        /// Ctrl+X rebuilds the report.
        /// </summary>
        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item == barRefresh)
            {
                CSearch();
            }
            else if (e.Item == barSearch)
            {
                FilterData();
            }
            else if (e.Item == barCSearch)
            {
                CSearch();
            }
            else if (e.Item == barReport)
            {
                Print();
            }
        }

        private void frmRep_Amounts_Shown(object sender, EventArgs e)
        {
            // When the access check fails the form is hidden, yet Loaded is still set below.
            if (!CheckingAccessLvl.CheckForms(this))
            {
                this.Hide();
            }
            Utility.Set_Focuse(this.Controls, null, 0);
            Loaded = true;
        }

        private void rbSort_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter passes the current control to Utility.Set_Focuse, as do the lookup and form
            // focus handlers below.
            if (e.KeyData == System.Windows.Forms.Keys.Enter)
            {
                Utility.Set_Focuse(this.Controls, (System.Windows.Forms.Control)sender);
            }
        }

        private void txtSOfDate_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(this.Controls);
            Utility.inputfarci();
        }

        private void lookCustomer_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            LookUpEdit l = (LookUpEdit)sender;
            // Enter is left alone while the popup is open, so it can still pick an item in the
            // list.
            if (!l.IsPopupOpen)
            {
                if (e.KeyData == System.Windows.Forms.Keys.Enter)
                {
                    Utility.Set_Focuse(this.Controls, (System.Windows.Forms.Control)sender);
                }
            }
        }

        private void frmRep_Amounts_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Ctrl+Shift+P rebuilds the report.
            if (e.Control && e.Shift && e.KeyCode == System.Windows.Forms.Keys.P)
            {
                Print();
            }
        }

        private void grdHed_RowCountChanged(object sender, EventArgs e)
        {
            // Replaces ListData with what DataService.Tools.GetFilteredData returns for grdHed, so
            // the next Print reads that list rather than the page last fetched.
            getData.ListData = DataService.Tools.GetFilteredData<MasterView>(grdHed);
        }

        private void frmRep_Amounts_Activated(object sender, EventArgs e)
        {
            // Re-runs Search each time the form is reactivated after first being shown, refreshing
            // the grid when returning to it.
            if (Loaded)
            {
                Search();
            }
        }

        #region
        /// <summary>
        /// Clamps the typed page into 1..Pages and stores it in getData.Page without loading; for
        /// example with 5 pages an entry of 7 becomes 1. The load waits for the Show Page button or
        /// a next or previous click.
        /// </summary>
        private void btnPaging_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A value that cannot be converted throws and is caught, leaving getData.Page
                // unchanged.
                int page = Convert.ToInt32(btnPaging.EditValue);
                if (page <= 0 || getData.Pages < page)
                {
                    page = 1;
                    btnPaging.Text = page.ToString();
                }
                btnPaging.Properties.Buttons[3].Enabled = page > 1;
                btnPaging.Properties.Buttons[2].Enabled = page < getData.Pages;
                btnPaging.EditValue = page;
                getData.Page = page;
            }
            catch (Exception ee)
            {


            }
        }

        /// <summary>
        /// A new page size resets to page 1 but does not reload; the confirm button (index 1)
        /// triggers Search.
        /// </summary>
        private void TxtPerPage_EditValueChanged(object sender, EventArgs e)
        {
            int page = 1;
            getData.PerPage = Convert.ToInt32(TxtPerPage.EditValue);
            getData.Page = page;
            btnPaging.EditValue = page;
        }

        private void TxtPerPage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button == TxtPerPage.Properties.Buttons[1])
            {
                Search();
            }
        }

        /// <summary>
        /// Moves forward one page and wraps past the last page to 1; with 3 pages, page 3 becomes 4
        /// and then 1.
        /// </summary>
        void NextPage()
        {
            try
            {
                int page = (int)btnPaging.EditValue;
                page++;
                if (page <= 0 || getData.Pages < page)
                {
                    page = 1;
                }
                // Setting EditValue raises btnPaging_EditValueChanged, which stores the page in
                // getData before Search reads it.
                btnPaging.EditValue = page;

                Search();


            }
            catch (Exception ee)
            {
                var errMsg = ee.Message;
            }
        }
        /// <summary>
        /// Moves back one page; from page 1 the result 0 is clamped back to 1.
        /// </summary>
        void PrevPage()
        {
            try
            {
                int page = (int)btnPaging.EditValue;
                page--;
                if (page <= 0 || getData.Pages < page)
                {
                    page = 1;
                }
                btnPaging.EditValue = page;
                Search();
            }
            catch (Exception ee)
            {
            }
        }
        private void btnPaging_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Buttons 0 and 1 only show totals; 2, 3 and 4 move next, move back or load the typed
            // page.
            if (e.Button == btnPaging.Properties.Buttons[2]) // Next page
            {
                NextPage();
            }
            if (e.Button == btnPaging.Properties.Buttons[3]) // Prev page
            {
                PrevPage();
            }
            if (e.Button == btnPaging.Properties.Buttons[4]) // Show Page
            {
                Search();
            }

        }

        #endregion

        /// <summary>
        /// Shared TextChanged handler for the filter inputs, marking that later paging should use
        /// the filtered query.
        /// </summary>
        private void txtSOfDate_TextChanged(object sender, EventArgs e)
        {
            searchFire = true;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "<Pending>")]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
