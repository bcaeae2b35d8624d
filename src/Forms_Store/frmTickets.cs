/*
 * Lists warehouse tickets of one kind, 9 for receipts or 10 for outgoing, in a paged master-detail
 * grid with search, edit, delete and status actions. The repository returns a
 * PagingList<TicketView> for the kind, page and page size. UpdateDG binds that list, keeps a copy
 * in bk_Data for the in-memory text search, refreshes the paging captions and the gauge, and
 * rebuilds the print report. The paging handlers only change getData.Page and PerPage, and a later
 * Search call runs the query. Tool and status buttons act on the row in rowselect, which is set
 * when the grid creates a cell editor. Load sets the columns, dates and kind before the first
 * query, and Shown sets Loaded so Activated can re-query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;

namespace StoreSys.Forms_Store
{
    public partial class frmTickets : StoreSys.Forms_Store.BaseForm
    {
        /// <summary>
        /// kind picks the ticket type used by every query, by the captions in setKind and by the
        /// report title.
        /// </summary>
        public frmTickets(int kind)
        {
            InitializeComponent();
            rep = DataService.StartNinject.Resolve<StoreTicket_I>();
            // Row handle 0 is the first data row, so a tool click made before any cell editor
            // exists acts on that row.
            rowselect = 0;
            repMaster = DataService.StartNinject.Resolve<Master_I>();
            // The print button sits inside the uc_print user control, so it is wired here; each
            // click rebuilds the report from the current getData.
            this.uc_print1.UI_btnPrint.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.UI_btnPrint_ButtonClick);
            _kind = kind;
        }
        private void RepItemBtnTools_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Only kind 10 changes the grid and search captions, while 9 and any other value keep the
        /// receipt captions set in the designer.
        /// </summary>
        private void setKind()
        {
            switch (_kind)
            {
                case 9: // رسید
                    break;

                case 10: // خروجی
                    this.Text = "اطلاعات خروجی انبار";
                    this.cluBongah_paskeraye.Caption = "خرج بنگاه";
                    this.cluBargiri_takhliye.Caption = "بارگیری";
                    this.cluDirkard_Taviz.Caption = "دیرکرد";
                    this.cluBarname_Havale.Caption = "حواله";
                    this.cluTax.Visible = true;
                    this.cluCarNumber.Caption = "تحویل گیرنده";
                    // The outgoing kind has no car-number search box, so Print adds that part of
                    // the filter text only when the hidden box still holds text.
                    this.txtSCarNumber.Visible = false;
                    this.lblcarnumber.Visible = false;
                    this.lblbarnamehavale.Text = "حواله";
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Shows page 1 of the unfiltered list, ignoring the search boxes. The temporary PagingList
        /// only carries Page and PerPage, and GetAll's result replaces it; with the designer
        /// default of 30, this requests GetAll(kind, 1, 30).
        /// </summary>
        private void LoadFirst()
        {
            getData = new PagingList<TicketView>()
            {
                ListData = new List<TicketView>(),
                Page = 1,
                PerPage = Convert.ToInt32(this.TxtPerPage.EditValue),
            };
            getData = rep.GetAll(_kind, getData.Page, getData.PerPage);
            // getData is assigned first, so the EditValueChanged handler this assignment fires
            // checks page 1 against the page count just fetched.
            btnPaging.EditValue = 1;
            UpdateDG();
        }

        private void UpdateDG()
        {
            // The SearchControl is detached from the grid because text search is done by hand in
            // searchGrid_TextChanged_1 against bk_Data.
            this.searchGrid.Client = null;
            // The copy is taken before the grid filters, because grdHed_RowCountChanged later
            // overwrites getData.ListData with only the visible rows.
            bk_Data = new List<TicketView>(getData.ListData);
            this.GrdDataView.DataSource = this.getData.ListData;
            // The custom format "#,#" turns 12345 into "12,345" and renders zero as an empty
            // caption.
            this.btnPaging.Properties.Buttons[0].Caption = this.getData.Total.ToString("#,#");
            this.btnPaging.Properties.Buttons[1].Caption = this.getData.Pages.ToString("#,#");

            var value = getData.Total;
            // The gauge scale runs up to the count of the parameterless GetAll, and the filled
            // part shows the filtered total. For example, 40 out of 200 fills a fifth of the arc.
            this.arcScaleComponent1.MaxValue = rep.GetAll().Count();
            this.arcScaleComponent1.Value = value;
            this.GaLabel.Text = value.ToString(); 
            // Button 2 is next and button 3 is previous. With one page both are off. Otherwise, on
            // page 3 of 3 only previous is enabled. With zero pages the else branch still disables
            // both, since page 1 > 1 and 1 < 0 are both false.
            if (this.getData.Pages == 1)
            {
                btnPaging.Properties.Buttons[3].Enabled =
                    btnPaging.Properties.Buttons[2].Enabled = false;
            }
            else
            {
                btnPaging.Properties.Buttons[3].Enabled = getData.Page > 1;
                btnPaging.Properties.Buttons[2].Enabled = getData.Page < getData.Pages;
            }
            // The report is rebuilt on every refresh, so the print control always holds one that
            // matches the bound rows.
            Print();
        }

        private void frmCustomers_Load(object sender, EventArgs e)
        {
            // Field names are bound in code and must be set before LoadFirst binds data. The
            // header number column shows Number_Ticket, while cluIdHedR and cluIdHed_RD show
            // Id_TiketHed.
            cluExplain.FieldName = "Explain"; cluCode.FieldName = "AccnoV"; cluName.FieldName = "NameCustomer";
            cluCarNumber.FieldName = "CarNumber"; cluCarCode.FieldName = "CarCode"; cluRunnerName.FieldName = "RunnerNameFull";
            cluBarname_Havale.FieldName = "Havale_Barname"; cluDate.FieldName = "Date"; cluIdHed.FieldName = "Number_Ticket";
            cluNumber_Ticket.FieldName = "CustomNumber"; cluIdHedR.FieldName = "Id_TiketHed"; cluOtherRunner.FieldName = "OtherRunner";cluTime.FieldName="Time";
            cluBargiri_takhliye.FieldName = "Bargiri_Takhliye"; cluBaskol.FieldName = "Baskol";
            cluBongah_paskeraye.FieldName = "Bongah_Paskeraye";
            cluDirkard_Taviz.FieldName = "Dirkard_Taviz";
            cluOtherCost.FieldName = "OtherCost";
            cluTax.FieldName = "Tax";
            cluTotalPrice.FieldName = "Total_Price";
            cluAmounts.FieldName = "Total_Amount";
            cluWeights.FieldName = "Total_Wage";            
            cluAmount_D.FieldName = "Amount";
            cluWage_D.FieldName = "Wage";
            cluDtl_D.FieldName = "DtlPrd";
            cluNamePrd_D.FieldName = "PrdName";
            cluExplain_D.FieldName = "Explain";
            cluIdHed_RD.FieldName = "Id_TiketHed";
            cluTotAmount_D.FieldName = "TotalAmount";
            cluUnitInBox_D.FieldName = "CountInUnit";
            // When the user setting for counting in boxes is off, the per-box count and total
            // count columns of the detail view are hidden.
            if (!Utility.UserInfo.UserSetting.UseCountInBox)
            {
                cluUnitInBox_D.Visible = cluTotAmount_D.Visible = false;
            }
        
            // Default date range from the repository; setKind runs before LoadFirst so the first
            // report and grid use the right captions.
            var dates = rep.Get_Dates();
            txtSOfDate.Text = dates.OfDate;
            txtSToDate.Text = dates.ToDate;
            setKind();
            LoadFirst();            
            Utility.Set_FocusedColor(this.Controls);
            Utility.Set_Focuse(this.Controls, null, 0);
            // Both button handlers are attached once per Load.
            // ViewData_CustomRowCellEditForEditing re-adds the tools handler only after removing
            // it, so it stays a single subscription.
            repItemBtnTools.ButtonClick +=
                new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(RepItemBtnTools_ButtonClick);
            repButtonStatus.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repButtonStatus_ButtonClick);

        }
        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Panel buttons are matched by position: 0 clears the search, 1 opens a new ticket,
            // and 2 runs the filtered search.
            if (e.Button == this.btnPanel.Buttons[0])
                CSearch();
            else if (e.Button == this.btnPanel.Buttons[1])
                NewItem();
            else if (e.Button == this.btnPanel.Buttons[2])
                FilterData();
        }

        private void NewItem()
        {
            // The edit form gets an empty TicketView that carries only the kind, and it opens as a
            // modeless MDI child. The list re-queries when this form is activated again.
            frmTicketEdit aForm = new frmTicketEdit(new Models.CustomModels.TicketView { Kind= _kind});
            aForm.FormName = _kind == 9 ? "TicketEditR" : "TicketEditS";
            aForm.MdiParent = this.MdiParent;
            aForm.Show();
        }
        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            CSearch();
        }
        /// <summary>
        /// Restores the default dates, clears five search boxes and reloads page 1. The grid text
        /// search box is left as it is.
        /// </summary>
        private void CSearch()
        {
            var dates = rep.Get_Dates();
            txtSOfDate.Text = dates.OfDate;
            txtSToDate.Text  =dates.ToDate;
            txtSNamePrd.Text = txtSNumber.Text = txtSbarname_havale.Text = txtSCarNumber.Text = txtSCustomCode.Text = "";
            LoadFirst();
        }

        private void FilterData()
        {            
            // The page is reset first, so a narrower filter does not ask for a page past its new
            // page count.
            getData.Page = 1;
            btnPaging.EditValue = 1;
            getData = rep.GetAllSearch(getData.Page, getData.PerPage, _kind, txtSOfDate.Text, txtSToDate.Text, txtSNamePrd.Text,
                txtSNumber.Text, txtSbarname_havale.Text, txtSCarNumber.Text, txtSCustomCode.Text);
            UpdateDG();
        }
        private void Search()
        {
            // Unlike FilterData, this keeps the current getData.Page and PerPage, which the paging
            // handlers set beforehand.
            getData = rep.GetAllSearch(getData.Page, getData.PerPage, _kind ,txtSOfDate.Text, txtSToDate.Text, txtSNamePrd.Text, 
                txtSNumber.Text, txtSbarname_havale.Text , txtSCarNumber.Text,txtSCustomCode.Text);
            UpdateDG();
        }
        /// <summary>
        /// Returns whether the ticket may be edited, or deleted when del is true, and shows every
        /// reason at once when it may not.
        /// </summary>
        private bool CheckDoc(TicketView data,bool del=false)
        {
            bool v = true;
            List<string> mgs = new List<string>();
            // The stock check runs only when deleting a receipt (kind 9), since removing a receipt
            // takes its items back out of stock.
            if (data.Kind == 9 && del)
            {
                //برای حذف ، بررسی باید انجام شود
                bool _chack;
                foreach (var item in data.Store_TicketDtls)
                {
                    _chack = false;
                    // Current stock of the item for the document's IdExDe, used as the amount left
                    // after the receipt is removed.
                    var os = repMaster.GetById(data.IdExDe, item.IdPrdC);
                    // For example, stock 5 and item amount 8 give -3. That fails, so the alarm
                    // below is shown, and the delete is blocked only when Check_Amount_B is on.
                    if(os.Amount - item.Amount>=0)
                    {
                        _chack = true;
                    }
                    else
                    {
                        if (!Utility.UserInfo.UserSetting.Check_Amount_B)
                        {
                            _chack = true;
                        }
                        Utility.Show_Alarm(this, "هشدار", "موجودی این کالا زیر صفر می شود", Properties.Resources.ico_cancel, 2000);
                    }

                    if (!_chack)
                    {
                        v = false;
                        mgs.Add("موجودی کالاهای داخل این رسید زیر صفر می شود ، امکان حذف داده نمی شود");
                        // The first failing item adds one message and stops the loop, so one
                        // message covers the whole document.
                        break;
                    }
                }

            }
            // Auto, locked or archived tickets block both edit and delete, with one message per
            // flag that is set.
            if (data.Auto || data.Lock || data.Archive)
            {
                v = false;
                if (data.Auto) mgs.Add("این سند بصورت اتوماتیک ثبت شده است ، امکان ویرایش داده نمی شود");
                if (data.Lock) mgs.Add("این سند قفل شده است ، امکان ویرایش داده نمی شود");
                if (data.Archive) mgs.Add("این سند بایگانی شده است ، امکان ویرایش داده نمی شود");
            }
            if (!v)
            {
                // Every path that clears v first adds at least one message, so Aggregate always
                // has an element to join.
                var s = mgs.Aggregate((a, b) => a + Environment.NewLine + b);
                Utility.Show_Alarm(this, "هشدار", s, Properties.Resources.help_24, 2000);
            }
            return v;
        }
        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button index 0 is edit and index 1 is delete, as ordered in the designer.
            if (e.Button.Index == 0)
            {

                var Cust = grdHed.GetRow(rowselect);

                if (Cust != null)
                {
                    TicketView Customer =
                        (TicketView)Cust;

                    if(CheckDoc(Customer))
                    {
                        // AddEdit runs before the record is reloaded by id, so the edit form gets
                        // a fresh TicketView instead of the grid's row object.
                        rep.AddEdit(Customer.Id_TiketHed);
                        frmTicketEdit aForm = new frmTicketEdit(rep.GetByIdView(Customer.Id_TiketHed));
                        aForm.FormName = Customer.Kind == 9 ? "TicketEdit_R" : "TicketEdit_S";
                        aForm.MdiParent = this.MdiParent;
                        aForm.Show();
                    }                    
                }
                else
                {
                    // Message code 31 is shown when no row exists at the recorded handle.
                    UserControls.frmMessageBox aFrmMessageBox = new UserControls.frmMessageBox(31, UserControls.frmMessageBox.enumHed.خطا,
                      UserControls.frmMessageBox.enumBt.OK, "frmTickets", "");
                    aFrmMessageBox.ShowDialog();
                }

            }
            else if (e.Button.Index == 1)
            {
                // Code 1000 asks for a yes or no confirmation. The row is read only after Yes, and
                // the dialog is disposed whatever the answer.
                UserControls.frmMessageBox aFrmMessageBox = new StoreSys.UserControls.frmMessageBox(1000, StoreSys.UserControls.frmMessageBox.enumHed.تایید,
                      StoreSys.UserControls.frmMessageBox.enumBt.YesAndNo, "", "");

                if (DialogResult.Yes == aFrmMessageBox.ShowDialog())
                {
                    var Cust = grdHed.GetRow(rowselect);

                    if (Cust != null)
                    {
                        TicketView Customer =
                            (TicketView)Cust;
                        if (CheckDoc(Customer,true))
                        {
                            // AddR runs with the id, and then a freshly loaded copy is deleted
                            // through a new StoreDbModel. LoadFirst then reloads page 1 without
                            // the search boxes.
                            rep.AddR(Customer.Id_TiketHed);
                            rep.Delete(rep.GetByIdView(Customer.Id_TiketHed), new StoreDbModel(), true);
                            LoadFirst();
                        }
                    }
                    else
                    {
                        UserControls.frmMessageBox aFrmMessageBox2 = new StoreSys.UserControls.frmMessageBox(31, StoreSys.UserControls.frmMessageBox.enumHed.خطا,
                      StoreSys.UserControls.frmMessageBox.enumBt.OK, "frmTickets", "");
                        aFrmMessageBox2.ShowDialog();
                    }
                }
                aFrmMessageBox.Dispose();
            }
        }
        private void repButtonStatus_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button 0 toggles Archive and button 1 toggles Lock. Button 2, which shows the Auto
            // state, has no action. CheckDoc is skipped, so locked or archived tickets can be
            // switched back.
            if (e.Button.Index == 0)
            {
                var b = this.grdHed.GetRow(rowselect);

                if (b != null)
                {
                    var c = ((TicketView)b);
                    // The bound row object is changed in place and then saved, and LoadFirst
                    // replaces it with data from the repository.
                    c.Archive = !c.Archive;
                    this.rep.Update(c , new StoreDbModel(), true);
                    LoadFirst();
                }
                else
                {
                    StoreSys.UserControls.frmMessageBox aFrmMessageBox = new StoreSys.UserControls.frmMessageBox(31, StoreSys.UserControls.frmMessageBox.enumHed.خطا,
                      StoreSys.UserControls.frmMessageBox.enumBt.OK, "frmTickets", "");
                    aFrmMessageBox.ShowDialog();
                }
            }
            else if (e.Button.Index == 1)
            {
                var b = this.grdHed.GetRow(rowselect);

                if (b != null)
                {
                    var c = ((TicketView)b);
                    c.Lock = !c.Lock;
                    this.rep.Update(c , new StoreDbModel(), true);
                    LoadFirst();
                }
                else
                {
                    StoreSys.UserControls.frmMessageBox aFrmMessageBox = new StoreSys.UserControls.frmMessageBox(31, StoreSys.UserControls.frmMessageBox.enumHed.خطا,
                      StoreSys.UserControls.frmMessageBox.enumBt.OK, "frmTickets", "");
                    aFrmMessageBox.ShowDialog();
                }
            }
        }

        private void ViewData_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // The grid raises this when it builds an in-place editor for a cell. This is the only
            // place rowselect is updated, and the tool and status handlers read it.
            rowselect = e.RowHandle;
            if (e.RepositoryItem == repItemBtnTools)
            {
                // Removing a handler that is not attached does nothing in C#, so remove-then-add
                // always leaves exactly one subscription.
                repItemBtnTools.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(RepItemBtnTools_ButtonClick);
                repItemBtnTools.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(RepItemBtnTools_ButtonClick);
            }
        }

        private void bandedGridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            TicketView pdRecord = (TicketView)this.grdHed.GetRow(e.RowHandle);
            // Expansion depends only on the detail items. A ticket with no items shows no expand
            // button, even though its cost view would have data.
            e.IsEmpty = pdRecord.Store_TicketDtls.Count == 0;
        }

        private void bandedGridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Every header row has two child levels: index 0 for the item details and index 1 for
            // the costs.
            e.RelationCount = 2;
        }

        private void bandedGridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // The child views come from MasterRowGetLevelDefaultView, so these names serve as
            // level identifiers.
            switch (e.RelationIndex)
            {
                case 0:
                    e.RelationName = "Store_TicketDtls";
                    break;
                case 1:
                    e.RelationName = "Customer Details";
                    break;
                default:
                    break;
            }
        }

        private void bandedGridView1_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            TicketView pdRecord = (TicketView)this.grdHed.GetRow(e.RowHandle);
            switch (e.RelationIndex)
            {
                case 0:
                    // Relation 0 lists the ticket's Store_TicketDtls collection through a
                    // BindingSource on that property.
                    e.ChildList = new BindingSource(pdRecord, "Store_TicketDtls");
                    break;
                case 1:
                    // With an empty DataMember, BindingSource wraps the single ticket as a
                    // one-item list, so grd_other shows the header's own cost fields in one row.
                    e.ChildList = new BindingSource(pdRecord, "");
                    break;
                default:
                    break;
            }
        }

        private void bandedGridView1_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            // Maps the relation indexes to views: grdDtl shows the items and grd_other shows the
            // costs.
            switch (e.RelationIndex)
            {
                case 0:
                    e.DefaultView = this.grdDtl;
                    break;
                case 1:
                    e.DefaultView = this.grd_other;
                    break;

                default:
                    break;
            }
        }

        private void bandedGridView1_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Captions shown on the expanded tabs, which differ from the relation names above.
            switch (e.RelationIndex)
            {
                case 0:
                    e.RelationName = "جزئیات این شماره";
                    break;
                case 1:
                    e.RelationName = "مبالغ";
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Rewrites the shared repository buttons, so the icons and tooltips reflect whichever
        /// row was painted last.
        /// </summary>
        private void grdHed_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == this.cluStatus)
            {
                var d = (TicketView)this.grdHed.GetRow(e.RowHandle);
                // Button 0 reflects Archive, button 1 Lock and button 2 Auto. Indices 0 and 1
                // match the buttons that repButtonStatus_ButtonClick toggles.
                if (d.Archive)
                {
                    this.repButtonStatus.Buttons[0].ImageOptions.Image = global::StoreSys.Properties.Resources.boproductgroup_16x16;
                    DevExpress.Utils.ToolTipTitleItem TiLabarchive = new DevExpress.Utils.ToolTipTitleItem();
                    DevExpress.Utils.ToolTipTitleItem TiLabarchiveStatus = new DevExpress.Utils.ToolTipTitleItem();
                    TiLabarchive.Text = "بایگانی شده";
                    TiLabarchiveStatus.Text = "این سند بایگانی شده است ، امکان ویرایش داده نمی شود، برای تغییر وضعیت کلیک کنید";
                    // Items are cleared before the two new tooltip entries are added, so repeated
                    // painting does not pile up tooltip lines.
                    this.repButtonStatus.Buttons[0].SuperTip.Items.Clear();
                    this.repButtonStatus.Buttons[0].SuperTip.Items.Add(TiLabarchive);
                    this.repButtonStatus.Buttons[0].SuperTip.Items.Add(TiLabarchiveStatus);
                }
                else
                {
                    this.repButtonStatus.Buttons[0].ImageOptions.Image = global::StoreSys.Properties.Resources.deletecomment_16x16;
                    DevExpress.Utils.ToolTipTitleItem TiLabArchive = new DevExpress.Utils.ToolTipTitleItem();
                    DevExpress.Utils.ToolTipTitleItem TiLabArchiveStatus = new DevExpress.Utils.ToolTipTitleItem();
                    TiLabArchive.Text = "بایگانی";
                    TiLabArchiveStatus.Text = "برای بایگانی سند کلیک کنید";
                    this.repButtonStatus.Buttons[0].SuperTip.Items.Clear();
                    this.repButtonStatus.Buttons[0].SuperTip.Items.Add(TiLabArchive);
                    this.repButtonStatus.Buttons[0].SuperTip.Items.Add(TiLabArchiveStatus);
                }

                if (d.Lock)
                {
                    this.repButtonStatus.Buttons[1].ImageOptions.Image = global::StoreSys.Properties.Resources.unprotectdocument_16x16;
                    DevExpress.Utils.ToolTipTitleItem TiLabLok = new DevExpress.Utils.ToolTipTitleItem();
                    DevExpress.Utils.ToolTipTitleItem TiLabLokStatus = new DevExpress.Utils.ToolTipTitleItem();
                    TiLabLok.Text = "قفل شده";
                    TiLabLokStatus.Text = "این سند قفل شده است ، امکان ویرایش داده نمی شود. برای تغییر وضعیت کلیک کنید";
                    this.repButtonStatus.Buttons[1].SuperTip.Items.Clear();
                    this.repButtonStatus.Buttons[1].SuperTip.Items.Add(TiLabLok);
                    this.repButtonStatus.Buttons[1].SuperTip.Items.Add(TiLabLokStatus);
                }
                else
                {
                    this.repButtonStatus.Buttons[1].ImageOptions.Image = global::StoreSys.Properties.Resources.bopermission_16x16;
                    DevExpress.Utils.ToolTipTitleItem TiLalLokS = new DevExpress.Utils.ToolTipTitleItem();
                    DevExpress.Utils.ToolTipTitleItem TiLalLokStatus = new DevExpress.Utils.ToolTipTitleItem();
                    TiLalLokS.Text = "قفل گذاری";
                    TiLalLokStatus.Text = "برای قفل گذاری سند کلیک کنید";
                    this.repButtonStatus.Buttons[1].SuperTip.Items.Clear();
                    this.repButtonStatus.Buttons[1].SuperTip.Items.Add(TiLalLokS);
                    this.repButtonStatus.Buttons[1].SuperTip.Items.Add(TiLalLokStatus);
                }

                if (d.Auto)
                {
                    this.repButtonStatus.Buttons[2].ImageOptions.Image = global::StoreSys.Properties.Resources.suggestion_16x16;
                    DevExpress.Utils.ToolTipTitleItem TiLabAutoTi = new DevExpress.Utils.ToolTipTitleItem();
                    DevExpress.Utils.ToolTipTitleItem TiLabAutoStatusTi = new DevExpress.Utils.ToolTipTitleItem();
                    TiLabAutoTi.Text = "اتوماتیک";
                    TiLabAutoStatusTi.Text = "این سند بصورت خودکار ثبت شده است ، امکان ویرایش داده نمی شود";
                    this.repButtonStatus.Buttons[2].SuperTip.Items.Clear();
                    this.repButtonStatus.Buttons[2].SuperTip.Items.Add(TiLabAutoTi);
                    this.repButtonStatus.Buttons[2].SuperTip.Items.Add(TiLabAutoStatusTi);
                }
                else
                {
                    this.repButtonStatus.Buttons[2].ImageOptions.Image = global::StoreSys.Properties.Resources.bofileattachment_16x16;
                    DevExpress.Utils.ToolTipTitleItem TiLabAutoEd = new DevExpress.Utils.ToolTipTitleItem();
                    DevExpress.Utils.ToolTipTitleItem TiLabAutoStatusA = new DevExpress.Utils.ToolTipTitleItem();
                    TiLabAutoEd.Text = "اتوماتیک";
                    TiLabAutoStatusA.Text = "سند بصورت دستی ثبت شده است";
                    this.repButtonStatus.Buttons[2].SuperTip.Items.Clear();
                    this.repButtonStatus.Buttons[2].SuperTip.Items.Add(TiLabAutoEd);
                    this.repButtonStatus.Buttons[2].SuperTip.Items.Add(TiLabAutoStatusA);
                }
            }
        }
        #region Print
        private void Print()
        {
            // This static flag is set on the report type before the instance is created.
            StoreSys.Reports.XtraTicketsList.KindRecived = _kind == 9 ? true : false;
            StoreSys.Reports.XtraTicketsList aRpt = new StoreSys.Reports.XtraTicketsList();
            ReportModelTickets ReportModelTickets = new Models.CustomModels.ReportModelTickets();
            // ListData holds the rows currently visible in the grid, so the report prints the
            // filtered page, not the whole result.
            ReportModelTickets.TicketView = getData.ListData;
            ReportModelTickets.Infocoes = Utility.CompanyInfo;
            aRpt.DataSource = ReportModelTickets;
            aRpt.DataMember = "TicketView";
            aRpt.FillDataSource();
            aRpt.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            aRpt.Parameters["P_RepName"].Value = "لیست "+ (_kind == 9 ? "رسید" : "خروجی") + "های انبار";
            // Date range first, then optional parts for each non-empty box. A bill box holding 123
            // adds " شماره " plus the label text, " : 123".
            string s =  string.Format( "از تاریخ {0 } تا تاریخ {1}", txtSOfDate.Text, txtSToDate.Text) 
                + (!string.IsNullOrEmpty(txtSbarname_havale.Text) ?
                string.Format(" شماره {0} : {1}", lblbarnamehavale.Text, txtSbarname_havale.Text) : "")
                + (!string.IsNullOrEmpty(txtSNamePrd.Text) ?
                string.Format("نام محصول {0}", txtSNamePrd.Text) : "")
                  + (!string.IsNullOrEmpty(txtSCarNumber.Text) ?
                string.Format("{0} : {1}", lblcarnumber.Text, txtSCarNumber.Text) : "")
                + (!string.IsNullOrEmpty(this.searchGrid.Text) ? string.Format(" جستجو روی متن {0}", this.searchGrid.Text) : "");
            aRpt.Parameters["P_Search"].Value = s;
            // Parameter values are filled here, so the report is not set to prompt for them.
            aRpt.RequestParameters = false;
            this.uc_print1._DialogPrint = false;
            // The print control keeps this report until the next UpdateDG or print click replaces
            // it.
            this.uc_print1._report = aRpt;
        }
        void UI_btnPrint_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            Print();
        }
        #endregion Print
        #region barMenuS
        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Refresh and clear-search both run CSearch, search runs FilterData, and report
            // rebuilds the print data.
            if (e.Item == barRefresh)
            {
                CSearch();
            }
            else if (e.Item == barSearch)
            {
                FilterData();
            }
            else if (e.Item == barNewItem)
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
            // Paging items form a separate chain. Both confirm items just run Search, because page
            // and page size were already stored by their EditValueChanged handlers.
            if (e.Item == barNext_Page)
            {
                NextPage();
            }
            else if (e.Item == barPre_Page)
            {
                PrevPage();
            }
            else if (e.Item == barConfirmPage)
            {
                Search();
            }
            else if (e.Item == barConfirmPerPage)
            {
                Search();
            }
        }
        #endregion barMenuS
        #region Access

        private void frmTickets_Shown(object sender, EventArgs e)
        {
            // CheckForms receives the tools column, button panel and menu by reference and hides
            // the form when it returns false.
            if (!StoreSys.DataService.CheckingAccessLvl
                .CheckForms(this, ref clutools, ref btnPanel, ref barMenuS, 0))
                this.Hide();
            Utility.Set_Focuse(this.Controls, null, 0);
            // Set after the first Shown, so Activated, which fires earlier at opening, does not
            // repeat the LoadFirst query.
            this.Loaded = true;        
        }

        #endregion Access

        private void txtSNumber_Leave(object sender, EventArgs e)
        {
            // Shared leave handler for all search boxes; it resets focus colouring and switches
            // input back to Farsi.
            Utility.Leave_Focuse(this.Controls);
            Utility.inputfarci();
        }

        private void txtSNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the sending box to the next control instead of running a
            // search.
            if (e.KeyData == Keys.Enter) Utility.Set_Focuse(this.Controls, (Control)sender);
        }

        private void txtSNamePrd_Enter(object sender, EventArgs e)
        {
            // Only the product-name box switches to English input, and only for users whose
            // language setting is EN.
            if (Utility.UserInfo.UserSetting.Language == "EN") Utility.inputeng();
        }

        private void frmTickets_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Ctrl+Shift+P reaches the form before the focused control.
            if (e.Control && e.Shift && e.KeyCode == Keys.P) Print();
        }

        private void searchGrid_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Because ListData is overwritten here, the full fetched page survives only in bk_Data,
        /// which the text search filters from.
        /// </summary>
        private void grdHed_RowCountChanged(object sender, EventArgs e)
        {
            // After any grid filter, the visible rows become ListData, so the report works on
            // what is shown.
            getData.ListData = StoreSys.DataService.Tools.GetFilteredData<StoreSys.Models.CustomModels.TicketView>(this.grdHed);
        }

        private void xtraScrollableControl1_Click(object sender, EventArgs e)
        {

        }

        #region Fields
       
        /// <summary>
        /// rep serves the ticket queries and saves; repMaster supplies current stock for the delete
        /// check.
        /// </summary>
        StoreTicket_I rep;
        Master_I repMaster;                

        #endregion Fields

        /// <summary>
        /// Ticket kind from the constructor: 9 for receipts and 10 for outgoing, by setKind's
        /// cases.
        /// </summary>
        int _kind;

        private void frmTickets_Activated(object sender, EventArgs e)
        {
            // Re-querying on activation picks up tickets saved in an edit form, keeping the
            // current page and filters.
            if (Loaded)
            {
                Search();
            }
        }

        bool Loaded = false;
        private void btnPaging_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Validates a typed page without querying. The query runs from the show-page
                // button, Ctrl+T, or next and previous.
                int Page = Convert.ToInt32(btnPaging.EditValue);

                // Out-of-range pages fall back to 1. For example, typing 7 when there are 4 pages
                // gives page 1.
                if (Page <= 0 || getData.Pages < Page)
                {
                    Page = 1;
                    btnPaging.Text = Page.ToString();
                }

                btnPaging.Properties.Buttons[3].Enabled = Page > 1;
                btnPaging.Properties.Buttons[2].Enabled = Page < getData.Pages;
                btnPaging.EditValue = Page;
                getData.Page = Page;
            }
            catch (Exception)
            {

            }
        }
        private void NextPage()
        {
            try
            {

                // The cast needs EditValue to hold a boxed int, as the designer default of 1 and
                // the paging code set it.
                int Page = (int)btnPaging.EditValue;
                Page = Page + 1;
                // Moving past the last page wraps to 1. For example, page 3 of 3 goes to 1.
                if (Page <= 0 || getData.Pages < Page)
                {
                    Page = 1;
                }
                // This assignment fires EditValueChanged, which stores the page into getData.Page
                // before Search reads it.
                btnPaging.EditValue = Page;
                Search();
            }
            catch (Exception)
            {

            }
        }

        private void PrevPage()
        {
            try
            {

                int Page = (int)btnPaging.EditValue;

                // Page 1 minus one is 0, which resets to 1, so going back from the first page
                // stays there instead of wrapping.
                Page = Page - 1;

                if (Page <= 0 || getData.Pages < Page)
                {
                    Page = 1;
                }
                btnPaging.EditValue = Page;
                Search();
            }
            catch (Exception)
            {

            }
        }

        private void btnPaging_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Buttons 0 and 1 only show the total and page-count captions. Button 2 is next,
            // button 3 is previous and button 4 shows the typed page.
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

        private void TxtPerPage_TextChanged(object sender, EventArgs e)
        {

        }

        private void TxtPerPage_EditValueChanged(object sender, EventArgs e)
        {
            // A new page size sends paging back to page 1. The query waits for the confirm button
            // or Alt+T, and the spin range is 10 to 500.
            int Page = 1;
            getData.PerPage = Convert.ToInt32(this.TxtPerPage.EditValue);
            getData.Page = Page;
            btnPaging.EditValue = Page;
        }

        private void TxtPerPage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 0 is the spin arrow and index 1 is the confirm glyph.
            if (e.Button == TxtPerPage.Properties.Buttons[1])
            {
                Search();
            }
        }

        private void searchGrid_QuerySearchParameters(object sender, DevExpress.Utils.SearchControlQueryParamsEventArgs e)
        {

        }

        private void searchGrid_QueryIsSearchColumn(object sender, DevExpress.XtraEditors.QueryIsSearchColumnEventArgs args)
        {
            var a = args.IsSearchColumn;
        }

        private void GrdDataView_Load(object sender, EventArgs e)
        {

        }

        private void searchGrid_TextChanged_1(object sender, EventArgs e)
        {
            // Text search filters the current page in memory. Null string fields are treated as
            // empty text.
            if (!string.IsNullOrEmpty(this.searchGrid.Text))
            {
                // Filtering starts from bk_Data each time, so it covers only the fetched page, and
                // clearing the text rebinds that page unchanged.
                List<TicketView> tick = new List<TicketView>(bk_Data);
                // string.Contains is ordinal and case-sensitive, and number fields are matched as
                // text. For example, "12" matches ticket id 312.
                tick = tick.Where(w => ((w.AccnoV ?? "").Contains(this.searchGrid.Text.Trim()) ||
                w.CustomNumber.Contains(this.searchGrid.Text.Trim()) ||
                w.Explain.Contains(this.searchGrid.Text.Trim()) ||   
                w.Id_TiketHed.ToString().Contains(this.searchGrid.Text.Trim()) ||
                (w.NameCustomer ?? "").Contains(this.searchGrid.Text.Trim()) ||
                w.Number_Ticket.ToString().Contains(this.searchGrid.Text.Trim()) ||
                (w.RunnerName ?? "").Contains(this.searchGrid.Text.Trim()) ||
                (w.Havale_Barname ?? "").Contains(this.searchGrid.Text.Trim()) ||
                w.Bargiri_Takhliye.ToString().Contains(this.searchGrid.Text.Trim()) ||
                w.Bongah_Paskeraye.ToString().Contains(this.searchGrid.Text.Trim()) ||
                w.RunnerPhone.Contains(this.searchGrid.Text.Trim())||
                (w.RunnerNameFull ?? "").Contains(this.searchGrid.Text.Trim()) ||
                w.CarNumber.Contains(this.searchGrid.Text.Trim()))).ToList();
                this.GrdDataView.DataSource = tick;
            }
            else
            {
                this.GrdDataView.DataSource = bk_Data;
            }
        }

        #region Private Fields  

        public string FormName;
        /// <summary>
        /// Snapshot of the page last fetched by UpdateDG; the grid text search filters this list
        /// and restores it.
        /// </summary>
        private List<TicketView> bk_Data;
        /// <summary>
        /// Current paging state: page, page size, total and page count from the last query.
        /// ListData is replaced by the visible rows after grid filtering.
        /// </summary>
        private PagingList<TicketView> getData;

        /// <summary>
        /// Row handle of the last cell editor created; the tool and status buttons act on it.
        /// </summary>
        int rowselect;

        #endregion Private Fields
    }
}
