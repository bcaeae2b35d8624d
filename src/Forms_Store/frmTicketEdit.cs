/*
 * Edits a store ticket of kind Import or Export: a header held in _model, plus detail lines added
 * or edited one at a time through _modelDtl. Lookups and checkboxes copy their selections into
 * _model, and the calc handlers recompute Tax and Total_Price, rebinding bindSHed after each
 * change. SaveRec persists a line through rep, together with the header when ChangedHed finds a
 * difference from _modelBackup, and SaveTicket saves the header alone; both then reload via
 * loadModel. The grid's edit button must run before SaveRec in edit mode, because it records
 * oldAmount, oldWage and oldPrdId, which UpdateD needs. SMS and printing both pass through
 * CanPrint, which may save unsaved header changes first.
 */
using DevExpress.XtraGrid.Columns;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System;
using System.Collections.Generic;


using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using StoreSys.Reports;
using StoreSys.UserControls;

using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using StoreSys.DAL.ViewModel;
using StoreSys.DAL.ErrorModels;

namespace StoreSys.Forms_Store
{
    public partial class frmTicketEdit : BaseForm
    {
        /// <summary>
        /// Returns true when no compared header field differs and false as soon as any one does, so
        /// a true result means "unchanged". OtherRunner and OtherTransferee are compared with the
        /// live checkbox states rather than with ModelB, so ticking a box counts as a change before
        /// the model is touched.
        /// </summary>
        public bool ChangedHed(TicketView ModelS, TicketView ModelB)
        {

            bool ret = true;

            if (ModelS.Date != ModelB.Date ||
                ModelS.IdExDe != ModelB.IdExDe ||
                ModelS.AccnoV != ModelB.AccnoV ||
                ModelS.OtherRunner != chkOtherRunner.Checked ||
                ModelS.RunnerID != ModelB.RunnerID ||
                ModelS.RunnerName != ModelB.RunnerName ||
                ModelS.CarCode1 != ModelB.CarCode1 ||
                ModelS.CarCode2 != ModelB.CarCode2 ||
                ModelS.CarCode3 != ModelB.CarCode3 ||
                ModelS.CarCode4 != ModelB.CarCode4 ||
                ModelS.CarCode5 != ModelB.CarCode5 ||
                ModelS.OtherCost != ModelB.OtherCost ||
                ModelS.Bongah_Paskeraye != ModelB.Bongah_Paskeraye ||
                ModelS.Bargiri_Takhliye != ModelB.Bargiri_Takhliye ||
                ModelS.Baskol != ModelB.Baskol ||
                ModelS.Dirkard_Taviz != ModelB.Dirkard_Taviz ||
                ModelS.Tax != ModelB.Tax ||
                ModelS.Total_Price != ModelB.Total_Price ||
                ModelS.Number_Ticket != ModelB.Number_Ticket ||
                ModelS.Havale_Barname != ModelB.Havale_Barname ||
                ModelS.CarNumber != ModelB.CarNumber ||
                ModelS.Explain != ModelB.Explain ||
                ModelS.CustomNumber != ModelB.CustomNumber ||
                ModelS.OtherTransferee != chkOtherTransferee.Checked ||
                ModelS.TransfereeID != ModelB.TransfereeID
                )
            {
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Saves the line in _modelDtl and, when needed, the header. Nothing happens unless both
        /// dxErrorHed and dxErrorDtl are free of errors, such as the stock error set in
        /// txtAmount_Validated.
        /// </summary>
        public void SaveRec()
        {
            if (!dxErrorHed.HasErrors && !dxErrorDtl.HasErrors)
            {
                // cHed is true when the header differs from _modelBackup, so the header is only
                // re-sent when the user actually changed it.
                bool cHed = false;
                CompelexObjects<TicketView, bool> error = new CompelexObjects<TicketView, bool>();
                if (!ChangedHed(_model, _modelBackup))
                {
                    cHed = true;
                }

                // editeModeRec is set by the grid's edit button, which also filled oldAmount,
                // oldWage and oldPrdId for UpdateD.
                if (editeModeRec)
                {
                    if (cHed)
                    {
                        // The checkbox states are pushed into the model right before the update,
                        // so the saved header matches what the form shows.
                        _model.OtherRunner = chkOtherRunner.Checked;
                        _model.OtherTransferee = chkOtherTransferee.Checked;
                        error = rep.Update(_model, new StoreDbModel(), true);
                    }

                    // error is reassigned here, so the success check further down sees only the
                    // line update's result, not the header update's.
                    error = rep.UpdateD(_modelDtl, oldAmount, oldWage, oldPrdId, new StoreDbModel(), true);//این روش در ویرایش و افزودن کالا به رسید قبلی
                }
                else
                {
                    // A non-null line collection means the header already exists in the store. A
                    // null one means this is the first line, so header and line are added
                    // together.
                    if (_model.Store_TicketDtls != null)
                    {
                        // With an existing but empty line collection, none of the save calls below
                        // run.
                        if (_model.Store_TicketDtls.Count > 0)
                        {

                            if (cHed)
                            {
                                _model.OtherRunner = chkOtherRunner.Checked;
                                _model.OtherTransferee = chkOtherTransferee.Checked;
                                error = rep.Update(_model, new StoreDbModel(), true);
                            }

                            error = rep.AddD(_modelDtl, new StoreDbModel(), true);

                        }


                    }
                    else
                    {
                        // Creates header and first line in one call. The customer lookup is then
                        // locked, because the saved ticket is now tied to that customer.
                        error = rep.Add(_model, _modelDtl, new StoreDbModel(), true);
                        if (!error.Error)
                        {
                            lookCustomers.Enabled = false;
                        }
                    }
                }

                if (!error.Error)
                {
                    // The model returned by the repository replaces _model, so later saves and
                    // prints use the stored state, for example its totals and ticket number.
                    _model = error.Model;
                    Utility.Show_Alarm(this, "تایید", "عملیات ثبت با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
                    editeModeRec = false;
                    // Leaving edit mode before loadModel makes the next grid edit or delete click
                    // allowed again.
                    loadModel();

                    Utility.Set_Focuse(Controls, Utility.FindFocusedControl(this), 13);

                }


            }
            else
            {
                Utility.Show_Alarm(this, "هشدار", "ایتم های قرمز را پر کنید", Properties.Resources.delete_32x32, 2000);

            }
        }






        /// <summary>Saves the header of a ticket that has lines; true when it was saved.</summary>
        public bool SaveTicket()
        {
            // Only header errors block this save; line errors in dxErrorDtl do not matter here.
            if (!dxErrorHed.HasErrors)
            {
                CompelexObjects<TicketView, bool> error = new CompelexObjects<TicketView, bool>();


                // The header is saved only when the ticket already has at least one line. A ticket
                // with no lines returns false without any message.
                if (_model.Store_TicketDtls != null)
                {
                    if (_model.Store_TicketDtls.Count > 0)
                    {
                        _model.OtherRunner = chkOtherRunner.Checked;
                        _model.OtherTransferee = chkOtherTransferee.Checked;
                        error = rep.Update(_model, new StoreDbModel(), true);     //ثبت هدر برگ
                        if (!error.Error)
                        {
                            Utility.Show_Alarm(this, "تایید", "عملیات ثبت با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
                            return true;
                        }
                    }

                }
            }
            return false;
        }

        /// <summary>
        /// Sends the ticket summary by SMS once CanPrint confirms the header is saved, which may
        /// prompt the user to save first.
        /// </summary>
        private void SendSms()
        {
            if (CanPrint())
            {
                string RunnerPhone = "";

                // The phone number is the car1 value of the selected customer row. If no customer
                // is selected, an empty string is passed on.
                if (lookCustomers.EditValue != null && !string.IsNullOrEmpty(lookCustomers.EditValue.ToString()))
                {
                    ComboView cm = (ComboView)lookCustomers.GetSelectedDataRow();
                    if (cm != null)
                    {
                        RunnerPhone = cm.car1;
                    }

                }





                // The "#,#" format adds group separators to the total. A total of zero formats as
                // empty text.
                string smsBody = string.Format("صدور برگ {0} انبار به شماره {1} تعداد کل {2} وزن {3} و مبلغ کل {4} صادر شد ", _model.KindName, _model.Number_Ticket, _model.Total_Amount, _model.Total_Wage, _model.Total_Price.ToString("#,#"));
                // smsBody2 is the same text plus the customer name, and it is used only by the
                // admin variant.
                string smsBody2 = string.Format("صدور برگ {0} انبار به شماره {1} تعداد کل {2} وزن {3} و مبلغ کل {4} برای مشتری {5} صادر شد", _model.KindName, _model.Number_Ticket, _model.Total_Amount, _model.Total_Wage, _model.Total_Price.ToString("#,#"), _model.NameCustomer);

                // Export and Import each have their own user setting that chooses between sending
                // to the admin as well or only the regular send. A ticket of any other kind sends
                // nothing.
                if (_model.Kind == (int)clsEnums.enumTicketName.Export)
                {
                    if (Utility.UserInfo.UserSetting.Send_SmsAdminExport)
                    {
                        new SMS.SmsHelper().smsSender_AndAdmin(RunnerPhone, smsBody, smsBody2, _model.AccnoV, _model.IdExDe, _model.NameCustomer);
                    }
                    else
                    {
                        new SMS.SmsHelper().smsSender(RunnerPhone, smsBody, _model.AccnoV, _model.IdExDe, _model.NameCustomer);
                    }
                }

                if (_model.Kind == (int)clsEnums.enumTicketName.Import)
                {
                    if (Utility.UserInfo.UserSetting.Send_SmsAdminImport)
                    {
                        new SMS.SmsHelper().smsSender_AndAdmin(RunnerPhone, smsBody, smsBody2, _model.AccnoV, _model.IdExDe, _model.NameCustomer);
                    }
                    else
                    {
                        new SMS.SmsHelper().smsSender(RunnerPhone, smsBody, _model.AccnoV, _model.IdExDe, _model.NameCustomer);
                    }
                }

            }

        }

        /// <summary>
        /// Button 0 sends SMS, button 1 starts a new ticket, and button 2 saves the header and
        /// reloads.
        /// </summary>
        private void btnPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == btnPanel.Buttons[0])
            {
                SendSms();
            }
            else if (e.Button == btnPanel.Buttons[1])
            {
                newModel();
                // Returning here skips the save check below once a new model has been created.
                return;
            }
            if (e.Button == btnPanel.Buttons[2])
            {
                SaveTicket();
                // loadModel runs even when SaveTicket returned false, so the form always shows the
                // stored state again afterwards.
                loadModel();

            }


        }

        /// <summary>
        /// Button 0 clears the line entry for a new line, and button 1 saves the current line
        /// through SaveRec.
        /// </summary>
        private void ButtonPanelRec_ButtonClick(object sender, ButtonEventArgs e)
        {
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
        /// Handles the per-row tool buttons of the line grid. Index 0 loads the row into the line
        /// editor, and index 1 deletes the row. Both act on rowselect, the handle last stored by
        /// ViewData_CustomRowCellEditForEditing.
        /// </summary>
        private void RepItemBtnTools_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)//edit
            {
                // Only one line can be in edit mode at a time. A second edit click while editing
                // cancels the binding instead.
                if (!editeModeRec)
                {
                    object row = ViewData.GetRow(rowselect);
                    if (row != null)
                    {
                        // A column error on the tools column serves as the visible marker that a
                        // row is being edited.
                        ViewData.SetColumnError(clutools, "در حالت ویرایش");
                        _modelDtl = new TiketViewDtl();
                        bindSDtl.Clear();
                        _modelDtl = (TiketViewDtl)row;
                        // The line's original amount, product and wage are kept so that UpdateD
                        // can reverse the old line's effect on stock before applying the new
                        // values.
                        oldAmount = _modelDtl.Amount;
                        oldPrdId = _modelDtl.IdPrdC;
                        oldWage = _modelDtl.Wage;
                        _modelDtl.KindDtl = _model.Kind;
                        _modelDtl.editMode = true;
                        bindSDtl.EndEdit();
                        bindSDtl.Clear();
                        // The backup is cloned before Mojodi is adjusted below, so it keeps the
                        // stock value exactly as loaded.
                        _modelDtl_Backup = (TiketViewDtl)_modelDtl.Clone();

                        //موجودی کالا کنار مقدار
                        _modelDtl.Mojodi = _model.Kind == (int)clsEnums.enumTicketName.Import ? _modelDtl.Mojodi - oldAmount : _modelDtl.Mojodi + oldAmount;
                        // The shown stock excludes this line's own effect: Import subtracts the
                        // old amount, and every other kind adds it back. For example, with stock
                        // 50 and a line of 10, an Import line shows 40 and an Export line shows
                        // 60.
                        lblAmount.Text = _modelDtl.Mojodi.ToString();

                        // OldIdPrdC lets a save detect that the product was switched while
                        // editing.
                        _modelDtl.OldIdPrdC = oldPrdId;
                        editeModeRec = true;
                        bindSDtl.Add(_modelDtl);
                        // Setting the product lookup to the old product makes the editor show the
                        // row's current product.
                        lookProducts.EditValue = oldPrdId;
                        Utility.Set_Focuse(Controls, Utility.FindFocusedControl(this), 13);
                    }
                    else
                    {
                        new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTicketEdit").ShowDialog();
                    }
                }
                else
                {
                    // Cancels any pending change to the line binding and clears it, leaving edit
                    // mode itself on.
                    bindSDtl.CancelEdit();
                    bindSDtl.EndEdit();
                    bindSDtl.Clear();
                    bindSDtl.ResetCurrentItem();
                    Utility.Show_Alarm(this, "هشدار", "شما در حالت ویرایش هستید", Properties.Resources.ico_cancel, 2000);
                }
            }
            else if (e.Button.Index == 1)//delete
            {
                if (!editeModeRec)
                {


                    // Deletion asks for confirmation first, using message 1000.
                    frmMessageBox msgBox = new frmMessageBox(1000, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo);

                    if (DialogResult.Yes == msgBox.ShowDialog())
                    {
                        object row = ViewData.GetRow(rowselect);
                        if (row != null)
                        {
                            CompelexObjects<TicketView, bool> error = new CompelexObjects<TicketView, bool>();

                            TiketViewDtl modelDtl = (TiketViewDtl)row;

                            //بررسی موجودی کالا صفر شود
                            MasterCustomer Master = repMaster.GetById(_model.IdExDe, modelDtl.IdPrdC);
                            bool Continue = false;
                            if (Master != null)
                            {
                                // Deleting an Export line adds stock back, so it always passes.
                                // For other kinds, the stock minus the line amount must stay at or
                                // above zero. For example, stock 5 and a line of 8 gives -3, which
                                // fails.
                                if (Master.Amount - modelDtl.Amount >= 0 || _model.Kind == (int)clsEnums.enumTicketName.Export)
                                {
                                    Continue = true;

                                }
                                else
                                {
                                    // When Check_Amount_B is off, a negative result still allows
                                    // the delete. The warning below is shown either way.
                                    if (!Utility.UserInfo.UserSetting.Check_Amount_B)
                                    {
                                        Continue = true;
                                    }
                                    Utility.Show_Alarm(this, "هشدار", "موجودی این کالا زیر صفر می شود ", Properties.Resources.ico_cancel, 2000);
                                }


                            }
                            else
                            {
                                // If no stock record exists for this customer and product, the
                                // delete is refused.
                                Utility.Show_Alarm(this, "هشدار", "کالای مورد نظر پیدا نشد ، امکان حذف داده نمی شود", Properties.Resources.ico_cancel, 2000);


                            }

                            if (Continue)
                            {
                                error = rep.DeleteD(modelDtl, new StoreDbModel(), true);
                                // _model is replaced with the returned model and reloaded even
                                // when the delete failed; only the success message depends on
                                // error.Error.
                                _model = error.Model;
                                loadModel();
                                Utility.Set_Focuse(Controls, Utility.FindFocusedControl(this), 13);
                                if (!error.Error)
                                {
                                    Utility.Show_Alarm(this, "تایید", "عملیات حذف با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
                                }


                            }

                        }
                        else
                        {
                            new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTicketEdit").ShowDialog();
                        }
                    }
                }
                else
                {
                    Utility.Show_Alarm(this, "هشدار", "شما در حالت ویرایش هستید", Properties.Resources.ico_cancel, 2000);
                }
            }


        }

        /// <summary>
        /// Stores the handle of the row whose cell is being edited. The tool buttons read this
        /// handle to know which line they act on.
        /// </summary>
        private void ViewData_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            rowselect = e.RowHandle;
        }

        /// <summary>
        /// Choosing a customer reloads the product list for that customer, passing whether the
        /// ticket is Export, and copies the customer's code, name and id into the header.
        /// </summary>
        private void lookCustomers_EditValueChanged(object sender, EventArgs e)
        {
            if (lookCustomers.EditValue != null)
            {
                if (!string.IsNullOrEmpty(lookCustomers.EditValue.ToString()))
                {
                    ComboView cm = (ComboView)lookCustomers.GetSelectedDataRow();
                    if (cm != null)
                    {
                        lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookCustomers.EditValue), _model.Kind == (int)clsEnums.enumTicketName.Export); //فقط معرفی شده به مشتری 


                        _model.AccnoV = cm.Code;
                        _model.NameCustomer = cm.Name;
                        _model.IdExDe = cm.Id;
                    }

                }
            }
        }

