/*
 * Edits one store transfer document: a header naming a source and a destination customer/store,
 * plus detail lines that each move an amount of a product between them. The header and the line
 * being edited each sit as the only item of a BindingSource (bindSHed, bindSDtl) that the editors
 * bind to, and text changes rebind that item so the bound controls and error providers re-read it.
 * loadModel deep-clones the header into _modelBackup, and ChangedHed compares against that clone
 * to decide whether to offer a save before starting a new document or printing. Line adds, edits
 * and deletes go through the transfer repository, which returns the refreshed header; that header
 * is reloaded and its Transfer_StoreDtls fill the grid. Buttons, bar shortcuts and key handlers
 * all route into newModel, newModelDtl, SaveRec, SaveTicket and Print.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;
using StoreSys.UserControls;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.Forms_Store
{
    public partial class frmTransferEdit : BaseForm
    {
        /// <summary>
        /// Row handle of the grid row whose cell editor was last opened.
        /// ViewData_CustomRowCellEditForEditing sets it, and the edit and delete tool buttons read
        /// it.
        /// </summary>
        private int rowselect = 0;
        private StoreTicket_I repS;
        private StoreTransfer_I rep;
        private ExDes_I repCustomers;
        private Master_I repMaster;
        private StoreReports_I repStoreRep;
        /// <summary>
        /// True when the form holds an already saved document (Id_TransferHed above zero).
        /// LoadFirst sets it and newModel clears it.
        /// </summary>
        private bool editeMode;
        /// <summary>
        /// True while a grid line is loaded into the detail editors for editing. While it is set, a
        /// new line, a second edit or a delete is refused with a warning; a successful SaveRec
        /// clears it.
        /// </summary>
        private bool editeModeRec;
        private TransferView _model;
        /// <summary>
        /// Deep copy of the header taken in loadModel. ChangedHed compares the live header against
        /// it to detect unsaved header edits.
        /// </summary>
        private TransferView _modelBackup;
        private TransferViewDtl _modelDtl;
        /// <summary>
        /// Amount, weight and product of a line as they were before it was opened for editing. They
        /// go to UpdateD together with the edited line, and txtAmount_Validated uses them;
        /// newModelDtl sets all three to zero for a new line.
        /// </summary>
        private double OldAmount;
        private double OldWage;
        private long OldPrdC;

        /// <summary>
        /// The given document becomes _model, and LoadFirst puts the form in edit mode when its
        /// Id_TransferHed is above zero. The grid tools button and the print control button are
        /// wired here, in code, not in the designer.
        /// </summary>
        public frmTransferEdit(TransferView modelDB)
        {
            InitializeComponent();
            repS = StartNinject.Resolve<StoreTicket_I>();
            repMaster = StartNinject.Resolve<Master_I>();
            repCustomers = StartNinject.Resolve<ExDes_I>();
            rep = StartNinject.Resolve<StoreTransfer_I>();
            repStoreRep = StartNinject.Resolve<StoreReports_I>();
            _model = modelDB;
            _modelBackup = new TransferView();
            _modelDtl = new TransferViewDtl();
            repItemBtnTools.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repItemBtnTools_ButtonClick);
            this.uc_print1.UI_btnPrint.ButtonClick += new ButtonEventHandler(UI_btnPrint_ButtonClick);
        }

        private void lookCustomer_Properties_PopupFilter(object sender, PopupFilterEventArgs e)
        {
            // With no search text, the lookup keeps its own default popup filtering.
            if (String.IsNullOrEmpty(e.SearchText))
                return;

            LookUpEdit edit = sender as LookUpEdit;

            // Builds one Contains condition per property of the lookup's list items and ORs them
            // together. For example, typing "12" keeps any product whose Name or Code (or any
            // other property) contains "12". SuppressSearchCriteria stops the editor from adding
            // its own search criteria on top of this one.
            var properties = ListBindingHelper.GetListItemProperties(edit.Properties.DataSource);

            System.Collections.Generic.IEnumerable<FunctionOperator> ops =
                properties.OfType<PropertyDescriptor>().Select(t =>
                    new FunctionOperator(FunctionOperatorType.Contains,
                        new OperandProperty(t.Name), new OperandValue(e.SearchText)));

            e.Criteria = new GroupOperator(GroupOperatorType.Or, ops);
            e.SuppressSearchCriteria = true;
        }

        private void frmTicket_Load(object sender, EventArgs e)
        {

            // Grid columns get their field names here, matching the TransferViewDtl properties
            // shown in each column.
            cluWage.FieldName = "Wage";
            cluDtl.FieldName = "DtlPrd";
            cluAmount.FieldName = "Amount";
            cluNameP.FieldName = "PrdName";
            cluIndex.FieldName = "RowIndex";
            cluExpRec.FieldName = "Explain";
            cluImport.FieldName = "Number_Ticket_Import";
            cluExport.FieldName = "Number_Ticket_Export";
            cluCountInBox.FieldName = "CountInUnit";
            cluTotAmount.FieldName = "TotalAmount";

            // The import and export ticket columns stay hidden. The count-in-box and total columns
            // show only when the user setting UseCountInBox is on.
            cluImport.Visible = cluExport.Visible = false;
            if (!Utility.UserInfo.UserSetting.UseCountInBox)
                cluTotAmount.Visible = cluCountInBox.Visible = false;
            lookOfCustomers.Properties.DisplayMember = "Name";
            lookOfCustomers.Properties.ValueMember = "Id";
            lookOfCustomers.Properties.KeyMember = "Code";
            // Both customer lookups use the same combo list. The product lookup gets its list only
            // once a source customer is chosen, in newModelDtl or
            // lookOfCustomers_EditValueChanged.
            lookOfCustomers.Properties.DataSource = repCustomers.GetCombo();
            lookToCustomers.Properties.DisplayMember = "Name";
            lookToCustomers.Properties.ValueMember = "Id";
            lookToCustomers.Properties.KeyMember = "Code";
            lookToCustomers.Properties.DataSource = repCustomers.GetCombo();
            lookProducts.Properties.DisplayMember = "Name";
            lookProducts.Properties.ValueMember = "Id";
            lookProducts.Properties.KeyMember = "Code";

            //بارگزاری نمونه سند
            loadModel();
            // Runs after loadModel has placed _model and a fresh _modelDtl. It types the binding
            // sources, adds the models back and creates every control binding, so each binding is
            // added only once, here.
            LoadFirst();
            ////نارنجی کردن لیبل ورودی در صورت فوکس شدن
            Utility.Set_FocusedColor(this.Controls);
            Utility.Set_Focuse(this.Controls);
        }

        private void LoadFirst()
        {
            // Setting DataSource to a Type gives an empty list of that type. The current model is
            // then added as its only item, and each control binds to that item.
            bindSHed.DataSource = typeof(TransferView);
            bindSDtl.DataSource = typeof(TransferViewDtl);

            bindSHed.Add(_model);
            bindSDtl.Add(_modelDtl);

            // OnPropertyChanged writes every edit into the model at once, so the model is current
            // when TextChanged rebinds it and the error providers check it.
            txtID.DataBindings.Add("Text", bindSHed, "Id_TransferHed", true, DataSourceUpdateMode.OnPropertyChanged);
            txtDate.DataBindings.Add("Text", bindSHed, "Date", true, DataSourceUpdateMode.OnPropertyChanged);
            lookOfCustomers.DataBindings.Add("EditValue", bindSHed, "Of_IdExDe", true, DataSourceUpdateMode.OnPropertyChanged);
            txtOfAccnoV.DataBindings.Add("Text", bindSHed, "Of_Store", true, DataSourceUpdateMode.OnPropertyChanged);
            lookToCustomers.DataBindings.Add("EditValue", bindSHed, "To_IdExDe", true, DataSourceUpdateMode.OnPropertyChanged);
            txtToAccnoV.DataBindings.Add("Text", bindSHed, "To_Store", true, DataSourceUpdateMode.OnPropertyChanged);
            txthavale_barname.DataBindings.Add("Text", bindSHed, "Number", true, DataSourceUpdateMode.OnPropertyChanged);
            txtCustomNumber.DataBindings.Add("Text", bindSHed, "Serial", true, DataSourceUpdateMode.OnPropertyChanged);
            txtExplian.DataBindings.Add("Text", bindSHed, "Explain", true, DataSourceUpdateMode.OnPropertyChanged);
            txtImport.DataBindings.Add("Text", bindSHed, "Number_Ticket_Import", true, DataSourceUpdateMode.OnPropertyChanged);
            txtExport.DataBindings.Add("Text", bindSHed, "Number_Ticket_Export", true, DataSourceUpdateMode.OnPropertyChanged);
            txtdirkard_Taviz.DataBindings.Add("Text", bindSHed, "Taviz", true, DataSourceUpdateMode.OnPropertyChanged);
            // The error providers read validation errors from the bound models. SaveRec and
            // SaveTicket test HasErrors before writing anything.
            dxErrorHed.DataSource = bindSHed;
            dxErrorHed.ContainerControl = this;
            lookProducts.DataBindings.Add("EditValue", bindSDtl, "IdPrdC", true, DataSourceUpdateMode.OnPropertyChanged);
            txtCodeN.DataBindings.Add("Text", bindSDtl, "CodeN", true, DataSourceUpdateMode.OnPropertyChanged);
            txtAmount.DataBindings.Add("Value", bindSDtl, "Amount", true, DataSourceUpdateMode.OnPropertyChanged);
            // txtAmount's Tag carries the line's available stock (Mojodi) alongside its Value.
            txtAmount.DataBindings.Add("Tag", bindSDtl, "Mojodi", true, DataSourceUpdateMode.OnPropertyChanged);

            txtDtl.DataBindings.Add("Value", bindSDtl, "DtlPrd", true, DataSourceUpdateMode.OnPropertyChanged);
            txtWage.DataBindings.Add("Value", bindSDtl, "Wage", true, DataSourceUpdateMode.OnPropertyChanged);
            txtExplainRec.DataBindings.Add("Text", bindSDtl, "Explain", true, DataSourceUpdateMode.OnPropertyChanged);
            dxErrorDtl.DataSource = bindSDtl;
            dxErrorDtl.ContainerControl = this;

            // An existing document locks the source/destination group so the stores cannot change,
            // and its title is prefixed. A new document gets today's date converted by
            // Date.ToFarsi.
            if (_model.Id_TransferHed > 0)
            {
                editeMode = true;
                grpCustomers.Enabled = false;
                this.Text = "ویرایش " + this.Text;
            }
            else
            {
                editeMode = false;
                _model.Date = Date.ToFarsi(DateTime.Now);
                this.Text = "صدور " + this.Text;
            }
        }
        private void UpdateDG()
        {
            // The grid shows the header's line collection directly. It is reassigned after each
            // loadModel so it follows the header returned by the repository.
            GrdDataView.DataSource = _model.Transfer_StoreDtls;
        }
        /// <summary>
        /// ChangedHed returns false when the header differs from its backup, so the save prompt
        /// appears only for unsaved header edits. Answering yes runs SaveTicket, which writes only
        /// when the document already has lines. After that the form always starts a blank document
        /// with the store group unlocked.
        /// </summary>
        public void newModel()
        {
            if (!ChangedHed(_model, _modelBackup))
            {
                frmMessageBox frm = new frmMessageBox(1015, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo);
                if (System.Windows.Forms.DialogResult.Yes == frm.ShowDialog())
                {
                    SaveTicket();
                }
            }

            editeMode = false;
            grpCustomers.Enabled = true;
            _model = new TransferView();
            _model.Date = Date.ToFarsi(DateTime.Now);
            loadModel();
        }
        /// <summary>
        /// Refused while a line is being edited. Otherwise it clears the old-line values and
        /// labels, and binds a new line tied to the current header id. If a source customer is
        /// selected, it also reloads that customer's product list (the ViewDaily setting adds a
        /// flag to the call) and copies the customer's code and id into the header.
        /// </summary>
        public void newModelDtl()
        {
            if (editeModeRec)
            {
                Utility.Show_Alarm(this, "هشدار", "شما در حالت ویرایش هستید", Properties.Resources.ico_cancel, 2000);
            }
            else
            {
                editeModeRec = false;

                OldAmount = 0;
                OldWage = 0;
                OldPrdC = 0;
                lblAmountView.Text = "";
                lblUnit.Text = "";
                // Zeroing the old values and the stock Tag keeps a new line from carrying over
                // state from a previously edited line.
                txtAmount.Tag = 0;

                _modelDtl = new TransferViewDtl();
                _modelDtl.Id_TransferHed = _model.Id_TransferHed;
                _modelDtl.OldPrdC = 0;
                _modelDtl.editMode = false;

                bindSDtl.Clear();
                bindSDtl.Add(_modelDtl);

                if (lookOfCustomers.EditValue != null)
                {
                    if (!String.IsNullOrEmpty(lookOfCustomers.EditValue.ToString()))
                    {
                        ComboView cmb = (ComboView)lookOfCustomers.GetSelectedDataRow();
                        if (cmb != null)
                        {
                            if (Utility.UserInfo.UserSetting.ViewDaily)
                            {
                                lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookOfCustomers.EditValue), true);
                            }
                            else
                            {
                                lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookOfCustomers.EditValue));
                            }
                            _model.Of_Store = cmb.Code;
                            _model.Of_IdExDe = cmb.Id;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Order matters. The backup is cloned first so it matches the header being shown; then the
        /// header is rebound, a fresh line is started and the grid is refreshed.
        /// </summary>
        public void loadModel()
        {
            //عمیق 
            _modelBackup = (TransferView)_model.Clone();
            bindSHed.Clear();
            bindSHed.Add(_model);
            newModelDtl();
            UpdateDG();
        }
        /// <summary>
        /// Returns true when date, both store codes, both customer ids, Number and Explain all
        /// equal the backup, and false when any of the seven differs. Serial, Taviz and the lines
        /// are not compared. Callers negate the result to mean "header changed".
        /// </summary>
        public bool ChangedHed(TransferView ModelS, TransferView ModelB)
        {
            bool OK = true;
            if ((ModelS.Date == ModelB.Date)
                && (ModelS.Of_Store == ModelB.Of_Store)
                && (ModelS.Of_IdExDe == ModelB.Of_IdExDe)
                && (ModelS.To_Store == ModelB.To_Store)
                && (ModelS.To_IdExDe == ModelB.To_IdExDe)
                && (ModelS.Number == ModelB.Number)
                && (ModelS.Explain == ModelB.Explain))
            {
            }
            else
            {
                OK = false;
            }
            return OK;
        }
        /// <summary>
        /// Saves the line in the detail editors, but only when neither error provider reports
        /// errors.
        /// </summary>
        public void SaveRec()
        {
            if (!dxErrorHed.HasErrors && !dxErrorDtl.HasErrors)
            {

                bool headChange = false;
                CompelexObjects<TransferView, bool> compData = new CompelexObjects<TransferView, bool>();
                if (!ChangedHed(_model, _modelBackup))
                {
                    headChange = true;
                }
                // There are three paths. Editing a line sends the old amount, weight and product
                // to UpdateD. A document that already has lines gets AddD. A document with no line
                // collection is created together with its first line by Add. In the first two
                // paths a changed header is updated first.
                if (editeModeRec)
                {
                    // When both calls run, the line call's result replaces the header update's
                    // result, so only the line call decides success below.
                    if (headChange)
                    { compData = rep.Update(_model); }
                    compData = rep.UpdateD(_modelDtl, OldAmount, OldWage, this, OldPrdC);
                }
                else
                {
                    if (_model.Transfer_StoreDtls != null)
                    {
                        if (_model.Transfer_StoreDtls.Count > 0)
                        {
                            if (headChange)
                            { compData = rep.Update(_model); }
                            compData = rep.AddD(_modelDtl, this);
                        }
                    }
                    else
                    {
                        // A null line collection is treated as a document not yet saved. After Add
                        // succeeds, the store group is locked so the stores cannot change.
                        compData = rep.Add(_model, _modelDtl, this);
                        if (!compData.Error)
                        {
                            grpCustomers.Enabled = false;
                        }
                    }
                }
                if (!compData.Error)
                {
                    // The repository's returned header replaces _model, and loadModel then
                    // re-clones the backup and refreshes the grid from it.
                    _model = compData.Model;
                    Utility.Show_Alarm(this, "تایید", "عملیات ثبت با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
                    editeModeRec = false;
                    loadModel();
                    Utility.Set_Focuse(this.Controls, null, 6);
                }
            }
            else
            {
                Utility.Show_Alarm(this, "هشدار", "ایتم های قرمز را پر کنید", Properties.Resources.delete_32x32, 2000);
            }
        }
        /// <summary>
        /// Writes only the header through Update, and only when the document has at least one line.
        /// A document with no lines is neither written nor reported.
        /// </summary>
        public void SaveTicket()
        {
            if (!dxErrorHed.HasErrors)
            {
                if (_model.Transfer_StoreDtls != null)
                {
                    if (_model.Transfer_StoreDtls.Count > 0)
                    {
                        CompelexObjects<TransferView, bool> comdata = new CompelexObjects<TransferView, bool>();
                        comdata = rep.Update(_model);
                        if (!comdata.Error)
                        {
                            Utility.Show_Alarm(this, "تایید", "عملیات ثبت با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
                        }
                    }
                }

            }
        }

        //--------------------------------------------- های فورم  کلاید فرم  btn دکمه
        private void btnPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            // Button 0 starts a new document. Button 1 saves the header, then loadModel re-clones
            // the backup so the saved state becomes the new baseline.
            if (e.Button == btnPanel.Buttons[0])
            {
                newModel();
            }
            else if (e.Button == btnPanel.Buttons[1])
            {
                SaveTicket();
                loadModel();
            }
        }
        private void ButtonPanelRec_ButtonClick(object sender, ButtonEventArgs e)
        {
            // Button 0 starts a new line and button 1 saves the current one.
            if (e.Button == ButtonPanelRec.Buttons[0])
            {
                newModelDtl();
            }
            else if (e.Button == ButtonPanelRec.Buttons[1])
            {
                SaveRec();
            }
        }
        /// <summary>
        /// Tool button index 0 edits the selected line and index 1 deletes it. Both are refused
        /// while a line edit is already open.
        /// </summary>
        private void repItemBtnTools_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                if (!editeModeRec)
                {
                    // Loads the selected row into the detail editors. Its amount, weight and
                    // product are kept as the old values that UpdateD and txtAmount_Validated use.
                    var row = ViewData.GetRow(rowselect);
                    if (row != null)
                    {
                        ViewData.SetColumnError(clutools, "در حالت ویرایش");
                        _modelDtl = new TransferViewDtl();
                        bindSDtl.Clear();
                        _modelDtl = (TransferViewDtl)row;
                        OldAmount = _modelDtl.Amount;
                        OldWage = _modelDtl.Wage;
                        OldPrdC = _modelDtl.IdPrdC;
                        bindSDtl.EndEdit();
                        bindSDtl.Clear();
                        _modelDtl.editMode = true;
                        _modelDtl.OldPrdC = OldPrdC;
                        bindSDtl.Add(_modelDtl);
                        // The stock offered for editing includes the quantity already on this
                        // line, since saving the edit releases it first. Example: 40 on hand (the
                        // product lookup sets it as the line is bound) plus 10 on the line gives
                        // 50 available.
                        _modelDtl.Mojodi = _modelDtl.Mojodi + OldAmount;
                        lblAmountView.Text = _modelDtl.Mojodi.ToString();
                        editeModeRec = true;
                        Utility.Set_Focuse(this.Controls, null, 6);

                    }
                    else
                    {
                        frmMessageBox frm = new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTransferEdit");
                        frm.ShowDialog();
                    }
                }
                else
                {
                    // A second edit request during an edit ends and cancels pending binding edits,
                    // clears the detail source and resets the current item before the warning
                    // appears.
                    this.bindSDtl.EndEdit();
                    this.bindSDtl.CancelEdit();
                    bindSDtl.Clear();
                    this.bindSDtl.ResetCurrentItem();
                    Utility.Show_Alarm(this, "هشدار", "شما در حالت ویرایش هستید", Properties.Resources.ico_cancel, 2000);
                }
            }
            else if (e.Button.Index == 1)
            {
                if (!editeModeRec)
                {
                    frmMessageBox frm = new frmMessageBox(1000, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo);
                    if (System.Windows.Forms.DialogResult.Yes == frm.ShowDialog())
                    {
                        var row = ViewData.GetRow(rowselect);
                        if (row != null)
                        {
                            CompelexObjects<TransferView, bool> comData = new CompelexObjects<TransferView, bool>();
                            TransferViewDtl Model = (TransferViewDtl)row;
                            bool isAllowed = false;
                            bool isFind = false;
                            // Deleting is gated on the destination store's stock of this product.
                            // When the line has no master id, the id is looked up by destination
                            // customer and product.
                            long tmpMid = Model.Id_PrdMaster;
                            if (tmpMid == 0)
                            {
                                MasterCustomer mstMmnz = repMaster.GetById(_model.To_IdExDe, Model.IdPrdC);
                                if (mstMmnz != null)
                                {
                                    tmpMid = mstMmnz.IdPrdMaster;
                                }
                            }
                            MasterCustomer mst = repMaster.GetByIdMaster(_model.To_IdExDe, tmpMid);

                            if (mst != null)
                            {
                                isFind = true;
                                // The check requires destination stock minus the line amount to be
                                // zero or more. For example, 30 in stock with a line of 20 leaves
                                // 10, which is allowed; a line of 40 gives -10, which is allowed
                                // only when the ViewFooter setting is on.
                                if (mst.Amount - Model.Amount >= 0)
                                {
                                    isAllowed = true;
                                }
                                else
                                {
                                    if (Utility.UserInfo.UserSetting.ViewFooter)
                                    {
                                        isAllowed = true;
                                    }
                                    Utility.Show_Alarm(this, "هشدار", "موجودی این کالا زیر صفر می شود ، امکان حذف داده نمی شود", Properties.Resources.ico_cancel, 2000);
                                }
                            }
                            // No matching master record for the destination means the product was
                            // not found there, and nothing is deleted.
                            if (!isFind)
                            {
                                Utility.Show_Alarm(this, "هشدار", "کالای مورد نظر پیدا نشد ، امکان حذف داده نمی شود", Properties.Resources.ico_cancel, 2000);
                            }
                            if (isAllowed)
                            {
                                // The header returned by DeleteD replaces _model and is reloaded
                                // before the error flag decides whether to show the success
                                // message.
                                comData = rep.DeleteD(Model);
                                _model = comData.Model;
                                loadModel();
                                Utility.Set_Focuse(this.Controls, null, 6);
                                if (!comData.Error)
                                {
                                    Utility.Show_Alarm(this, "تایید", "عملیات حذف با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
                                }



                            }

                        }
                        else
                        {
                            frmMessageBox frmNotFound = new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTicketEdit");
                            frmNotFound.ShowDialog();
                        }
                    }
                }
                else
                {
                    Utility.Show_Alarm(this, "هشدار", "شما در حالت ویرایش هستید", Properties.Resources.ico_cancel, 2000);
                }
            }
        }
        private void ViewData_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {

            // Runs when a grid cell's editor opens, including the tools button cell, so the row
            // handle is stored before that cell's button click is handled.
            rowselect = e.RowHandle;
        }
        
        // ========================== event ها
        private void lookOfCustomers_EditValueChanged(object sender, EventArgs e)
        {
            // Picking a source customer reloads the product list for that customer (ViewDaily adds
            // a flag) and writes the customer's code and id into the header.
            if (lookOfCustomers.EditValue != null)
            {
                if (!String.IsNullOrEmpty(lookOfCustomers.EditValue.ToString()))
                {
                    ComboView cmb = (ComboView)lookOfCustomers.GetSelectedDataRow();
                    if (cmb != null)
                    {
                        if (Utility.UserInfo.UserSetting.ViewDaily)
                        {
                            lookProducts.Properties.DataSource = repMaster
                                .GetCombo(Convert.ToInt64(lookOfCustomers.EditValue), true);
                        }
                        else
                        {
                            lookProducts.Properties.DataSource = repMaster
                                .GetCombo(Convert.ToInt64(lookOfCustomers.EditValue));
                        }
                        _model.Of_Store = cmb.Code;
                        _model.Of_IdExDe = cmb.Id;
                    }
                }
            }
        }
        /// <summary>
        /// The destination choice only sets the header's To fields; it does not affect the product
        /// list.
        /// </summary>
        private void lookToCustomers_EditValueChanged(object sender, EventArgs e)
        {
            if (lookToCustomers.EditValue != null)
            {
                if (!String.IsNullOrEmpty(lookToCustomers.EditValue.ToString()))
                {
                    ComboView cmb = (ComboView)lookToCustomers.GetSelectedDataRow();
                    if (cmb != null)
                    {

                        _model.To_Store = cmb.Code;
                        _model.To_IdExDe = cmb.Id;
                    }
                }
            }
        }
        /// <summary>
        /// Copies the chosen product's code and id into the line and shows its unit, with the count
        /// per unit when UseCountInBox is on.
        /// </summary>
        private void lookProducts_EditValueChanged(object sender, EventArgs e)
        {
            if (lookProducts.EditValue != null)
            {
                if (!String.IsNullOrEmpty(lookProducts.EditValue.ToString()))
                {
                    ComboView cmb = (ComboView)lookProducts.GetSelectedDataRow();
                    if (cmb != null)
                    {
                        _modelDtl.CodeN = cmb.Code;
                        _modelDtl.IdPrdC = cmb.Id;
                        lblUnit.Text = cmb.unit;
                        if (Utility.UserInfo.UserSetting.UseCountInBox)
                            lblUnit.Text = $"{cmb.unit}/{cmb.countINunit}";
                        //------۲-  دریافت میزان موجودی از کالا
                        _modelDtl.Mojodi = (editeModeRec && OldPrdC == _modelDtl.IdPrdC) ? _modelDtl.Mojodi : cmb.Amount;
                        // Mojodi keeps its value when the product being edited is unchanged,
                        // because it already includes the line's old amount; otherwise it takes
                        // the lookup's stock. For example, editing a line of 10 with 40 in stock
                        // keeps 50, while switching to a product with 25 in stock gives 25. The
                        // stock label follows the same rule.
                        txtAmount.Tag = cmb.Amount;
                        //۳- برای نمایش میزان  موجودی  کالا
                        if (!editeModeRec || OldPrdC != _modelDtl.IdPrdC)
                        {
                            lblAmountView.Text = cmb.Amount.ToString();
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Commits pending edits, then removes and re-adds the header, so bindings and the error
        /// provider re-read it. This runs on every text change of the bound header editors.
        /// </summary>
        private void BindHedEnd_TextChanged(object sender, EventArgs e)
        {
            bindSHed.EndEdit();
            bindSHed.Clear();
            bindSHed.Add(_model);
        }
        /// <summary>
        /// The same rebind for the line model, fired by the detail editors.
        /// </summary>
        private void BindDtlEnd_TextChanged(object sender, EventArgs e)
        {
            bindSDtl.EndEdit();
            bindSDtl.Clear();
            bindSDtl.Add(_modelDtl);
        }
        /// <summary>
        /// Runs two checks after the amount is validated.
        /// </summary>
        private void txtAmount_Validated(object sender, EventArgs e)
        {
            if (txtAmount.EditValue != null)
            {
                // First check, only when an edited line's product was changed: the old product's
                // destination stock minus the old amount goes into MojodiImport. For example, 5 in
                // stock and an old amount of 8 give -3; a negative result sets an error that
                // blocks SaveRec unless ViewFooter is on, and always shows a warning.
                if (editeModeRec && OldPrdC != _modelDtl.IdPrdC)
                {
                    long tmpId = _modelDtl.Id_PrdMaster;
                    if (tmpId == 0)
                    {
                        MasterCustomer mstMmnz = repMaster.GetById(_model.To_IdExDe, OldPrdC);
                        if (mstMmnz != null)
                        {
                            tmpId = mstMmnz.IdPrdMaster;
                        }
                    }
                    MasterCustomer mst = repMaster.GetByIdMaster(_model.To_IdExDe, tmpId);

                    if (mst != null)
                    {
                        _modelDtl.MojodiImport = mst.Amount - OldAmount;
                        if (_modelDtl.MojodiImport < 0)
                        {
                            if (!Utility.UserInfo.UserSetting.ViewFooter)
                            {
                                dxErrorDtl.SetError(txtAmount, String.Format("{0}", "موجودی این کالا در انبار مقصد زیر صفر می شود ، امکان ویرایش داده نمی شود"));
                                dxErrorDtl.RefreshControls();
                            }
                            Utility.Show_Alarm(this, "هشدار", "موجودی این کالا در انبار مقصد زیر صفر می شود ، امکان ویرایش داده نمی شود", Properties.Resources.ico_cancel, 2000);
                        }
                    }

                }
                // Second check: an amount above the available stock sets a blocking error, or only
                // a warning when ViewFooter is on. For example, 12 requested against 10 available
                // triggers it. The amount text is parsed with the current culture.
                if (_modelDtl.Mojodi < Double.Parse(txtAmount.EditValue.ToString()))
                {
                    if (!Utility.UserInfo.UserSetting.ViewFooter)
                    {
                        dxErrorDtl.SetError(txtAmount, String.Format("{0}", "موجودی کافی وجود ندارد"));
                        dxErrorDtl.RefreshControls();
                    }
                    else
                    {
                        Utility.Show_Alarm(this, "هشدار", "موجودی کافی وجود ندارد", Properties.Resources.ico_cancel, 5000);
                    }
                }
            }
        }

        private void frmTransferEdit_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

        }
        ////بررسی نیاز به ثبت اطلاعات قبل از چاپ
        private bool CanPrint()
        {
            bool OK = false;
            if (!ChangedHed(_model, _modelBackup))
            {
                frmMessageBox frm = new frmMessageBox(1015, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo);
                if (System.Windows.Forms.DialogResult.Yes == frm.ShowDialog())
                {
                    SaveTicket();
                    loadModel();
                    OK = true;
                }
            }
            else
            {
                OK = true;
            }
            return OK;
        }
        private void Print()
        {
            // Builds a one-document report model with the company info and sets the report
            // parameters. It then hands the report and an A5 variant to the print control, whose
            // own logic does the printing.
            if (CanPrint())
            {
                ReportModelTransfer mdlRpt = new ReportModelTransfer();
                System.Collections.Generic.List<TransferView> lst = new System.Collections.Generic.List<TransferView>();
                lst.Add(_model);
                mdlRpt.TransferView = lst;
                mdlRpt.Infocoes = Utility.CompanyInfo;
                XtraTransfer report = new XtraTransfer();
                report.DataSource = mdlRpt;
                report.DataMember = "TransferView";
                report.FillDataSource();
                report.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
                report.Parameters["P_RepName"].Value = "برگ تعویضی در انبار";
                report.Parameters["P_Footer"].Value = txtExplian.Text.Trim();
                report.RequestParameters = false;
              
                uc_print1._DialogPrint=true;
                uc_print1._Kind = 14;
                uc_print1._report = report;
                uc_print1._reportA5 = new XtraTransferA5();

            }
            else
            {
                Utility.Show_Alarm(this, "هشدار", "قبل از ثبت اطلاعات امکان چاپ وجود ندارد", Properties.Resources.ico_cancel, 2000);
            }
        }
        private void UI_btnPrint_ButtonClick(object sender, ButtonEventArgs e)
        {
            Print();
        }
        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Maps each bar shortcut item to the same actions as the on-screen buttons. Both save
            // items also re-clone the backup through loadModel.
            if (e.Item == barSave || e.Item == barSaveF10)
            {
                SaveTicket();
                loadModel();
            }
            else if (e.Item == barReport)
            {
                Print();
            }
            else if (e.Item == barNewItem)
            {
                newModel();
            }
            else if (e.Item == barRecSave)
            {
                SaveRec();
            }
            else if (e.Item == barNewRec)
            {
                newModelDtl();
            }
            else if (e.Item == barCustomersRefresh)
            {
                // One fetched customer list is shared by both lookups, so source and destination
                // show the same data.
                var rep2 = lookToCustomers.Properties;
                var rep1 = lookOfCustomers.Properties;
                object cmb = repCustomers.GetCombo();
                rep1.DataSource = cmb;
                rep2.DataSource = cmb;
                Utility.Show_Alarm(this, "تایید", "بروزرسانی اطلاعات مشتریان انجام شد!", Properties.Resources.ico_ok, 2000);
            }
            else if (e.Item == barAmountRefresh)
            {
                // Needs a source customer and a product whose master id is above zero. It
                // recalculates that product's amounts, reloads the customer's product list and
                // reselects the saved value, then shows the fresh stock in the Tag and label.
                if (lookOfCustomers.EditValue != null)
                {
                    bool OK = false;
                    if (lookProducts.EditValue != null)
                    {
                        if (!String.IsNullOrEmpty(lookProducts.EditValue.ToString()))
                        {
                            var Val = lookProducts.EditValue;
                            ComboView cmb = (ComboView)lookProducts.GetSelectedDataRow();
                            if (cmb != null)
                            {
                                if (cmb.IdMaster > 0)
                                {
                                    OK = true;
                                    repStoreRep.UpdateAmountsPrd(cmb.IdMaster, new StoreDbModel(), true);
                                    if (Utility.UserInfo.UserSetting.ViewDaily)
                                    {
                                        lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookOfCustomers.EditValue), true);
                                    }
                                    else
                                    {
                                        lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookOfCustomers.EditValue));
                                    }
                                    lookProducts.EditValue = Val;
                                    cmb = (ComboView)lookProducts.GetSelectedDataRow();
                                    txtAmount.Tag = cmb.Amount;
                                    lblAmountView.Text = cmb.Amount.ToString();
                                    Utility.Show_Alarm(this, "تایید", "بروزرسانی موجودی کالا انجام شد!", Properties.Resources.ico_ok, 2000);
                                }
                            }
                        }
                    }
                    if (!OK)
                    {
                        Utility.Show_Alarm(this, "هشدار", "ابتدا نام کالا را انتخاب کنید", Properties.Resources.ico_cancel, 2000);
                    }
                }
                else
                {
                    Utility.Show_Alarm(this, "هشدار", "ابتدا نام مشتری را انتخاب کنید", Properties.Resources.ico_cancel, 2000);
                }
            }
        }

        private void frmTransferEdit_Shown(object sender, EventArgs e)
        {
            // When CheckingAccessLvl.CheckForms returns false, the form is hidden instead of
            // focusing its first editor.
            if (CheckingAccessLvl.CheckForms(this, ref btnPanel, ref barMenuS, _model.Id_TransferHed))
            {
                Utility.Set_Focuse(this.Controls);
            }
            else
                this.Hide();
        }

        /// <summary>
        /// Shared Leave handler for most editors; it calls the Utility focus and input helpers.
        /// </summary>
        private void txtDate_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(this.Controls);
            Utility.inputfarci();
        }

        private void txtDate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return moves focus on from the sender through Utility.Set_Focuse.
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                Utility.Set_Focuse(this.Controls, (Control)sender);
            }
        }

        private void lookOfCustomers_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            LookUpEdit look = (LookUpEdit)sender;
            // Return moves focus only while the popup is closed, so Return in an open popup still
            // selects a row.
            if (!look.IsPopupOpen)
            {
                if (e.KeyData == System.Windows.Forms.Keys.Return)
                {
                    Utility.Set_Focuse(this.Controls, (Control)sender);
                }
            }
        }

        private void lookProducts_Enter(object sender, EventArgs e)
        {
            // Switches input only when the user's language setting is "EN".
            if (Utility.UserInfo.UserSetting.Language == "EN")
                Utility.inputeng();
        }

        private void frmTransferEdit_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }

        private void frmTransferEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Ctrl+Shift+P prints from any control, because the designer turns on KeyPreview for
            // the form.
            if (e.Control && e.Shift && e.KeyCode == System.Windows.Forms.Keys.P)
            {
                Print();
            }
        }

        private void txtExplainRec_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return in the line explanation saves the line, ending the field-by-field entry.
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                SaveRec();
            }
        }
        private void lookProducts_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(this.Controls);
            Utility.inputfarci();
            if (lookProducts.EditValue != null)
            {
                if (!String.IsNullOrEmpty(lookProducts.EditValue.ToString()))
                {
                    ComboView cmb = (ComboView)lookProducts.GetSelectedDataRow();
                    if (cmb != null)
                    {
                        // With ViewDaily on and stock above zero, the repository computes how many
                        // days the product has been held and shows the result. A result of zero
                        // shows the not-found message instead.
                        if (Utility.UserInfo.UserSetting.ViewDaily)
                        {
                            if (cmb.Amount > 0)
                            {
                                cmb.Daily = repMaster.GetDailyByPrdId(cmb.Amount, cmb.Id);
                                if (cmb.Daily == 0)
                                {
                                    Utility.Show_Alarm(this, "تایید", string.Format("تاریخ اولین ورود این کالا در سیستم پیدا نشد ! لطفا زمان نگهداری کالا را بررسی نمایید", cmb.Daily), Properties.Resources.switchtimescalesto_32x32, 7000);
                                }
                                else
                                {
                                    Utility.Show_Alarm(this, "تایید", string.Format("این کالا در انبار {0} روز نگهداری شده است", cmb.Daily), Properties.Resources.switchtimescalesto_32x32, 7000);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Also serves as the Enter handler of the amount, weight and part spin editors.
        /// </summary>
        private void txtdirkard_Taviz_Enter(object sender, EventArgs e)
        {
            Utility.inputeng();
        }
    }
}
