/*
 * Shows transfer documents in a paged master-detail grid, where each header row expands into its
 * detail lines, and lets the user search, add, edit, delete, archive, lock and print them. The rep
 * repository returns whole PagingList pages through GetAll or GetAllSearch, and each result
 * replaces getData, the shared state read by UpdateDG, the paging handlers and Print. btnPaging's
 * EditValue carries the page number, and its EditValueChanged handler copies it into getData.Page
 * before Search reads it. Row actions find their row through rowselect, which
 * CustomRowCellEditForEditing sets. Loaded keeps Activated from querying until the form has been
 * shown once.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Properties;
using StoreSys.Reports;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.Forms_Store
{
    /// <summary>
    /// Each refresh rebuilds the grid from a fresh repository result; rows are never patched in
    /// place, so every edit is followed by LoadFirst or Search.
    /// </summary>
    public class frmTransfers : BaseForm
    {
        /// <summary>
        /// Holds the current page's rows together with Page, PerPage, Total and Pages.
        /// grdHed_RowCountChanged narrows ListData to the grid's filtered rows, so Print reports
        /// exactly what is visible.
        /// </summary>
        private PagingList<TransferView> getData;

        /// <summary>
        /// The row handle of the last cell whose editor was activated. It starts at 0, so a button
        /// handler that runs before any editor activation acts on the first row.
        /// </summary>
        private int rowselect;

        /// <summary>
        /// Loads, searches, updates and deletes transfer documents, and supplies the default date
        /// range used by the search boxes.
        /// </summary>
        private StoreTransfer_I rep;

        /// <summary>
        /// Used only by CheckDoc to read destination stock when deleting.
        /// </summary>
        private Master_I repMaster;

        private DevExpress.XtraGrid.GridControl GrdDataView;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemTools;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGauges.Win.GaugeControl GaCountView;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent GaLabel;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSToDate;
        private DevExpress.XtraEditors.TextEdit txtSNamePrd;
        private DevExpress.XtraEditors.TextEdit txtSOfDate;
        private DevExpress.XtraEditors.SimpleButton btnClearSearch;
        private DevExpress.XtraEditors.SearchControl searchGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDtl;
        private DevExpress.XtraGrid.Columns.GridColumn cluNamePrd_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluAmount_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluWage_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluDtl_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluExplain_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed_RD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit OtherRunnerCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repButtonStatus;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.TextEdit txtSNumber;
        private DevExpress.XtraEditors.TextEdit txtSbarname_havale;
        private DevExpress.XtraEditors.TextEdit txtSCustomCode;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblbarnamehavale;
        private DevExpress.XtraEditors.LabelControl lblcarnumber;
        private DevExpress.XtraEditors.PanelControl pnl_btns;
        private StoreSys.UserControls.uc_Exit uc_Exit1;
        private StoreSys.UserControls.uc_print uc_print1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cluCountInBox_D;
        private DevExpress.XtraGrid.Columns.GridColumn cluTotAmount_D;
        private DevExpress.XtraGrid.Views.Grid.GridView grdHed;
        private DevExpress.XtraGrid.Columns.GridColumn cluOfCode;
        private DevExpress.XtraGrid.Columns.GridColumn cluDate;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHed;
        private DevExpress.XtraGrid.Columns.GridColumn cluOfName;
        private DevExpress.XtraGrid.Columns.GridColumn cluBarname_Havale;
        private DevExpress.XtraGrid.Columns.GridColumn cluIdHedR;
        private DevExpress.XtraGrid.Columns.GridColumn cluExplain;
        private DevExpress.XtraGrid.Columns.GridColumn cluSerial;
        private DevExpress.XtraGrid.Columns.GridColumn clutools;
        private DevExpress.XtraGrid.Columns.GridColumn cluStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cluExport;
        private DevExpress.XtraGrid.Columns.GridColumn cluImport;
        private DevExpress.XtraGrid.Columns.GridColumn cluToName;
        private DevExpress.XtraGrid.Columns.GridColumn cluToCode;
        private DevExpress.XtraGrid.Columns.GridColumn cluTaviz;
        /// <summary>
        /// Its EditValue is the page number. Its buttons, in order, are the total caption, the
        /// page-count caption, next, previous and show page.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit btnPaging;
        /// <summary>
        /// Rows per page, limited to 10–500 and starting at 30; a change takes effect only on the
        /// next query.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit TxtPerPage;
        private DevExpress.XtraBars.BarManager barMenuS;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private DevExpress.XtraBars.BarButtonItem barNewItem;
        private DevExpress.XtraBars.BarButtonItem barSearch;
        private DevExpress.XtraBars.BarButtonItem barCSearch;
        private DevExpress.XtraBars.BarButtonItem barReport;
        private DevExpress.XtraBars.BarButtonItem barNext_Page;
        private DevExpress.XtraBars.BarButtonItem barPre_Page;
        private DevExpress.XtraBars.BarButtonItem barConfirmPage;
        private DevExpress.XtraBars.BarButtonItem barConfirmPerPage;

        /// <summary>
        /// Stays false until frmTransfers_Shown has finished, so the Activated handler cannot query
        /// before the first load is done.
        /// </summary>
        private bool Loaded = false;

        private IContainer components = null;

        public frmTransfers()
        {
            InitializeComponent();
            // Both services are resolved here, so they exist before the Load handler first
            // queries.
            StoreTransfer_I repService = StartNinject.Resolve<StoreTransfer_I>();
            rep = repService;
            rowselect = 0;
            repMaster = StartNinject.Resolve<Master_I>();
            // The print handler is hooked once, in the constructor, and not in Load like the grid
            // button handlers.
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
        }

        /// <summary>
        /// Returns to the unfiltered first page. The search text boxes keep their contents, but
        /// they are not used in this query.
        /// </summary>
        private void LoadFirst()
        {
            // This object only carries Page and PerPage into the call below, which replaces it
            // with the repository's result.
            getData = new PagingList<TransferView>
            {
                ListData = new List<TransferView>(),
                Page = 1,
                PerPage = Convert.ToInt32(TxtPerPage.EditValue)
            };
            getData = rep.GetAll(getData.Page, getData.PerPage);
            // Setting the value raises btnPaging_EditValueChanged, which writes 1 into
            // getData.Page.
            btnPaging.EditValue = 1;
            UpdateDG();
        }

        /// <summary>
        /// Rebinds the grid and syncs the paging captions, the gauge and the navigation buttons
        /// with getData; every query path ends here.
        /// </summary>
        private void UpdateDG()
        {
            GrdDataView.DataSource = new BindingSource(getData, "ListData");
            // The "#,#" format groups digits, so 12345 shows as 12,345, but a zero total gives an
            // empty caption.
            btnPaging.Properties.Buttons[0].Caption = getData.Total.ToString("#,#");
            btnPaging.Properties.Buttons[1].Caption = getData.Pages.ToString("#,#");
            int total = getData.Total;
            // MaxValue and Value are set to the same total, so the arc is always full and the
            // gauge serves only to show the count.
            arcScaleComponent1.MaxValue = total;
            arcScaleComponent1.Value = total;
            GaLabel.Text = total.ToString();
            // With one page both arrows are disabled. Buttons[2] is next and Buttons[3] is
            // previous.
            if (getData.Pages == 1)
            {
                btnPaging.Properties.Buttons[3].Enabled = (btnPaging.Properties.Buttons[2].Enabled = false);
                return;
            }
            // On page 2 of 5 both arrows are enabled; on page 5 of 5 only previous is. When Pages
            // is 0, both expressions are false.
            btnPaging.Properties.Buttons[3].Enabled = getData.Page > 1;
            btnPaging.Properties.Buttons[2].Enabled = getData.Page < getData.Pages;
        }

        /// <summary>
        /// Column bindings are set in code here rather than in the layout. These strings must match
        /// the TransferView and detail property names, or the columns stay blank.
        /// </summary>
        private void frmCustomers_Load(object sender, EventArgs e)
        {
            cluExplain.FieldName = "Explain";
            cluOfCode.FieldName = "Of_Store";
            cluOfName.FieldName = "OfNameCustomer";
            cluToName.FieldName = "ToNameCustomer";
            cluToCode.FieldName = "To_Store";
            cluBarname_Havale.FieldName = "Number";
            cluDate.FieldName = "Date";
            cluIdHed.FieldName = "Id_TransferHed";
            cluSerial.FieldName = "Serial";
            cluImport.FieldName = "Number_Ticket_Import";
            cluExport.FieldName = "Number_Ticket_Export";
            cluTaviz.FieldName = "Taviz";
            cluAmount_D.FieldName = "Amount";
            cluWage_D.FieldName = "Wage";
            cluDtl_D.FieldName = "DtlPrd";
            cluNamePrd_D.FieldName = "PrdName";
            cluExplain_D.FieldName = "Explain";
            cluIdHed_RD.FieldName = "Id_TransferHed";
            cluTotAmount_D.FieldName = "TotalAmount";
            cluCountInBox_D.FieldName = "CountInUnit";
            // When the UseCountInBox setting is off, both count-per-unit columns of the detail
            // view are hidden.
            if (!Utility.UserInfo.UserSetting.UseCountInBox)
            {
                cluCountInBox_D.Visible = (cluTotAmount_D.Visible = false);
            }
            // The date boxes get the repository's default range before the first query.
            ListDateOnDoc listDateOnDoc = rep.Get_Dates();
            txtSOfDate.Text = listDateOnDoc.OfDate;
            txtSToDate.Text = listDateOnDoc.ToDate;

            LoadFirst();
            Utility.Set_FocusedColor(base.Controls);
            Utility.Set_Focuse(base.Controls);
            // The grid button handlers are attached after the first load.
            // ViewData_CustomRowCellEditForEditing later removes and re-adds the tools handler, so
            // it stays attached exactly once.
            repItemTools.ButtonClick += RepItemBtnTools_ButtonClick;
            repButtonStatus.ButtonClick += repButtonStatus_ButtonClick;
        }

        /// <summary>
        /// Button order in btnPanel is refresh (clears the search), new, search.
        /// </summary>
        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0])
            {
                CSearch();
            }
            else if (e.Button == btnPanel.Buttons[1])
            {
                NewItem();
            }
            else if (e.Button == btnPanel.Buttons[2])
            {
                FilterData();
            }
        }

        /// <summary>
        /// Opens the editor with an empty TransferView as a non-modal sibling in the same MDI
        /// parent. The list picks up the new document through Activated.
        /// </summary>
        private void NewItem()
        {
            frmTransferEdit frmTransferEdit = new frmTransferEdit(new TransferView());
            frmTransferEdit.MdiParent = base.MdiParent;
            frmTransferEdit.Show();
        }

        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            CSearch();
        }

        /// <summary>
        /// Restores the default date range, empties the number, bill, product-name and second-code
        /// boxes, and reloads the unfiltered first page.
        /// </summary>
        private void CSearch()
        {
            ListDateOnDoc listDateOnDoc = rep.Get_Dates();
            txtSOfDate.Text = listDateOnDoc.OfDate;
            txtSToDate.Text = listDateOnDoc.ToDate;
            TextEdit txtSNamePrd = this.txtSNamePrd;
            TextEdit txtSNumber = this.txtSNumber;
            string text3;
            // The chained assignment gives all four text boxes the same empty string.
            txtSCustomCode.Text = (txtSbarname_havale.Text = (text3 = ""));
            txtSNumber.Text = (text3 = text3);
            txtSNamePrd.Text = text3;
            LoadFirst();
        }

        /// <summary>
        /// Runs a new search from page 1. txtSCustomCode is not among the arguments; it appears
        /// only in the printed search summary.
        /// </summary>
        private void FilterData()
        {
            // The page is reset before the call because getData.Page is passed as the page
            // argument.
            getData.Page = 1;
            btnPaging.EditValue = 1;
            getData = rep.GetAllSearch(getData.Page, getData.PerPage, txtSOfDate.Text, txtSToDate.Text, txtSNamePrd.Text, txtSNumber.Text, txtSbarname_havale.Text);
            UpdateDG();
        }

        /// <summary>
        /// Repeats the search on the current getData.Page and PerPage. The paging, per-page and
        /// Activated paths use it to keep the user's page.
        /// </summary>
        private void Search()
        {
            getData = rep.GetAllSearch(getData.Page, getData.PerPage, txtSOfDate.Text, txtSToDate.Text, txtSNamePrd.Text, txtSNumber.Text, txtSbarname_havale.Text);
            UpdateDG();
        }

        /// <summary>
        /// Returns whether the document may be changed, and shows every collected reason when it
        /// may not. With del set, each detail line must leave destination stock at or above zero.
        /// Lock or Archive blocks the action whether or not del is set.
        /// </summary>
        private bool CheckDoc(TransferView data, bool del = false)
        {
            bool flag = true;
            string text = "";
            List<string> list = new List<string>();
            // Only deletion checks stock, since removing the document takes its amounts out of the
            // destination store.
            if (del)
            {
                foreach (TransferViewDtl item in data.Transfer_StoreDtls)
                {
                    bool flag2 = false;
                    long num = item.Id_PrdMaster;
                    // A line with no master id is resolved through its product code in the
                    // destination store. If that lookup finds nothing, num stays 0.
                    if (num == 0)
                    {
                        MasterCustomer masterCustomer = repMaster.GetById(data.To_IdExDe, item.IdPrdC);
                        if (masterCustomer != null)
                        {
                            num = masterCustomer.IdPrdMaster;
                        }
                    }
                    MasterCustomer masterCustomer2 = repMaster.GetByIdMaster(data.To_IdExDe, num);
                    if (masterCustomer2 != null)
                    {
                        // Stock 5 with a line amount of 8 gives -3, which fails the check unless
                        // the ViewFooter setting is on.
                        if ((double)(masterCustomer2.Amount - item.Amount) >= 0.0)
                        {
                            flag2 = true;
                        }
                        else if (Utility.UserInfo.UserSetting.ViewFooter)
                        {
                            flag2 = true;
                        }
                    }
                    else
                    {
                        list.Add("کالای مورد نظر پیدا نشد ، امکان حذف داده نمی شود");
                        list.Add($"شناسه مرکزی {num} نام کالا {item.PrdName}");
                    }
                    // A missing product also ends here with flag2 still false, so it adds the
                    // stock message as well. The loop stops at the first failing line.
                    if (!flag2)
                    {
                        flag = false;
                        list.Add("موجودی کالاهای داخل این رسید زیر صفر می شود ، امکان حذف داده نمی شود");
                        break;
                    }
                }
            }
            if (data.Lock || data.Archive)
            {
                flag = false;
                if (data.Lock)
                {
                    list.Add("این سند قفل شده است ، امکان ویرایش داده نمی شود");
                }
                if (data.Archive)
                {
                    list.Add("این سند بایگانی شده است ، امکان ویرایش داده نمی شود");
                }
            }
            if (!flag)
            {
                // Aggregate needs a non-empty list. Every branch that clears flag adds at least
                // one message first.
                text = list.Aggregate((string a, string b) => a + Environment.NewLine + b);
                Utility.Show_Alarm(this, "هشدار", text, Resources.help_24);
            }
            return flag;
        }

        /// <summary>
        /// Toggles Archive with button 0 or Lock with button 1, saves through rep.Update and
        /// reloads the first page. CheckDoc is not called, so locked or archived documents can be
        /// switched back.
        /// </summary>
        private void repButtonStatus_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                object row = grdHed.GetRow(rowselect);
                if (row != null)
                {
                    TransferView transferView = (TransferView)row;
                    transferView.Archive = !transferView.Archive;
                    rep.Update(transferView);
                    LoadFirst();
                }
                else
                {
                    new frmMessageBox(31L, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTransfers").ShowDialog();
                }
            }
            else if (e.Button.Index == 1)
            {
                object row2 = grdHed.GetRow(rowselect);
                if (row2 != null)
                {
                    TransferView transferView2 = (TransferView)row2;
                    transferView2.Lock = !transferView2.Lock;
                    rep.Update(transferView2);
                    LoadFirst();
                }
                else
                {
                    new frmMessageBox(31L, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTransfers").ShowDialog();
                }
            }
        }

        /// <summary>
        /// The grid raises this event when a cell editor is about to open, which is how rowselect
        /// learns the clicked row before a button handler reads it.
        /// </summary>
        private void ViewData_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            rowselect = e.RowHandle;
            if (e.RepositoryItem == repItemTools)
            {
                // Removing the handler before adding it keeps exactly one subscription, however
                // often editors are activated.
                repItemTools.ButtonClick -= RepItemBtnTools_ButtonClick;
                repItemTools.ButtonClick += RepItemBtnTools_ButtonClick;
            }
        }

        /// <summary>
        /// Button 0 edits the selected document and button 1 deletes it; both first pass CheckDoc.
        /// </summary>
        private void RepItemBtnTools_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                object row = grdHed.GetRow(rowselect);
                if (row != null)
                {
                    TransferView transferView = (TransferView)row;
                    if (CheckDoc(transferView))
                    {
                        // AddEdit is called with the document id before the editor opens. The
                        // editor gets a copy freshly loaded by id, not the grid's row object.
                        rep.AddEdit(transferView.Id_TransferHed);
                        frmTransferEdit frmTransferEdit = new frmTransferEdit(rep.GetByIdView(transferView.Id_TransferHed));
                        frmTransferEdit.MdiParent = base.MdiParent;
                        frmTransferEdit.Show();
                    }
                }
                else
                {
                    new frmMessageBox(31L, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTransfers").ShowDialog();
                }
            }
            else if (e.Button.Index == 1)
            {
                // The confirmation dialog is created outside the row checks, so the Dispose call
                // at the end runs on every path.
                frmMessageBox frmMessageBox = new frmMessageBox(1000L, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo, "");
                if (DialogResult.Yes == frmMessageBox.ShowDialog())
                {
                    object row2 = grdHed.GetRow(rowselect);
                    if (row2 != null)
                    {
                        TransferView transferView2 = (TransferView)row2;
                        if (CheckDoc(transferView2, true))
                        {
                            // AddR runs before Delete, and Delete receives the document reloaded
                            // by id rather than the grid row.
                            rep.AddR(transferView2.Id_TransferHed);
                            rep.Delete(rep.GetByIdView(transferView2.Id_TransferHed));
                            LoadFirst();
                        }
                    }
                    else
                    {
                        new frmMessageBox(31L, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTransfers").ShowDialog();
                    }
                }
                frmMessageBox.Dispose();
            }
        }

        /// <summary>
        /// Hides the expand button for headers that have no detail lines.
        /// </summary>
        private void grdHed_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            TransferView transferView = (TransferView)grdHed.GetRow(e.RowHandle);
            e.IsEmpty = (transferView.Transfer_StoreDtls.Count == 0);
        }

        /// <summary>
        /// Each header has one relation, the Transfer_StoreDtls list, shown with grdDtl. The
        /// handlers below supply its name, rows, view and caption.
        /// </summary>
        private void grdHed_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void grdHed_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Transfer_StoreDtls";
        }

        private void grdHed_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            TransferView transferView = (TransferView)grdHed.GetRow(e.RowHandle);
            // Binding to the property through a BindingSource lets grdDtl show the header's detail
            // list directly.
            e.ChildList = new BindingSource(transferView, "Transfer_StoreDtls");
        }

        private void grdHed_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = grdDtl;
        }

        /// <summary>
        /// This event sets the tab caption through RelationName, while the name handler above
        /// supplies the real list property.
        /// </summary>
        private void grdHed_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "جزئیات این شماره";
        }

        /// <summary>
        /// repButtonStatus is shared by every cell of the status column, so its images and tooltips
        /// are rewritten just before each status cell is painted, to match that row's Archive and
        /// Lock flags.
        /// </summary>
        private void grdHed_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == cluStatus)
            {
                TransferView transferView = (TransferView)grdHed.GetRow(e.RowHandle);
                if (transferView.Archive)
                {
                    repButtonStatus.Buttons[0].ImageOptions.Image = Resources.boproductgroup_16x16;
                    ToolTipTitleItem toolTipTitleItem = new ToolTipTitleItem();
                    ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
                    toolTipTitleItem.Text = "بایگانی شده";
                    toolTipTitleItem2.Text = "این سند بایگانی شده است ، امکان ویرایش داده نمی شود، برای تغییر وضعیت کلیک کنید";
                    repButtonStatus.Buttons[0].SuperTip.Items.Clear();
                    repButtonStatus.Buttons[0].SuperTip.Items.Add(toolTipTitleItem);
                    repButtonStatus.Buttons[0].SuperTip.Items.Add(toolTipTitleItem2);
                }
                else
                {
                    repButtonStatus.Buttons[0].ImageOptions.Image = Resources.deletecomment_16x16;
                    ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
                    ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
                    toolTipTitleItem3.Text = "بایگانی";
                    toolTipTitleItem4.Text = "برای بایگانی سند کلیک کنید";
                    repButtonStatus.Buttons[0].SuperTip.Items.Clear();
                    repButtonStatus.Buttons[0].SuperTip.Items.Add(toolTipTitleItem3);
                    repButtonStatus.Buttons[0].SuperTip.Items.Add(toolTipTitleItem4);
                }
                if (transferView.Lock)
                {
                    repButtonStatus.Buttons[1].ImageOptions.Image = Resources.unprotectdocument_16x16;
                    ToolTipTitleItem toolTipTitleItem5 = new ToolTipTitleItem();
                    ToolTipTitleItem toolTipTitleItem6 = new ToolTipTitleItem();
                    toolTipTitleItem5.Text = "قفل شده";
                    toolTipTitleItem6.Text = "این سند قفل شده است ، امکان ویرایش داده نمی شود. برای تغییر وضعیت کلیک کنید";
                    repButtonStatus.Buttons[1].SuperTip.Items.Clear();
                    repButtonStatus.Buttons[1].SuperTip.Items.Add(toolTipTitleItem5);
                    repButtonStatus.Buttons[1].SuperTip.Items.Add(toolTipTitleItem6);
                }
                else
                {
                    repButtonStatus.Buttons[1].ImageOptions.Image = Resources.bopermission_16x16;
                    ToolTipTitleItem toolTipTitleItem7 = new ToolTipTitleItem();
                    ToolTipTitleItem toolTipTitleItem8 = new ToolTipTitleItem();
                    toolTipTitleItem7.Text = "قفل گذاری";
                    toolTipTitleItem8.Text = "برای قفل گذاری سند کلیک کنید";
                    repButtonStatus.Buttons[1].SuperTip.Items.Clear();
                    repButtonStatus.Buttons[1].SuperTip.Items.Add(toolTipTitleItem7);
                    repButtonStatus.Buttons[1].SuperTip.Items.Add(toolTipTitleItem8);
                }
            }
        }

        /// <summary>
        /// Prepares the list report from the rows currently held in getData.ListData and hands it
        /// to uc_print1. Printing itself is left to that control, with its print dialog turned off.
        /// </summary>
        private void Print()
        {
            XtraTransfersList xtraTransfersList = new XtraTransfersList();
            ReportModelTransfer reportModelTransfer = new ReportModelTransfer();
            // After grdHed_RowCountChanged, ListData holds only the rows that pass the grid filter
            // on the current page, not every match in the database.
            reportModelTransfer.TransferView = getData.ListData;
            reportModelTransfer.Infocoes = Utility.CompanyInfo;
            xtraTransfersList.DataSource = reportModelTransfer;
            xtraTransfersList.DataMember = "TransferView";
            xtraTransfersList.FillDataSource();
            xtraTransfersList.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            xtraTransfersList.Parameters["P_RepName"].Value = " لیست تعویضی های انبار ";
            // The summary always includes the date range. The bill, product name, second code and
            // grid search text are added only when they are non-empty.
            xtraTransfersList.Parameters["P_Search"].Value = $"از تاریخ {txtSOfDate.Text } تا تاریخ {txtSToDate.Text}" + ((!string.IsNullOrEmpty(txtSbarname_havale.Text)) ? $" شماره {lblbarnamehavale.Text} : {txtSbarname_havale.Text}" : "") + ((!string.IsNullOrEmpty(txtSNamePrd.Text)) ? $"نام محصول {txtSNamePrd.Text}" : "") + ((!string.IsNullOrEmpty(txtSCustomCode.Text)) ? $"کد دوم {txtSCustomCode.Text}" : "") + ((!string.IsNullOrEmpty(searchGrid.Text)) ? $" جستجو روی متن {searchGrid.Text}" : "");
            xtraTransfersList.RequestParameters = false;
            uc_print1._DialogPrint = false;
            uc_print1._report = xtraTransfersList;
        }

        private void UI_btnPrint_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            Print();
        }

        /// <summary>
        /// Maps the keyboard shortcuts to the same actions as the buttons. Refresh and clear-search
        /// both call CSearch, and both confirm items call Search on the current page.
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
            else if (e.Item== barNewItem)
            {
                NewItem();
            }
            else if (e.Item == barCSearch)
            {
                CSearch();
            }
            else if (e.Item == barReport)
            {
                Print();
            }
            else if (e.Item== barNext_Page)
            {
                NextPage();
            }
            else if (e.Item == barPre_Page)
            {
                PrevPage();
            }
            else if (e.Item== barConfirmPage)
            {
                Search();
            }
            else if (e.Item == barConfirmPerPage)
            {
                Search();
            }
        }

        /// <summary>
        /// If the access check fails the form is hidden, but Loaded is still set, so later
        /// activations still run Search.
        /// </summary>
        private void frmTransfers_Shown(object sender, EventArgs e)
        {
            // The tools column, button panel and bar manager are passed by ref so the access check
            // can act on them.
            if (!CheckingAccessLvl.CheckForms(this, ref clutools, ref btnPanel, ref barMenuS))
            {
                Hide();
            }
            Utility.Set_Focuse(base.Controls);
            Loaded = true;
        }

        /// <summary>
        /// Shared Leave handler for every search text box. It runs the focus helper and then calls
        /// Utility.inputfarci.
        /// </summary>
        private void txtSNumber_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(base.Controls);
            Utility.inputfarci();
        }

        /// <summary>
        /// Shared by the search boxes: Enter hands focus to the next control through
        /// Utility.Set_Focuse.
        /// </summary>
        private void txtSNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Utility.Set_Focuse(base.Controls, (Control)sender);
            }
        }

        /// <summary>
        /// Calls Utility.inputeng only when the user's Language setting is "EN".
        /// </summary>
        private void txtSNamePrd_Enter(object sender, EventArgs e)
        {
            if (Utility.UserInfo.UserSetting.Language == "EN")
            {
                Utility.inputeng();
            }
        }

        private void frmTransfers_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyValue == 196688)
            {
                Print();
            }
        }

        private void frmTransfers_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Control && e.Shift && e.KeyCode == Keys.P)
            {
                Print();
            }
        }

        /// <summary>
        /// Control|Shift|ShiftKey is the key data produced when Shift is pressed while Control is
        /// held. Returning true consumes the key so nothing else handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keys = keyData;
            if (keys == (Keys.Control | Keys.Shift | Keys.ShiftKey))
            {
                Print();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs whenever the grid's visible row count changes, such as after rebinding or typing in
        /// searchGrid, and replaces ListData with the rows the grid shows.
        /// </summary>
        private void grdHed_RowCountChanged(object sender, EventArgs e)
        {
            getData.ListData = Tools.GetFilteredData<TransferView>(grdHed);
        }

        /// <summary>
        /// Every later activation, for example returning from the edit form, re-runs Search so
        /// saved changes appear on the same page.
        /// </summary>
        private void frmTransfers_Activated(object sender, EventArgs e)
        {
            if (Loaded)
            {
                Search();
            }
        }

        /// <summary>
        /// Separate ifs are used, but each click matches only one button. Buttons[4] reloads
        /// whatever page number is typed in the editor.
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
        /// Advances one page. Moving past the last page wraps to 1; with 5 pages, 5 becomes 6 and
        /// then 1.
        /// </summary>
        private void NextPage()
        {
            try
            {
                // The unboxing cast needs EditValue to hold an int. Any exception is caught,
                // ending the method without a query.
                int num = (int)btnPaging.EditValue;
                num++;
                if (num <= 0 || getData.Pages < num)
                {
                    num = 1;
                }
                // Setting EditValue first runs btnPaging_EditValueChanged, which stores the page
                // in getData.Page before Search uses it.
                btnPaging.EditValue = num;
                Search();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Moves back one page; from page 1 the value becomes 0 and is reset to 1.
        /// </summary>
        private void PrevPage()
        {
            try
            {
                int num = (int)btnPaging.EditValue;
                num--;
                if (num <= 0 || getData.Pages < num)
                {
                    num = 1;
                }
                btnPaging.EditValue = num;
                Search();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clamps a typed or set page into 1..Pages, updates the arrow buttons and records the page
        /// in getData.Page without querying. Typing 9 with 4 pages gives 1.
        /// </summary>
        private void btnPaging_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int num = Convert.ToInt32(btnPaging.EditValue);
                if (num <= 0 || getData.Pages < num)
                {
                    num = 1;
                    btnPaging.Text = num.ToString();
                }
                btnPaging.Properties.Buttons[3].Enabled = num > 1;
                btnPaging.Properties.Buttons[2].Enabled = num < getData.Pages;
                // Assigning the clamped value back raises this event again, and that second pass
                // finds the value already in range.
                btnPaging.EditValue = num;
                getData.Page = num;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Changes the page size and goes back to page 1 without querying; the confirm button or
        /// Alt+T then runs Search.
        /// </summary>
        private void TxtPerPage_EditValueChanged(object sender, EventArgs e)
        {
            int num = 1;
            getData.PerPage = Convert.ToInt32(TxtPerPage.EditValue);
            getData.Page = num;
            btnPaging.EditValue = num;
        }

        /// <summary>
        /// Buttons[1] is the confirm glyph; Buttons[0] is the spin combo.
        /// </summary>
        private void TxtPerPage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button == TxtPerPage.Properties.Buttons[1])
            {
                Search();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout setup. grdHed is the main view and grdDtl its detail level. The button order set
        /// here is what the index checks elsewhere rely on: repItemTools is edit then delete,
        /// repButtonStatus is archive then lock, and btnPaging is total, pages, next, previous,
        /// show.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransfers));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            this.grdDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluIdHed_RD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluNamePrd_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluAmount_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluWage_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluDtl_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExplain_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluCountInBox_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTotAmount_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GrdDataView = new DevExpress.XtraGrid.GridControl();
            this.grdHed = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cluOfCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluIdHed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluOfName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluBarname_Havale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluIdHedR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluExplain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clutools = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemTools = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cluStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repButtonStatus = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cluExport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluImport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluToName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluToCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cluTaviz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherRunnerCol = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtSCustomCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSOfDate = new DevExpress.XtraEditors.TextEdit();
            this.txtSToDate = new DevExpress.XtraEditors.TextEdit();
            this.lblcarnumber = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSNamePrd = new DevExpress.XtraEditors.TextEdit();
            this.txtSNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSbarname_havale = new DevExpress.XtraEditors.TextEdit();
            this.lblbarnamehavale = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnClearSearch = new DevExpress.XtraEditors.SimpleButton();
            this.pnl_btns = new DevExpress.XtraEditors.PanelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.uc_print1 = new StoreSys.UserControls.uc_print();
            this.uc_Exit1 = new StoreSys.UserControls.uc_Exit();
            this.GaCountView = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.GaLabel = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.searchGrid = new DevExpress.XtraEditors.SearchControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnPaging = new DevExpress.XtraEditors.ButtonEdit();
            this.barMenuS = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barNewItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barCSearch = new DevExpress.XtraBars.BarButtonItem();
            this.barReport = new DevExpress.XtraBars.BarButtonItem();
            this.barNext_Page = new DevExpress.XtraBars.BarButtonItem();
            this.barPre_Page = new DevExpress.XtraBars.BarButtonItem();
            this.barConfirmPage = new DevExpress.XtraBars.BarButtonItem();
            this.barConfirmPerPage = new DevExpress.XtraBars.BarButtonItem();
            this.TxtPerPage = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCustomCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNamePrd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSbarname_havale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).BeginInit();
            this.pnl_btns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPaging.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPerPage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDtl
            // 
            this.grdDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluIdHed_RD,
            this.cluNamePrd_D,
            this.cluAmount_D,
            this.cluWage_D,
            this.cluDtl_D,
            this.cluExplain_D,
            this.cluCountInBox_D,
            this.cluTotAmount_D});
            this.grdDtl.DetailHeight = 284;
            this.grdDtl.GridControl = this.GrdDataView;
            this.grdDtl.Name = "grdDtl";
            this.grdDtl.OptionsBehavior.Editable = false;
            this.grdDtl.OptionsView.ShowGroupPanel = false;
            // 
            // cluIdHed_RD
            // 
            this.cluIdHed_RD.Caption = "gridColumn1";
            this.cluIdHed_RD.MinWidth = 17;
            this.cluIdHed_RD.Name = "cluIdHed_RD";
            this.cluIdHed_RD.OptionsColumn.AllowEdit = false;
            this.cluIdHed_RD.Width = 64;
            // 
            // cluNamePrd_D
            // 
            this.cluNamePrd_D.Caption = "نام کالا";
            this.cluNamePrd_D.MinWidth = 17;
            this.cluNamePrd_D.Name = "cluNamePrd_D";
            this.cluNamePrd_D.OptionsColumn.AllowEdit = false;
            this.cluNamePrd_D.Visible = true;
            this.cluNamePrd_D.VisibleIndex = 0;
            this.cluNamePrd_D.Width = 64;
            // 
            // cluAmount_D
            // 
            this.cluAmount_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluAmount_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmount_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluAmount_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluAmount_D.Caption = "تعداد";
            this.cluAmount_D.MaxWidth = 150;
            this.cluAmount_D.MinWidth = 17;
            this.cluAmount_D.Name = "cluAmount_D";
            this.cluAmount_D.OptionsColumn.AllowEdit = false;
            this.cluAmount_D.Visible = true;
            this.cluAmount_D.VisibleIndex = 1;
            this.cluAmount_D.Width = 64;
            // 
            // cluWage_D
            // 
            this.cluWage_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluWage_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWage_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluWage_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluWage_D.Caption = "وزن";
            this.cluWage_D.MaxWidth = 150;
            this.cluWage_D.MinWidth = 17;
            this.cluWage_D.Name = "cluWage_D";
            this.cluWage_D.OptionsColumn.AllowEdit = false;
            this.cluWage_D.Visible = true;
            this.cluWage_D.VisibleIndex = 2;
            this.cluWage_D.Width = 64;
            // 
            // cluDtl_D
            // 
            this.cluDtl_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluDtl_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDtl_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluDtl_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluDtl_D.Caption = "جز";
            this.cluDtl_D.MaxWidth = 100;
            this.cluDtl_D.MinWidth = 17;
            this.cluDtl_D.Name = "cluDtl_D";
            this.cluDtl_D.OptionsColumn.AllowEdit = false;
            this.cluDtl_D.Visible = true;
            this.cluDtl_D.VisibleIndex = 3;
            this.cluDtl_D.Width = 64;
            // 
            // cluExplain_D
            // 
            this.cluExplain_D.Caption = "توضیحات";
            this.cluExplain_D.MinWidth = 17;
            this.cluExplain_D.Name = "cluExplain_D";
            this.cluExplain_D.OptionsColumn.AllowEdit = false;
            this.cluExplain_D.Visible = true;
            this.cluExplain_D.VisibleIndex = 6;
            this.cluExplain_D.Width = 64;
            // 
            // cluCountInBox_D
            // 
            this.cluCountInBox_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluCountInBox_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluCountInBox_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluCountInBox_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluCountInBox_D.Caption = "ت / و";
            this.cluCountInBox_D.MaxWidth = 100;
            this.cluCountInBox_D.Name = "cluCountInBox_D";
            this.cluCountInBox_D.OptionsColumn.AllowEdit = false;
            this.cluCountInBox_D.Visible = true;
            this.cluCountInBox_D.VisibleIndex = 4;
            // 
            // cluTotAmount_D
            // 
            this.cluTotAmount_D.AppearanceCell.Options.UseTextOptions = true;
            this.cluTotAmount_D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotAmount_D.AppearanceHeader.Options.UseTextOptions = true;
            this.cluTotAmount_D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluTotAmount_D.Caption = "تعداد کل";
            this.cluTotAmount_D.MaxWidth = 150;
            this.cluTotAmount_D.Name = "cluTotAmount_D";
            this.cluTotAmount_D.OptionsColumn.AllowEdit = false;
            this.cluTotAmount_D.Visible = true;
            this.cluTotAmount_D.VisibleIndex = 5;
            // 
            // GrdDataView
            // 
            this.GrdDataView.BackgroundImage = global::StoreSys.Properties.Resources._1357749177_Emblem_Money_64;
            this.GrdDataView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GrdDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdDataView.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridLevelNode1.LevelTemplate = this.grdDtl;
            gridLevelNode1.RelationName = "Level1";
            this.GrdDataView.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.GrdDataView.Location = new System.Drawing.Point(0, 108);
            this.GrdDataView.LookAndFeel.SkinName = "Whiteprint";
            this.GrdDataView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GrdDataView.MainView = this.grdHed;
            this.GrdDataView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GrdDataView.Name = "GrdDataView";
            this.GrdDataView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemTools,
            this.OtherRunnerCol,
            this.repButtonStatus});
            this.GrdDataView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrdDataView.Size = new System.Drawing.Size(988, 297);
            this.GrdDataView.TabIndex = 11;
            this.GrdDataView.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdHed,
            this.grdDtl});
            // 
            // grdHed
            // 
            this.grdHed.ChildGridLevelName = "gridView1";
            this.grdHed.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cluOfCode,
            this.cluDate,
            this.cluIdHed,
            this.cluOfName,
            this.cluBarname_Havale,
            this.cluIdHedR,
            this.cluExplain,
            this.cluSerial,
            this.clutools,
            this.cluStatus,
            this.cluExport,
            this.cluImport,
            this.cluToName,
            this.cluToCode,
            this.cluTaviz});
            this.grdHed.DetailHeight = 284;
            this.grdHed.GridControl = this.GrdDataView;
            this.grdHed.Name = "grdHed";
            this.grdHed.OptionsCustomization.AllowGroup = false;
            this.grdHed.OptionsView.ShowGroupPanel = false;
            this.grdHed.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.grdHed_MasterRowEmpty);
            this.grdHed.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.grdHed_MasterRowGetLevelDefaultView);
            this.grdHed.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.grdHed_MasterRowGetChildList);
            this.grdHed.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.grdHed_MasterRowGetRelationName);
            this.grdHed.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.grdHed_MasterRowGetRelationDisplayCaption);
            this.grdHed.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.grdHed_MasterRowGetRelationCount);
            this.grdHed.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ViewData_CustomRowCellEditForEditing);
            this.grdHed.RowCountChanged += new System.EventHandler(this.grdHed_RowCountChanged);
            this.grdHed.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grdHed_CustomDrawCell);
            // 
            // cluOfCode
            // 
            this.cluOfCode.Caption = "انبار مبدأ";
            this.cluOfCode.MinWidth = 17;
            this.cluOfCode.Name = "cluOfCode";
            this.cluOfCode.OptionsColumn.AllowEdit = false;
            this.cluOfCode.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
            this.cluOfCode.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.cluOfCode.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.cluOfCode.Visible = true;
            this.cluOfCode.VisibleIndex = 4;
            this.cluOfCode.Width = 71;
            // 
            // cluDate
            // 
            this.cluDate.Caption = "تاریخ";
            this.cluDate.MinWidth = 17;
            this.cluDate.Name = "cluDate";
            this.cluDate.OptionsColumn.AllowEdit = false;
            this.cluDate.Visible = true;
            this.cluDate.VisibleIndex = 3;
            this.cluDate.Width = 59;
            // 
            // cluIdHed
            // 
            this.cluIdHed.AppearanceCell.BackColor = System.Drawing.Color.PapayaWhip;
            this.cluIdHed.AppearanceCell.Options.UseBackColor = true;
            this.cluIdHed.AppearanceCell.Options.UseTextOptions = true;
            this.cluIdHed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluIdHed.Caption = "شماره";
            this.cluIdHed.MinWidth = 17;
            this.cluIdHed.Name = "cluIdHed";
            this.cluIdHed.OptionsColumn.AllowEdit = false;
            this.cluIdHed.Visible = true;
            this.cluIdHed.VisibleIndex = 2;
            this.cluIdHed.Width = 55;
            // 
            // cluOfName
            // 
            this.cluOfName.Caption = "نام مشتری (انبار مبدأ)";
            this.cluOfName.MinWidth = 17;
            this.cluOfName.Name = "cluOfName";
            this.cluOfName.OptionsColumn.AllowEdit = false;
            this.cluOfName.Visible = true;
            this.cluOfName.VisibleIndex = 5;
            this.cluOfName.Width = 119;
            // 
            // cluBarname_Havale
            // 
            this.cluBarname_Havale.Caption = "بارنامه";
            this.cluBarname_Havale.MinWidth = 17;
            this.cluBarname_Havale.Name = "cluBarname_Havale";
            this.cluBarname_Havale.OptionsColumn.AllowEdit = false;
            this.cluBarname_Havale.Visible = true;
            this.cluBarname_Havale.VisibleIndex = 9;
            this.cluBarname_Havale.Width = 55;
            // 
            // cluIdHedR
            // 
            this.cluIdHedR.Caption = "شناسه";
            this.cluIdHedR.MinWidth = 17;
            this.cluIdHedR.Name = "cluIdHedR";
            this.cluIdHedR.OptionsColumn.AllowEdit = false;
            this.cluIdHedR.Visible = true;
            this.cluIdHedR.VisibleIndex = 1;
            this.cluIdHedR.Width = 64;
            // 
            // cluExplain
            // 
            this.cluExplain.Caption = "توضیحات";
            this.cluExplain.MinWidth = 17;
            this.cluExplain.Name = "cluExplain";
            this.cluExplain.OptionsColumn.AllowEdit = false;
            this.cluExplain.Visible = true;
            this.cluExplain.VisibleIndex = 11;
            this.cluExplain.Width = 55;
            // 
            // cluSerial
            // 
            this.cluSerial.Caption = "کد دوم";
            this.cluSerial.MinWidth = 17;
            this.cluSerial.Name = "cluSerial";
            this.cluSerial.OptionsColumn.AllowEdit = false;
            this.cluSerial.Visible = true;
            this.cluSerial.VisibleIndex = 10;
            this.cluSerial.Width = 31;
            // 
            // clutools
            // 
            this.clutools.Caption = "ابزار";
            this.clutools.ColumnEdit = this.repItemTools;
            this.clutools.MinWidth = 17;
            this.clutools.Name = "clutools";
            this.clutools.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clutools.OptionsColumn.AllowMove = false;
            this.clutools.OptionsColumn.AllowShowHide = false;
            this.clutools.OptionsColumn.FixedWidth = true;
            this.clutools.OptionsFilter.AllowAutoFilter = false;
            this.clutools.OptionsFilter.AllowFilter = false;
            this.clutools.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clutools.Visible = true;
            this.clutools.VisibleIndex = 0;
            this.clutools.Width = 72;
            // 
            // repItemTools
            // 
            this.repItemTools.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repItemTools.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            toolTipTitleItem1.Text = "ویرایش";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "برای تغییر اطلاعات این سند کلیک کنید \r\nکلید  CTRL + E";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            toolTipTitleItem2.Text = "حذف";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "برای حذف این سند کلیک کنید\r\nکلید CTRL+D";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.repItemTools.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "ویرایش", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "ویرایش", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Object),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "حذف", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "حذف", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemTools.Name = "repItemTools";
            this.repItemTools.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cluStatus
            // 
            this.cluStatus.Caption = "وضعیت";
            this.cluStatus.ColumnEdit = this.repButtonStatus;
            this.cluStatus.MinWidth = 17;
            this.cluStatus.Name = "cluStatus";
            this.cluStatus.OptionsColumn.ReadOnly = true;
            this.cluStatus.OptionsColumn.FixedWidth = true;
            this.cluStatus.Visible = true;
            this.cluStatus.VisibleIndex = 12;
            this.cluStatus.Width = 60;
            // 
            // repButtonStatus
            // 
            this.repButtonStatus.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repButtonStatus.AutoHeight = false;
            editorButtonImageOptions3.Image = global::StoreSys.Properties.Resources.bofileattachment_16x16;
            toolTipTitleItem3.Text = "بایگانی";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "برای بایگانی سند کلیک کنید";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            editorButtonImageOptions4.Image = global::StoreSys.Properties.Resources.bopermission_16x161;
            toolTipTitleItem4.Text = "قفل";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "برای قفل گذاری سند کلیک کنید.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.repButtonStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repButtonStatus.LookAndFeel.SkinName = "iMaginary";
            this.repButtonStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repButtonStatus.Name = "repButtonStatus";
            this.repButtonStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cluExport
            // 
            this.cluExport.AppearanceCell.Options.UseTextOptions = true;
            this.cluExport.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluExport.Caption = "شماره خروجی";
            this.cluExport.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluExport.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluExport.MinWidth = 17;
            this.cluExport.Name = "cluExport";
            this.cluExport.OptionsColumn.AllowEdit = false;
            this.cluExport.Visible = true;
            this.cluExport.VisibleIndex = 13;
            this.cluExport.Width = 84;
            // 
            // cluImport
            // 
            this.cluImport.AppearanceCell.Options.UseTextOptions = true;
            this.cluImport.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cluImport.Caption = "شماره ورودی ";
            this.cluImport.DisplayFormat.FormatString = " {0:#,###;(#,###);0}";
            this.cluImport.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cluImport.MinWidth = 17;
            this.cluImport.Name = "cluImport";
            this.cluImport.OptionsColumn.AllowEdit = false;
            this.cluImport.Visible = true;
            this.cluImport.VisibleIndex = 14;
            this.cluImport.Width = 76;
            // 
            // cluToName
            // 
            this.cluToName.Caption = "نام مشتری (انبار مقصد)";
            this.cluToName.MinWidth = 17;
            this.cluToName.Name = "cluToName";
            this.cluToName.OptionsColumn.AllowEdit = false;
            this.cluToName.Visible = true;
            this.cluToName.VisibleIndex = 7;
            this.cluToName.Width = 119;
            // 
            // cluToCode
            // 
            this.cluToCode.Caption = "انبار مقصد";
            this.cluToCode.MinWidth = 17;
            this.cluToCode.Name = "cluToCode";
            this.cluToCode.OptionsColumn.AllowEdit = false;
            this.cluToCode.Visible = true;
            this.cluToCode.VisibleIndex = 6;
            this.cluToCode.Width = 55;
            // 
            // cluTaviz
            // 
            this.cluTaviz.Caption = "تعویض";
            this.cluTaviz.Name = "cluTaviz";
            this.cluTaviz.OptionsColumn.AllowEdit = false;
            this.cluTaviz.Visible = true;
            this.cluTaviz.VisibleIndex = 8;
            this.cluTaviz.Width = 59;
            // 
            // OtherRunnerCol
            // 
            this.OtherRunnerCol.AutoHeight = false;
            this.OtherRunnerCol.Name = "OtherRunnerCol";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.pnl_btns);
            this.panelControl1.Controls.Add(this.GaCountView);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(988, 76);
            this.panelControl1.TabIndex = 37;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.xtraScrollableControl1);
            this.panelControl2.Controls.Add(this.btnClearSearch);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(280, 2);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(618, 72);
            this.panelControl2.TabIndex = 38;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(477, 72);
            this.xtraScrollableControl1.Controls.Add(this.txtSCustomCode);
            this.xtraScrollableControl1.Controls.Add(this.txtSOfDate);
            this.xtraScrollableControl1.Controls.Add(this.txtSToDate);
            this.xtraScrollableControl1.Controls.Add(this.lblcarnumber);
            this.xtraScrollableControl1.Controls.Add(this.labelControl1);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.txtSNamePrd);
            this.xtraScrollableControl1.Controls.Add(this.txtSNumber);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.txtSbarname_havale);
            this.xtraScrollableControl1.Controls.Add(this.lblbarnamehavale);
            this.xtraScrollableControl1.Controls.Add(this.labelControl5);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraScrollableControl1.MinimumSize = new System.Drawing.Size(467, 49);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(477, 72);
            this.xtraScrollableControl1.TabIndex = 37;
            // 
            // txtSCustomCode
            // 
            this.txtSCustomCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSCustomCode.Location = new System.Drawing.Point(31, 32);
            this.txtSCustomCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSCustomCode.Name = "txtSCustomCode";
            this.txtSCustomCode.Size = new System.Drawing.Size(93, 20);
            this.txtSCustomCode.TabIndex = 5;
            this.txtSCustomCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSCustomCode.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // txtSOfDate
            // 
            this.txtSOfDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSOfDate.Location = new System.Drawing.Point(193, 4);
            this.txtSOfDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSOfDate.Name = "txtSOfDate";
            this.txtSOfDate.Size = new System.Drawing.Size(116, 20);
            this.txtSOfDate.TabIndex = 1;
            this.txtSOfDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSOfDate.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // txtSToDate
            // 
            this.txtSToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSToDate.Location = new System.Drawing.Point(31, 4);
            this.txtSToDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSToDate.Name = "txtSToDate";
            this.txtSToDate.Size = new System.Drawing.Size(116, 20);
            this.txtSToDate.TabIndex = 2;
            this.txtSToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSToDate.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // lblcarnumber
            // 
            this.lblcarnumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblcarnumber.Location = new System.Drawing.Point(130, 34);
            this.lblcarnumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblcarnumber.Name = "lblcarnumber";
            this.lblcarnumber.Size = new System.Drawing.Size(31, 13);
            this.lblcarnumber.TabIndex = 35;
            this.lblcarnumber.Text = "کد دوم";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(313, 7);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "از تاریخ";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Location = new System.Drawing.Point(152, 7);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 13);
            this.labelControl3.TabIndex = 32;
            this.labelControl3.Text = "تا تاریخ";
            // 
            // txtSNamePrd
            // 
            this.txtSNamePrd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSNamePrd.Location = new System.Drawing.Point(299, 33);
            this.txtSNamePrd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSNamePrd.Name = "txtSNamePrd";
            this.txtSNamePrd.Size = new System.Drawing.Size(136, 20);
            this.txtSNamePrd.TabIndex = 3;
            this.txtSNamePrd.Enter += new System.EventHandler(this.txtSNamePrd_Enter);
            this.txtSNamePrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSNamePrd.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // txtSNumber
            // 
            this.txtSNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSNumber.Location = new System.Drawing.Point(354, 4);
            this.txtSNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSNumber.Name = "txtSNumber";
            this.txtSNumber.Size = new System.Drawing.Size(81, 20);
            this.txtSNumber.TabIndex = 0;
            this.txtSNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSNumber.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Location = new System.Drawing.Point(440, 36);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(31, 13);
            this.labelControl2.TabIndex = 33;
            this.labelControl2.Text = "نام کالا";
            // 
            // txtSbarname_havale
            // 
            this.txtSbarname_havale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSbarname_havale.Location = new System.Drawing.Point(172, 33);
            this.txtSbarname_havale.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSbarname_havale.Name = "txtSbarname_havale";
            this.txtSbarname_havale.Size = new System.Drawing.Size(81, 20);
            this.txtSbarname_havale.TabIndex = 4;
            this.txtSbarname_havale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSNumber_KeyDown);
            this.txtSbarname_havale.Leave += new System.EventHandler(this.txtSNumber_Leave);
            // 
            // lblbarnamehavale
            // 
            this.lblbarnamehavale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblbarnamehavale.Location = new System.Drawing.Point(258, 35);
            this.lblbarnamehavale.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblbarnamehavale.Name = "lblbarnamehavale";
            this.lblbarnamehavale.Size = new System.Drawing.Size(28, 13);
            this.lblbarnamehavale.TabIndex = 34;
            this.lblbarnamehavale.Text = "بارنامه";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Location = new System.Drawing.Point(441, 7);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 13);
            this.labelControl5.TabIndex = 30;
            this.labelControl5.Text = "شماره";
            // 
            // btnClearSearch
            // 
            this.btnClearSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClearSearch.ImageOptions.Image = global::StoreSys.Properties.Resources.clear_32x321;
            this.btnClearSearch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnClearSearch.Location = new System.Drawing.Point(477, 0);
            this.btnClearSearch.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnClearSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClearSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearSearch.Name = "btnClearSearch";
            this.btnClearSearch.Size = new System.Drawing.Size(141, 72);
            toolTipTitleItem5.Text = "نمایش همه اطلاعات";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "CTRL+A";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.btnClearSearch.SuperTip = superToolTip5;
            this.btnClearSearch.TabIndex = 9;
            this.btnClearSearch.Text = "جستجوی من پاک شود";
            this.btnClearSearch.Click += new System.EventHandler(this.btnClearSearch_Click);
            // 
            // pnl_btns
            // 
            this.pnl_btns.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_btns.Controls.Add(this.btnPanel);
            this.pnl_btns.Controls.Add(this.uc_print1);
            this.pnl_btns.Controls.Add(this.uc_Exit1);
            this.pnl_btns.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_btns.Location = new System.Drawing.Point(2, 2);
            this.pnl_btns.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnl_btns.Name = "pnl_btns";
            this.pnl_btns.Size = new System.Drawing.Size(278, 72);
            this.pnl_btns.TabIndex = 40;
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions1.Image")));
            toolTipTitleItem6.Text = "بروز رسانی اطلاعات";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "در صورت ویرایش یا افزودن سند جدید از این ابزار جهت بروز کردن اطلاعات جدول زیر استفاده کنید\r\nCTRL+R";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            windowsUIButtonImageOptions2.Image = global::StoreSys.Properties.Resources.add_32x32;
            toolTipTitleItem7.Text = "ایجاد سند جدید";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "CTRL+N\r\n";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            windowsUIButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions3.Image")));
            toolTipTitleItem8.Text = "جستجو";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "CTRL+S";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("برزورسانی", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip6, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جدید", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip7, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip8, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPanel.Location = new System.Drawing.Point(115, 0);
            this.btnPanel.Margin = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(163, 72);
            this.btnPanel.TabIndex = 6;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // uc_print1
            // 
            this.uc_print1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_print1.Location = new System.Drawing.Point(51, 0);
            this.uc_print1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.uc_print1.Name = "uc_print1";
            this.uc_print1.Size = new System.Drawing.Size(64, 72);
            this.uc_print1.TabIndex = 7;
            // 
            // uc_Exit1
            // 
            this.uc_Exit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uc_Exit1.Location = new System.Drawing.Point(0, 0);
            this.uc_Exit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.uc_Exit1.Name = "uc_Exit1";
            this.uc_Exit1.Padding = new System.Windows.Forms.Padding(0, 0, 9, 0);
            this.uc_Exit1.Size = new System.Drawing.Size(51, 72);
            this.uc_Exit1.TabIndex = 8;
            // 
            // GaCountView
            // 
            this.GaCountView.ColorScheme.TargetElements = ((DevExpress.XtraGauges.Core.Base.TargetElement)((DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label)));
            this.GaCountView.Dock = System.Windows.Forms.DockStyle.Right;
            this.GaCountView.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge1});
            this.GaCountView.Location = new System.Drawing.Point(898, 2);
            this.GaCountView.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GaCountView.Name = "GaCountView";
            this.GaCountView.ShowToolTips = true;
            this.GaCountView.Size = new System.Drawing.Size(88, 72);
            this.GaCountView.TabIndex = 1;
            // 
            // circularGauge1
            // 
            this.circularGauge1.Bounds = new System.Drawing.Rectangle(6, 6, 76, 60);
            this.circularGauge1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.GaLabel});
            this.circularGauge1.Name = "circularGauge1";
            this.circularGauge1.OptionsToolTip.Tooltip = "تعداد کل مشتریان";
            this.circularGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent1});
            this.circularGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent1});
            // 
            // GaLabel
            // 
            this.GaLabel.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 27.75F);
            this.GaLabel.Name = "circularGauge1_Label1";
            this.GaLabel.Size = new System.Drawing.SizeF(140F, 60F);
            this.GaLabel.Text = "100";
            this.GaLabel.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent1
            // 
            this.arcScaleRangeBarComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleRangeBarComponent1.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent1.RoundedCaps = true;
            this.arcScaleRangeBarComponent1.ShowBackground = true;
            this.arcScaleRangeBarComponent1.StartOffset = 80F;
            this.arcScaleRangeBarComponent1.ZOrder = -10;
            // 
            // arcScaleComponent1
            // 
            this.arcScaleComponent1.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponent1.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent1.EndAngle = 90F;
            this.arcScaleComponent1.MajorTickCount = 0;
            this.arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent1.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_1;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 0;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style28_2;
            this.arcScaleComponent1.Name = "scale1";
            this.arcScaleComponent1.StartAngle = -270F;
            this.arcScaleComponent1.Value = 90F;
            // 
            // searchGrid
            // 
            this.searchGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchGrid.Client = this.GrdDataView;
            this.searchGrid.EditValue = "";
            this.searchGrid.Location = new System.Drawing.Point(677, 7);
            this.searchGrid.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.searchGrid.Name = "searchGrid";
            this.searchGrid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton(),
            new DevExpress.XtraEditors.Repository.MRUButton()});
            this.searchGrid.Properties.Client = this.GrdDataView;
            this.searchGrid.Properties.LookAndFeel.SkinName = "Metropolis";
            this.searchGrid.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.searchGrid.Properties.NullValuePrompt = "کلمه مورد نظر برای جستجو در جدول را وارد کنید";
            this.searchGrid.Properties.ShowMRUButton = true;
            this.searchGrid.Size = new System.Drawing.Size(301, 20);
            this.searchGrid.TabIndex = 10;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnPaging);
            this.panelControl4.Controls.Add(this.searchGrid);
            this.panelControl4.Controls.Add(this.TxtPerPage);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 76);
            this.panelControl4.LookAndFeel.SkinName = "Metropolis";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(988, 32);
            this.panelControl4.TabIndex = 39;
            // 
            // btnPaging
            // 
            this.btnPaging.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPaging.EditValue = 1;
            this.btnPaging.Location = new System.Drawing.Point(89, 2);
            this.btnPaging.MenuManager = this.barMenuS;
            this.btnPaging.Name = "btnPaging";
            this.btnPaging.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            editorButtonImageOptions5.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions5.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions5.SvgImage")));
            editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject17.Options.UseTextOptions = true;
            serializableAppearanceObject17.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject20.ForeColor = System.Drawing.Color.SaddleBrown;
            serializableAppearanceObject20.Options.UseForeColor = true;
            editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions6.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
            editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(22, 22);
            serializableAppearanceObject24.ForeColor = System.Drawing.Color.IndianRed;
            serializableAppearanceObject24.Options.UseForeColor = true;
            editorButtonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions7.SvgImage")));
            editorButtonImageOptions7.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem9.Text = "صفحه بعدی";
            toolTipItem9.Text = "CTRL + Left";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipSeparatorItem1);
            superToolTip9.Items.Add(toolTipItem9);
            editorButtonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions8.SvgImage")));
            editorButtonImageOptions8.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem10.Text = "صفحه قبلی";
            toolTipItem10.Text = "CTRL + Right";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem2);
            superToolTip10.Items.Add(toolTipItem10);
            editorButtonImageOptions9.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions9.SvgImage")));
            editorButtonImageOptions9.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem11.Text = "نمایش صفحه";
            toolTipItem11.Text = "CTRL + T";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem3);
            superToolTip11.Items.Add(toolTipItem11);
            this.btnPaging.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "100", -1, false, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "تعداد کل اطلاعات", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "20", 20, false, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "تعداد صفحات", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left)), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "صفحه بعدی", null, superToolTip9, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, false, true, true, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Right)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, superToolTip10, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, superToolTip11, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnPaging.Properties.EditFormat.FormatString = "N";
            this.btnPaging.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.btnPaging.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.btnPaging.Properties.MaskSettings.Set("mask", "d");
            this.btnPaging.Size = new System.Drawing.Size(218, 28);
            this.btnPaging.TabIndex = 13;
            this.btnPaging.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnPaging_ButtonClick);
            this.btnPaging.EditValueChanged += new System.EventHandler(this.btnPaging_EditValueChanged);
            // 
            // barMenuS
            // 
            this.barMenuS.DockControls.Add(this.barDockControlTop);
            this.barMenuS.DockControls.Add(this.barDockControlBottom);
            this.barMenuS.DockControls.Add(this.barDockControlLeft);
            this.barMenuS.DockControls.Add(this.barDockControlRight);
            this.barMenuS.Form = this;
            this.barMenuS.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barRefresh,
            this.barNewItem,
            this.barSearch,
            this.barCSearch,
            this.barReport,
            this.barNext_Page,
            this.barPre_Page,
            this.barConfirmPage,
            this.barConfirmPerPage});
            this.barMenuS.MaxItemId = 9;
            this.barMenuS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMenuS_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barMenuS;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(988, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 405);
            this.barDockControlBottom.Manager = this.barMenuS;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(988, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barMenuS;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 405);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(988, 0);
            this.barDockControlRight.Manager = this.barMenuS;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 405);
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "بروزرسانی";
            this.barRefresh.Id = 0;
            this.barRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R));
            this.barRefresh.Name = "barRefresh";
            // 
            // barNewItem
            // 
            this.barNewItem.Caption = "جدید";
            this.barNewItem.Id = 1;
            this.barNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.barNewItem.Name = "barNewItem";
            // 
            // barSearch
            // 
            this.barSearch.Caption = "جستجو";
            this.barSearch.Id = 2;
            this.barSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.barSearch.Name = "barSearch";
            // 
            // barCSearch
            // 
            this.barCSearch.Caption = "پاک کردن جستجو";
            this.barCSearch.Id = 3;
            this.barCSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.barCSearch.Name = "barCSearch";
            // 
            // barReport
            // 
            this.barReport.Caption = "تهیه گزارش";
            this.barReport.Id = 4;
            this.barReport.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.barReport.Name = "barReport";
            // 
            // barNext_Page
            // 
            this.barNext_Page.Caption = "صفحه بعدی";
            this.barNext_Page.Id = 5;
            this.barNext_Page.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left));
            this.barNext_Page.Name = "barNext_Page";
            this.barNext_Page.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            // 
            // barPre_Page
            // 
            this.barPre_Page.Caption = "صفحه قبلی";
            this.barPre_Page.Id = 6;
            this.barPre_Page.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Right));
            this.barPre_Page.Name = "barPre_Page";
            this.barPre_Page.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            // 
            // barConfirmPage
            // 
            this.barConfirmPage.Caption = "نمایش صفحه";
            this.barConfirmPage.Id = 7;
            this.barConfirmPage.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T));
            this.barConfirmPage.Name = "barConfirmPage";
            this.barConfirmPage.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            // 
            // barConfirmPerPage
            // 
            this.barConfirmPerPage.Caption = "تایید تعداد در صفحه";
            this.barConfirmPerPage.Id = 8;
            this.barConfirmPerPage.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T));
            this.barConfirmPerPage.Name = "barConfirmPerPage";
            this.barConfirmPerPage.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            // 
            // TxtPerPage
            // 
            this.TxtPerPage.Dock = System.Windows.Forms.DockStyle.Left;
            this.TxtPerPage.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.TxtPerPage.Location = new System.Drawing.Point(2, 2);
            this.TxtPerPage.MenuManager = this.barMenuS;
            this.TxtPerPage.Name = "TxtPerPage";
            this.TxtPerPage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPerPage.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions10.SvgImage")));
            editorButtonImageOptions10.SvgImageSize = new System.Drawing.Size(22, 22);
            toolTipTitleItem12.Text = "تایید تعداد نمایش";
            toolTipItem12.Text = "Alt + T";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipSeparatorItem4);
            superToolTip12.Items.Add(toolTipItem12);
            this.TxtPerPage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, superToolTip12, DevExpress.Utils.ToolTipAnchor.Default)});
            this.TxtPerPage.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.TxtPerPage.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TxtPerPage.Properties.NullText = "10";
            this.TxtPerPage.Properties.NullValuePrompt = "10";
            this.TxtPerPage.Properties.Padding = new System.Windows.Forms.Padding(4);
            this.TxtPerPage.Size = new System.Drawing.Size(87, 28);
            this.TxtPerPage.TabIndex = 14;
            this.TxtPerPage.ToolTip = "تعداد نمایش در هر صفحه";
            this.TxtPerPage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtPerPage_ButtonClick);
            this.TxtPerPage.EditValueChanged += new System.EventHandler(this.TxtPerPage_EditValueChanged);
            // 
            // frmTransfers
            // 
            this.AllowMdiBar = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(988, 405);
            this.Controls.Add(this.GrdDataView);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmTransfers";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "اطلاعات اسناد جابجایی در انبار";
            this.Activated += new System.EventHandler(this.frmTransfers_Activated);
            this.Load += new System.EventHandler(this.frmCustomers_Load);
            this.Shown += new System.EventHandler(this.frmTransfers_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTransfers_KeyDown);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.frmTransfers_PreviewKeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grdDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherRunnerCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCustomCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNamePrd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSbarname_havale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_btns)).EndInit();
            this.pnl_btns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GaLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPaging.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barMenuS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPerPage.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