        /// <summary>
        /// Copies the selected runner's car1 to car5 values into CarCode1 to CarCode5, its Id into
        /// RunnerID and its unit value into RunnerPhone.
        /// </summary>
        private void lookRunners_EditValueChanged(object sender, EventArgs e)
        {
            if (lookRunners.EditValue != null)
            {
                if (!string.IsNullOrEmpty(lookRunners.EditValue.ToString()))
                {
                    ComboView cm = (ComboView)lookRunners.GetSelectedDataRow();
                    if (cm != null)
                    {

                        _model.CarCode1 = cm.car1;
                        _model.CarCode2 = cm.car2;
                        _model.CarCode3 = cm.car3;
                        _model.CarCode4 = cm.car4;
                        _model.CarCode5 = cm.car5;


                        _model.RunnerID = cm.Id;
                        _model.RunnerPhone = cm.unit;
                    }
                }
            }
        }

        /// <summary>
        /// The transferee's Id goes to TransfereeID and its Name is stored as CarNumber.
        /// </summary>
        private void looktransferee_EditValueChanged(object sender, EventArgs e)
        {
            if (looktransferee.EditValue != null)
            {
                if (!string.IsNullOrEmpty(looktransferee.EditValue.ToString()))
                {
                    ComboView cm = (ComboView)looktransferee.GetSelectedDataRow();
                    if (cm != null)
                    {
                        _model.TransfereeID = cm.Id;
                        _model.CarNumber = cm.Name;

                    }
                }
            }
        }

