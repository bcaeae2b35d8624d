/*
 * Shows a stock card report for a product, optionally limited to one customer's store, as rows in
 * a banded grid. The constructor takes the starting product and customer ids and resolves the data
 * services. Load binds columns and lookups and, when a product id was given, runs the first query
 * through LoadFirst. Search and CSearch refill getData from StoreReports_I.ViewCartMojodi, and
 * UpdateDG pushes it into the grid, the final-stock label and the gauge. Print builds the report
 * from getData and hands it to the print user control, and is called after every refresh and from
 * the keys, menu and print button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.DataService.Services;
using StoreSys.Classes;
using AutoMapper;
using DevExpress.Data.Helpers;
using DevExpress.Data.Filtering;

namespace StoreSys.Forms_Store
{
    public partial class frmRep_IEProducts : BaseForm
    {

        /// <summary>
        /// Rows behind the grid and the report; replaced by each query and, after any row-count
        /// change, by the grid's filtered rows.
        /// </summary>
        List<CartMojodi_Rep> getData;
        /// <summary>
        /// Row handle of the last row whose cell editor was requested; the tools button reads it to
        /// find the document to open.
        /// </summary>
        private int rowselect = 0;
        private StoreReports_I rep;
        private StoreTicket_I repTicket;
        private StoreTransfer_I repTransfer;
        private Master_I repMaster;
        private ExDes_I repE;
        /// <summary>
        /// Criteria of the last query. Search builds a new instance rather than reading this one.
        /// </summary>
        SearchMojodi_Rep searchModel;
        /// <summary>
        /// Default from/to dates loaded from the ticket service; LoadFirst and CSearch query with
        /// these, not with the date boxes.
        /// </summary>
        ListDateOnDoc getDates;
        /// <summary>
        /// Row count of the last LoadFirst result, used as the gauge maximum; Search leaves it
        /// unchanged.
        /// </summary>
        private long countItems = 0;
        /// <summary>
        /// Product and customer ids given to the constructor; LoadFirst always queries with these.
        /// </summary>
        long customerid, prdid;

        public frmRep_IEProducts(long prdId, long customerID)
        {
            InitializeComponent();
            rep = DataService.StartNinject.Resolve<StoreReports_I>();
            repTicket = DataService.StartNinject.Resolve<StoreTicket_I>();
            repE = DataService.StartNinject.Resolve<ExDes_I>();
            repMaster = DataService.StartNinject.Resolve<Master_I>();
            repTransfer = DataService.StartNinject.Resolve<StoreTransfer_I>();
            // These two subscriptions are not made in the designer, so the tools column button and
            // the print control's button do nothing without them.
            repItemBtnTools.ButtonClick += RepItemBtnTools_ButtonClick;
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
            searchModel = new SearchMojodi_Rep();
            getDates = new ListDateOnDoc();
           customerid = customerID;
            prdid = prdId;
            Utility.Set_FocusedColor(this.Controls);
        }

        /// <summary>
        /// Stays false until the form is first shown, so the activation that happens while the form
        /// opens does not run Search.
        /// </summary>
        bool Loaded = false;

        private void frmRep_IEProducts_Shown(object sender, EventArgs e)
        {
            // If the access check fails the form is hidden but not closed.
            if (!DataService.CheckingAccessLvl.CheckForms(this))
            {
                this.Hide();
            }
            Utility.Set_Focuse(Controls, null);

            Loaded = true;

        }


        /// <summary>
        /// Shared Leave handler for both date boxes and both lookups; it passes the form's controls
        /// to the focus and input-language helpers.
        /// </summary>
        private void txtSOfDate_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(this.Controls);
            Utility.inputfarci();
        }

        private void txtSOfDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a date box hands the sender to Utility.Set_Focuse.
            if (e.KeyData == System.Windows.Forms.Keys.Return)
                Utility.Set_Focuse(this.Controls, (Control)sender);
        }
        private void lookProducts_KeyDown(object sender, KeyEventArgs e)
        {
            var txt = (DevExpress.XtraEditors.LookUpEdit)sender;
            // Enter is handled only while the popup is closed, so Enter inside an open list still
            // selects an item.
            if (!txt.IsPopupOpen)
            {
                if (e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    Utility.Set_Focuse(this.Controls, (Control)sender);
                }
            }
        }
        private void lookProducts_Enter(object sender, EventArgs e)
        {
            if (Utility.UserInfo.UserSetting.Language == "EN") Utility.inputeng();
        }

        private void frmRep_IEProducts_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so Ctrl+Shift+P reaches this handler from any
            // control and rebuilds the report from the current getData.
            if (e.Control && e.Shift && e.KeyCode == System.Windows.Forms.Keys.P)
            {
                Print(getData);
            }
        }
        private void grdHed_RowCountChanged(object sender, EventArgs e)
        {
            // Replaces getData with the list built from the view's current rows, so a later Print
            // covers the rows left after filtering or searching in the grid.
            getData = DataService.Tools.GetFilteredData<CartMojodi_Rep>(grdHed);

        }
        private void xtraScrollableControl1_Click(object sender, EventArgs e)
        {
        }

        private void frmRep_IEProducts_Activated(object sender, EventArgs e)
        {
            if (Loaded)
            {
                // Every reactivation after the first show re-runs Search with the current editor
                // values, refreshing the grid after an opened document form is closed.
                Search();
            }
        }
   
        private void lookCustomer_Properties_PopupFilter(object sender, DevExpress.XtraEditors.Controls.PopupFilterEventArgs e)
        {
            // Empty search text leaves the lookup's default filtering in place.
            if (String.IsNullOrEmpty(e.SearchText))
                return;
            var lookUpEdit = sender as DevExpress.XtraEditors.LookUpEdit;
            var props = System.Windows.Forms.ListBindingHelper.GetListItemProperties(lookUpEdit.Properties.DataSource);
            // Builds one Contains test per property of the data source items and joins them with
            // Or; with text "12" a row matches if its Name or its Code contains "12".
            var operators =
                props.OfType<PropertyDescriptor>()
                     .Select(t => new
                     FunctionOperator(FunctionOperatorType.Contains, new OperandProperty(t.Name), new OperandValue(e.SearchText)));
            e.Criteria = new GroupOperator(GroupOperatorType.Or, operators);
            e.SuppressSearchCriteria = true;   // disable default search
        }
        void LoadFirst()
        {
            // Resets the criteria from the constructor ids and default dates, and writes those
            // dates back into the date boxes.
            searchModel = new SearchMojodi_Rep();
                searchModel.PrdId = prdid;
                searchModel.CustomerID = customerid;
                searchModel.OfDate = getDates.OfDate;
                searchModel.ToDate = getDates.ToDate;
            txtSOfDate.Text = getDates.OfDate;
            txtSToDate.Text = getDates.ToDate;
            getData = rep.ViewCartMojodi(searchModel);
            // Only this method sets countItems, so the gauge maximum is the size of the initial
            // result.
            countItems = getData.Count();
            UpdateDG();
        }

        private void UpdateDG()
        {
            // Wrapping the list in a new BindingSource makes the grid rebind on every refresh.
            GrdDataView.DataSource = new BindingSource(getData, "");
            int countM = getData.Count();
            if (getData.Any())
            {
                // Shows the Amount of the last row as the final stock; with no rows the label
                // shows 0.
                lblMojodi.Text = String.Format("موجودی نهایی :{0}", getData.LastOrDefault().Amount);
            }
            else
            {
                lblMojodi.Text = String.Format("موجودی نهایی :{0}",0);
            }

            // The gauge shows current rows against countItems, e.g. 12 rows out of an initial 40
            // fills 12/40 of the arc and the label reads 12.
            circularGauge1.Scales[0].MaxValue = countItems;
            circularGauge1.Scales[0].Value = countM;
            GaLabel.Text = countM.ToString();
            // Rebuilds the report on every refresh so the print control always holds one matching
            // the grid.
            Print(getData);
        }
        private void frmCustomers_Load(object sender, EventArgs e)
        {
            cluDate.FieldName = "Date";
            cluKind.FieldName = "KindName";
            cluNumber.FieldName = "Number_Ticket";
            cluVaredeh.FieldName = "Import";
            cluSadereh.FieldName = "Export";
            cluAmounts.FieldName = "Amount";
            cluExp.FieldName = "Explain";
            cluName.FieldName = "Name";
            cluWage.FieldName = "Wage";
            cluWageImport.FieldName = "WageImport";
            cluWageExport.FieldName = "WageExport";
            clurunner.FieldName = "RunnerName";
            cluTahvil.FieldName = "TransfereeName";
            cluHavaleh.FieldName = "Havale_Barname";
            // When opened for one customer the customer name column is hidden.
            if (customerid > 0 )
            {
                cluName.Visible = false;
            }
            getDates = repTicket.Get_Dates();
            txtSOfDate.Text = getDates.OfDate;
            txtSToDate.Text = getDates.ToDate;
            lookCustomer.Properties.DisplayMember = "Name";
            lookCustomer.Properties.ValueMember = "Id";
            lookCustomer.Properties.KeyMember = "Code";
            lookCustomer.Properties.DataSource = repE.GetCombo();
            if (customerid > 0)
            {
                // Setting the customer here triggers lookCustomer_EditValueChanged, which loads
                // that customer's products, so the unfiltered product list is loaded below only
                // when no customer was given.
                lookCustomer.EditValue = customerid;
            }
           
            lookProducts.Properties.DisplayMember = "Name";
            lookProducts.Properties.ValueMember = "Id";
            lookProducts.Properties.KeyMember = "Code";
            if (customerid==0)
            {
                lookProducts.Properties.DataSource = repMaster.GetCombo();
            }
          
            searchModel.PrdId = prdid;
            searchModel.CustomerID = customerid;
            searchModel.OfDate = getDates.OfDate;
            searchModel.ToDate = getDates.ToDate;

            // With no starting product, no query runs on load and the grid stays empty until a
            // search.
            if (prdid > 0)
            {
                lookProducts.EditValue = prdid;
                LoadFirst();
            }
        }


        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0]) Search();
        }

        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            CSearch();
        }

        private void CSearch()
        {
            getDates = repTicket.Get_Dates();
            txtSOfDate.Text = getDates.OfDate;
            txtSToDate.Text = getDates.ToDate;
            // Chained assignment clears both the code box and the customer lookup text.
            txtAccnoV.Text = lookCustomer.Text = "";
            lookCustomer.EditValue = 0;
            lookProducts.EditValue = 0;
            lookProducts.Text = "";
            txtCodeN.Text = "";
            lblUnit.Text = "";
            lblMojodi.Text = "";
            // Set after the EditValue assignments so this unfiltered list replaces any list the
            // customer change handler loaded; LoadFirst then reloads the constructor's product and
            // customer.
            lookProducts.Properties.DataSource = repMaster.GetCombo();
            LoadFirst();
        }




        private void Search()
        {
            // Null lookups become 0 and the dates are the raw masked text of the date boxes.
            searchModel = new SearchMojodi_Rep()
            {
                PrdId = lookProducts.EditValue != null ? Convert.ToInt64(lookProducts.EditValue) : 0,
                CustomerID = lookCustomer.EditValue != null ? Convert.ToInt64(lookCustomer.EditValue) : 0,
                OfDate = this.txtSOfDate.Text,
                ToDate = this.txtSToDate.Text
            };

            getData = rep.ViewCartMojodi(searchModel);
            UpdateDG();
        }

        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 0 is the single view/edit button, also bound to Ctrl+E.
            if (e.Button.Index == 0)
            {
                // Uses rowselect, which CustomRowCellEditForEditing sets when the button's editor
                // is created for a row.
                var data = (CartMojodi_Rep)grdHed.GetRow(rowselect);
                if (data != null)
                {if (data.IdHed > 0)
                    {if (data.isTransfer)
                        {
                            TransferView dataTransfer = repTransfer.GetByIdView(data.IdHed);
                            frmTransferEdit frm = new frmTransferEdit(dataTransfer);
                            frm.MdiParent = MdiParent;
                            frm.Show();
                        }
                    else
                        {
                            TicketView dataTicket = repTicket.GetByIdView(data.IdHed);
                            frmTicketEdit frm = new frmTicketEdit(dataTicket);
                            // Kind 9 gets the form name TicketEdit_R and any other kind
                            // TicketEdit_S.
                            frm.FormName = (dataTicket.Kind == 9 ? "TicketEdit_R" : "TicketEdit_S");
                            frm.MdiParent = MdiParent;
                            frm.Show();
                        }
                    }
                }
            }
        }
        private void ViewData_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            rowselect = e.RowHandle;
        }
        private void bandedGridView1_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {

        }

        private void bandedGridView1_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {

        }

        private void bandedGridView1_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {

        }

        private void bandedGridView1_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {

        }

        void bandedGridView1_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {

        }

        private void bandedGridView1_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {

        }

        private void lookCustomer_EditValueChanged(object sender, EventArgs e)
        {
            if (lookCustomer.EditValue != null)

            {
                // A value of 0, as set by CSearch, is not empty, so it still reloads the product
                // list through GetCombo(0, false).
                if (!string.IsNullOrEmpty((lookCustomer.EditValue.ToString())))
                {

                    var selectedvalue = (ComboView)lookCustomer.GetSelectedDataRow();
                    lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookCustomer.EditValue),false);
                    if (selectedvalue != null)
                    {
                        txtAccnoV.Text = selectedvalue.Code;
                    }

                }
            }
        }

        private void lookCustomer_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the Delete button added after the combo button; clearing EditValue to
            // null makes the change handler skip, so the full product list is restored here.
            if (e.Button.Index == 1)
            {//clearBtn

                lookCustomer.EditValue = null;

                txtAccnoV.Text = "";
                searchModel.CustomerID = 0;
                lookProducts.Properties.DataSource = repMaster.GetCombo();
            }
        }

        private void lookProducts_EditValueChanged(object sender, EventArgs e)
        {
            if (lookProducts.EditValue != null)

            {
                if (!string.IsNullOrEmpty((lookProducts.EditValue.ToString())))
                {

                    // Fills the disabled code box and the unit label from the selected product;
                    // nothing is cleared when no row is selected.
                    var selectedvalue = (ComboView)lookProducts.GetSelectedDataRow();
                    if (selectedvalue != null)
                    {
                        txtCodeN.Text = selectedvalue.Code;
                        lblUnit.Text = selectedvalue.unit;
                    }

                }
            }
        }
        public Reports.XtraRep_IEProducts Print(List<CartMojodi_Rep> data)
        {
            Reports.XtraRep_IEProducts report = new Reports.XtraRep_IEProducts();
            ReportModel<List<CartMojodi_Rep>, Infoco> model = new ReportModel<List<CartMojodi_Rep>, Infoco>();
            model.Model = data;
            // The report's data source pairs the rows with the company info.
            model.Infocoes = Utility.CompanyInfo;

            report.DataSource = model;
            report.DataMember = "Model";
            report.FillDataSource();
            report.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            report.Parameters["P_RepName"].Value = " کارت موجودی کالا  ";

            // The filter text always has the date range, then one line each for the customer and
            // the product when their EditValue is non-null and non-empty, and for the grid search
            // text when set. A customer EditValue of 0 gives "0", which is non-empty, so that line
            // still appears with the lookup's display text.
            report.Parameters["P_Search"].Value =  string .Format ( "از تاریخ {0 } تا تاریخ {1}",txtSOfDate.Text , txtSToDate.Text ) + (!string.IsNullOrEmpty(lookCustomer.EditValue == null ? "" : lookCustomer.EditValue.ToString()) ? Environment.NewLine + String.Format(" انبار مشتری {0} ", lookCustomer.Text) : "") + (!string.IsNullOrEmpty(lookProducts.EditValue == null ? "" : lookProducts.EditValue.ToString()) ? Environment.NewLine + String.Format(" نام کالا  {0} ", lookProducts.Text) : "") + (!string.IsNullOrEmpty(searchGrid.Text) ? Environment.NewLine + String.Format(" جستجو روی متن {0 } ", searchGrid.Text) : "");
            // The report's parameters are filled here, so it does not ask the user for them.
            report.RequestParameters = false;
            uc_print1._DialogPrint = false;
            // Only stores the report on the print control; nothing is printed or previewed here.
            uc_print1._report = report;
            return report;
        }
        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Dispatches the bar shortcuts: Ctrl+S searches, Ctrl+A clears the search and Ctrl+X
            // rebuilds the report.
            if (e.Item == barSearch)
            {
                Search();
            }
            else if (e.Item == barCSearch)
            {
                CSearch();
            }
            else if (e.Item== barReport)
            {
                Print(getData);
            }
        }

        private void UI_btnPrint_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            Print(getData);
        }
    }
}