        /// <summary>
        /// Recomputes Tax and Total_Price from the header fields. For Export, Tax is
        /// (Bongah_Paskeraye + Dirkard_Taviz) times (Tax + Toll) from the user settings, divided by
        /// 100. For example, 1,000,000 + 200,000 with settings 9 and 0 gives 108,000. Any other
        /// kind gets a tax of 0.
        /// </summary>
        private void calcTax()
        {
            if (_model.Kind == (int)clsEnums.enumTicketName.Export)
            {
                _model.Tax = ((_model.Bongah_Paskeraye + _model.Dirkard_Taviz) * (Utility.UserInfo.UserSetting.Tax + Utility.UserInfo.UserSetting.Toll)) / 100;
            }
            else
            {
                _model.Tax = 0;
            }

            // The total is the sum of the tax and the five cost fields.
            _model.Total_Price = (_model.Tax + _model.OtherCost + _model.Baskol + _model.Dirkard_Taviz + _model.Bongah_Paskeraye + _model.Bargiri_Takhliye);

            // Ending the edit and then clearing and re-adding _model forces the bound controls to
            // show the new Tax and Total_Price.
            bindSHed.EndEdit();
            bindSHed.Clear();
            bindSHed.Add(_model);
        }
        /// <summary>
        /// Wired to the fields that affect the tax, so changing them recalculates both tax and
        /// total.
        /// </summary>
        private void BindHedEndCalc_TextChanged(object sender, EventArgs e)
        {
            calcTax();
        }




        /// <summary>
        /// Recomputes only the total, leaving Tax as it is, for fields that do not take part in the
        /// tax formula.
        /// </summary>
        private void BindHedEnd_TextChanged(object sender, EventArgs e)
        {
            _model.Total_Price = (_model.Tax + _model.OtherCost + _model.Baskol + _model.Dirkard_Taviz + _model.Bongah_Paskeraye + _model.Bargiri_Takhliye);

            bindSHed.EndEdit();
            bindSHed.Clear();
            bindSHed.Add(_model);
        }
        /// <summary>
        /// Keeps a tax typed in by hand: only the total is recomputed from it, with no
        /// recalculation of the tax.
        /// </summary>
        private void BindTax_TextChanged(object sender, EventArgs e)
        {
            _model.Total_Price = (_model.Tax + _model.OtherCost + _model.Baskol + _model.Dirkard_Taviz + _model.Bongah_Paskeraye + _model.Bargiri_Takhliye);

            bindSHed.EndEdit();
            bindSHed.Clear();
            bindSHed.Add(_model);
        }
        /// <summary>
        /// Rebinds the line model so controls bound to bindSDtl show values changed in code.
        /// </summary>
        private void BindDtlEnd_TextChanged(object sender, EventArgs e)
        {
            bindSDtl.EndEdit();
            bindSDtl.Clear();
            bindSDtl.Add(_modelDtl);
        }
        /// <summary>
        /// Switches between a free-text runner with editable car codes and picking a runner from
        /// the lookup.
        /// </summary>
        private void chkOtherRunner_CheckedChanged(object sender, EventArgs e)
        {
            _model.OtherRunner = chkOtherRunner.Checked;
            // While FirstLoad is set, the stored runner is kept. After loading, each toggle clears
            // RunnerName and RunnerID so that old data does not carry over.
            if (!FirstLoad)
            {
                _model.RunnerName = "";
                _model.RunnerID = 0;
                bindSHed.EndEdit();
                bindSHed.Clear();
                bindSHed.Add(_model);
            }
            try
            {

                if (chkOtherRunner.Checked)
                {
                    grpRunnerCarCode.Enabled = true;
                    txtRunnerName.Visible = true;
                    lookRunners.Visible = false;
                }
                else
                {
                    grpRunnerCarCode.Enabled = false;
                    lookRunners.Visible = true;
                    txtRunnerName.Visible = false;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Switches between a typed car code and the transferee lookup. As with the runner, once
        /// loading is done it clears CarNumber and TransfereeID.
        /// </summary>
        private void chkOtherTransferee_CheckedChanged(object sender, EventArgs e)
        {
            _model.OtherTransferee = chkOtherTransferee.Checked;
            if (!FirstLoad)
            {
                _model.CarNumber = "";
                _model.TransfereeID = 0;
                bindSHed.EndEdit();
                bindSHed.Clear();
                bindSHed.Add(_model);
            }
            try
            {

                txtcarcode.Visible = chkOtherTransferee.Checked;
                looktransferee.Visible = !chkOtherTransferee.Checked;
            }
            catch (Exception)
            {

            }
        }

        private void lookRunners_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {

        }

        /// <summary>
        /// Stores the spin editor's current text in its Tag on each key release.
        /// </summary>
        private void txtbongah_paskeraye_KeyUp(object sender, KeyEventArgs e)
        {
            var ctrl = (sender as DevExpress.XtraEditors.SpinEdit);
            if (ctrl == null) return;
            ctrl.Tag = ctrl.Text;
        }

        private void txtbongah_paskeraye_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txtbongah_paskeraye_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {

        }

        /// <summary>
        /// Checks stock for the amount just entered. When Check_Amount_B is on, a shortage is set
        /// as an error on txtAmount, and that error blocks SaveRec. When it is off, only a warning
        /// is shown.
        /// </summary>
        private void txtAmount_Validated(object sender, EventArgs e)
        {
            if (txtAmount.EditValue != null)
            {
                if (_model.Kind == (int)clsEnums.enumTicketName.Import) //کالای در حال ویرایش را چک میکند در رکورد وجود تداشته
                {
                    // For an Import line, the check only runs while an existing line is being
                    // edited.
                    if (_modelDtl.editMode)
                    {
                        // When the product was switched, the old product loses the old amount. For
                        // example, if the old product has stock 4 and the old line was 6,
                        // MojodiImport becomes -2, which is a shortage.
                        if (oldPrdId != _modelDtl.IdPrdC)
                        {
                            MasterCustomer Master = repMaster.GetById(_model.IdExDe, oldPrdId);
                            if (Master != null)
                            {
                                _modelDtl.MojodiImport = Master.Amount - oldAmount;

                                if (_modelDtl.MojodiImport < 0)
                                {
                                    if (Utility.UserInfo.UserSetting.Check_Amount_B)
                                    {
                                        dxErrorDtl.SetError(txtAmount, string.Format("{0}", "موجودی کافی وجود ندارد"));
                                        dxErrorDtl.RefreshControls();
                                    }
                                    else
                                    {
                                        Utility.Show_Alarm(this, "هشدار", "موجودی کافی وجود ندارد", Properties.Resources.ico_cancel, 5000);
                                    }
                                }

                            }
                        }
                        else
                        {
                            // For the same product, Mojodi already excludes the old amount (see
                            // the edit button), so adding the new amount gives the resulting
                            // stock.
                            double amunt = _modelDtl.Mojodi + _modelDtl.Amount;
                            if (amunt < 0)
                            {
                                if (Utility.UserInfo.UserSetting.Check_Amount_B)
                                {
                                    dxErrorDtl.SetError(txtAmount, string.Format("{0}", "موجودی کافی وجود ندارد"));
                                    dxErrorDtl.RefreshControls();
                                }
                                else
                                {
                                    Utility.Show_Alarm(this, "هشدار", "موجودی کافی وجود ندارد", Properties.Resources.ico_cancel, 5000);
                                }
                            }
                        }

                    }
                }
                // For Export, the entered amount must not exceed the available stock Mojodi. The
                // amount is read straight from the editor text.
                if (_model.Kind == (int)clsEnums.enumTicketName.Export)
                {
                    double mojodi = _modelDtl.Mojodi;
                    if (mojodi < double.Parse(txtAmount.EditValue.ToString()))
                    {
                        if (Utility.UserInfo.UserSetting.Check_Amount_B)
                        {
                            dxErrorDtl.SetError(txtAmount, string.Format("{0}", "موجودی کافی وجود ندارد"));
                            dxErrorDtl.RefreshControls();
                        }
                        else
                        {
                            Utility.Show_Alarm(this, "هشدار", "موجودی کافی وجود ندارد", Properties.Resources.ico_cancel, 5000);
                        }
                    }
                }


            }
        }




        /// <summary>
        /// Returns true when the header has no unsaved changes. Otherwise it asks (message 1015)
        /// whether to save, and returns true only if the user agrees and SaveTicket succeeds.
        /// </summary>
        private bool CanPrint()
        {
            bool print = false;
            if (!ChangedHed(_model, _modelBackup))//بررسی تغییرات در مدل
            {

                frmMessageBox msgBox = new frmMessageBox(1015, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo);


                if (DialogResult.Yes == msgBox.ShowDialog())
                {
                    print = SaveTicket();
                    loadModel();
                }
            }
            else
            {
                print = true;
            }
            return print;
        }

        /// <summary>
        /// Builds the ticket report and hands it to uc_print1 for the user to print, but only once
        /// CanPrint confirms the header is stored.
        /// </summary>
        private void Print()
        {
            if (CanPrint())
            {
                // KindRecived is set on the report types themselves, marking whether the ticket is
                // an Import receipt.
                XtraTicket.KindRecived = _model.Kind == (int)clsEnums.enumTicketName.Import;
                XtraTicketA5.KindRecived = _model.Kind == (int)clsEnums.enumTicketName.Import;

                ReportModelTickets reportModel = new ReportModelTickets();
                List<TicketView> tickets = new List<TicketView>();
                // A clone is printed so that replacing the customer name below does not change
                // _model.
                TicketView ticket = (TicketView)_model.Clone();
                if (_model.Kind == (int)clsEnums.enumTicketName.Export)
                {
                    // For Export, the PrintCustomers setting prints the customer's account code in
                    // place of the name.
                    ticket.NameCustomer = Utility.UserInfo.UserSetting.PrintCustomers ? _model.AccnoV : _model.NameCustomer;
                }
                tickets.Add(ticket);
                reportModel.TicketView = tickets;

                // Company info is reloaded on every print. A missing State only triggers a
                // warning, and printing still goes ahead.
                Utility.CompanyInfo = repInfo.GetCompanyInfo();
                reportModel.Infocoes = Utility.CompanyInfo;
                if (Utility.CompanyInfo.State == null)
                {
                    Utility.Show_Alarm(this, "هشدار", "اطلاعات کامل جهت چاپ فاکتور رسمی وجود ندارد. از بخش اطلاعات شرکت نام شهر را وارد کنید", Properties.Resources.ico_cancel, 2000);
                }

                // Only the main report is given the data and parameters here. The A5 and tax
                // reports are passed to uc_print1 as they are created.
                XtraTicket report = new XtraTicket();
                XtraTicketTax reportTax = new XtraTicketTax();
                XtraTicketA5 reportA5 = new XtraTicketA5();

                report.DataSource = reportModel;
                report.DataMember = "TicketView";
                report.FillDataSource();
                report.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
                report.Parameters["P_RepName"].Value = string.Format("برگ {0} انبار", _model.Kind == (int)clsEnums.enumTicketName.Import ? "رسید" : "خروجی");
                // The footer starts with the ticket's explanation, when there is one, on its own
                // line, then adds the Import or Export footer from the user settings.
                report.Parameters["P_Footer"].Value = (!string.IsNullOrEmpty(_model.Explain) ? "توضیحات : " + _model.Explain + Environment.NewLine : "") + (_model.Kind == (int)clsEnums.enumTicketName.Import ? Utility.UserInfo.UserSetting.Footer : Utility.UserInfo.UserSetting.FooterExport);
                // Turning off RequestParameters stops the report from asking the user for the
                // parameters set above.
                report.RequestParameters = false;

                uc_print1._DialogPrint = true;
                // The tax layout is offered only for Export tickets.
                uc_print1._Tax = _model.Kind == (int)clsEnums.enumTicketName.Export;
                uc_print1._report = report;
                uc_print1._reportA5 = reportA5;
                uc_print1._reportTax = reportTax;
                uc_print1._Kind = _model.Kind;

                // When the company website is active, a support request describing this ticket is
                // attached to the print control. Otherwise any earlier request is cleared.
                if (Utility.CompanyInfo.ActiveWebSite.GetValueOrDefault())
                {
                    string title = string.Format(" برگ {0} انبار شماره {1}", _model.Kind == (int)clsEnums.enumTicketName.Import ? "رسید" : "خروجی", _model.Id_TiketHed);

                    RequestTicketEVM ticketRequest = new RequestTicketEVM();
                    ticketRequest.CreateDate = ticketRequest.DateModify = DateTime.Now;
                    ticketRequest.UserCreator = ticketRequest.UserModify = Utility.vuserC;
                    ticketRequest.CustomerId = _model.IdExDe;
                    ticketRequest.FullName = _model.NameCustomer;
                    // The request points at a TicketFile folder inside the user's library path.
                    ticketRequest.Path = Utility.UserInfo.UserSetting.LibraryPath + "\\TicketFile\\";
                    ticketRequest.Message = title;
                    ticketRequest.Title = title;
                    ticketRequest.StatusTicket = StatusTicket.New;
                    ticketRequest.Kind = KindTicket.Support;
                    ticketRequest.LevelRequest = LevelTicket.Normal;

                    if (lookCustomers.EditValue != null && !string.IsNullOrEmpty(lookCustomers.EditValue.ToString()))
                    {
                        ComboView cm = (ComboView)lookCustomers.GetSelectedDataRow();
                        if (cm != null)
                        {
                            // The mobile number comes from the selected customer row's car1 value,
                            // the same source that SendSms uses.
                            ticketRequest.Mobile = cm.car1;
                        }
                    }

                    uc_print1.TicketModel = ticketRequest;
                }
                else
                {
                    uc_print1.TicketModel = null;
                }
            }
            else
            {
                Utility.Show_Alarm(this, "هشدار", "قبل از ثبت اطلاعات امکان چاپ وجود ندارد", Properties.Resources.ico_cancel, 2000);

            }
        }

        /// <summary>
        /// Runs Print.
        /// </summary>
        private void UI_btnPrint_ButtonClick(object sender, ButtonEventArgs e)
        {
            Print();
        }

    }
}
