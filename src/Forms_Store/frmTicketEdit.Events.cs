/*
 * Event handlers for the ticket edit form. The toolbar handler sends each menu item to a form
 * method: save, new header, save or add a detail row, tax calculation, print, and reloading lookup
 * lists from the repositories. Enter key handlers move focus with Utility.Set_Focuse. Some of them
 * pass an explicit index, chosen by whether certain controls are visible or checked. Enter and
 * leave handlers switch input language through Utility. Choosing a product copies the selected
 * ComboView row into _modelDtl and shows its stock amount, using the shared state _model,
 * _modelDtl, editeModeRec, oldPrdId and showDailyAlaram.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using StoreSys.Models.CustomModels;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.DXErrorProvider;
using StoreSys.Models;
using DevExpress.XtraGrid;
using DevExpress.XtraReports;

namespace StoreSys.Forms_Store
{
    /// <summary>
    /// فرم تایید و شروع ثبت به حواله
    /// </summary>
    public partial class frmTicketEdit : BaseForm
    {
        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both save items run SaveTicket and then loadModel, so the form reloads its model
            // only after the save call returns.
            if (e.Item == barSave || e.Item == barSaveF10)
            {
                SaveTicket();
                loadModel();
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
            else if (e.Item == barcalcTax)
            {
                calcTax();
            }
            else if (e.Item == barReport)
            {
                Print();
            }
            else if (e.Item == barPrices)
            {
                // Passes null as the starting control and an explicit index, so focus jumps
                // straight to that position and does not follow the current control.
                Utility.Set_Focuse(Controls, null, 19);
            }
            else if (e.Item == barRunnerRefresh)
            {
                // Rebinds the runner lookup to fresh repository data, then shows a two-second
                // confirmation alert; the other refresh branches follow the same pattern.
                lookRunners.Properties.DataSource = repRunner.GetCombo();
                Utility.Show_Alarm(this, "تایید", "بروزرسانی اطلاعات رانندگان انجام شد!", StoreSys.Properties.Resources.ico_ok, 2000);
            }
            else if (e.Item == barTahilRefresh)
            {
                looktransferee.Properties.DataSource = repCustomers.GetComboTransferee();
                Utility.Show_Alarm(this, "تایید", "بروزرسانی اطلاعات تحویل گیرنده انجام شد!", StoreSys.Properties.Resources.ico_ok, 2000);
            }
            else if (e.Item == barCustomersRefresh)
            {
                lookCustomers.Properties.DataSource = repCustomers.GetCombo();
                Utility.Show_Alarm(this, "تایید", "بروزرسانی اطلاعات مشتریان انجام شد!", StoreSys.Properties.Resources.ico_ok, 2000);
            }
            else if (e.Item == barAmoutRefresh)
            {
                // Refreshing stock needs a selected customer, because the product list is queried
                // again by that customer's id.
                if (lookCustomers.EditValue != null)
                {
                    // selecte becomes true only when a selected product row with a positive
                    // IdMaster is found; every other path ends in the "select a product first"
                    // warning below.
                    var selecte = false;
                    if (lookProducts.EditValue != null)
                    {
                        if (!string.IsNullOrEmpty(lookProducts.EditValue.ToString()))
                        {
                            // The current product value is saved here and assigned back after the
                            // data source is replaced, so the same product stays selected.
                            var oldval = lookProducts.EditValue;
                            var selData = lookProducts.GetSelectedDataRow() as ComboView;
                            if (selData != null)
                                if (selData.IdMaster > 0)
                                {
                                    selecte = true;
                                    // Recalculates stored amounts for the product's IdMaster, then
                                    // reloads the customer's product combo, passing whether
                                    // _model.Kind equals 10.
                                    repStoreRep.UpdateAmountsPrd(selData.IdMaster, new StoreDbModel(), true);
                                    lookProducts.Properties.DataSource = repMaster.GetCombo(Convert.ToInt64(lookCustomers.EditValue), _model.Kind == 10);
                                    lookProducts.EditValue = oldval;
                                    // The row is read again from the new data source so that
                                    // Amount shows the refreshed stock, not the old cached value.
                                    selData = lookProducts.GetSelectedDataRow() as ComboView;
                                    // txtAmount.Tag keeps the available amount next to the label,
                                    // so other code can read it without parsing text.
                                    txtAmount.Tag = selData.Amount;
                                    lblAmount.Text = selData.Amount.ToString();

                                    Utility.Show_Alarm(this, "تایید", "بروزرسانی موجودی کالا انجام شد!", StoreSys.Properties.Resources.ico_ok, 2000);
                                }

                        }
                    }
                    if (!selecte)
                        Utility.Show_Alarm(this, "هشدار", "ابتدا نام کالا را انتخاب کنید", StoreSys.Properties.Resources.ico_cancel, 2000);
                }
                else
                {
                    Utility.Show_Alarm(this, "هشدار", "ابتدا نام مشتری را انتخاب کنید", StoreSys.Properties.Resources.ico_cancel, 2000);
                }
            }
        }
        /// <summary>
        /// Runs the access check against this form, its button panel and menu bar, and the ticket
        /// head id; on failure the form is hidden, but focus is still set afterwards.
        /// </summary>
        private void frmTicketEdit_Shown(object sender, EventArgs e)
        {
            if (!StoreSys.DataService.CheckingAccessLvl.CheckForms(this, ref btnPanel, ref barMenuS, _model.Id_TiketHed))
            {
                Hide();
            }
            Utility.Set_Focuse(Controls, null);
        }
        private void txtDate_Leave(object sender, EventArgs e)
        {
            // Calls Leave_Focuse, then Utility.inputfarci, which pairs with the inputeng calls
            // made in the enter handlers.
            Utility.Leave_Focuse(Controls);
            Utility.inputfarci();
        }
        private void txthavale_barname_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(Controls);
            // The havale/barname check runs only when _model.Kind is 10, using the havale number,
            // IdExDe and the ticket head id.
            if (_model.Kind == 10)
            {
                var cheeckHavale = rep.CheckHavale(_model.Havale_Barname, _model.IdExDe,_model.Id_TiketHed, new StoreDbModel(), true);
                if (cheeckHavale.Error)
                {
                    // Messages are shown only if the result has Error set and at least one
                    // message; an error result with an empty list shows nothing.
                    if (cheeckHavale.ErrorMessage.Any())
                    {
                        // Joins the messages with new lines. For example, messages "A" and "B"
                        // become "A", a new line, then "B".
                        var error = cheeckHavale.ErrorMessage.Aggregate((a, b) => a + Environment.NewLine + b);

                        // The joined text goes to the error provider as a warning on the text box
                        // and also to a four-second alert.
                        dxErrorHed.SetError(txthavale_barname, error, ErrorType.Warning);
                        dxErrorHed.RefreshControl(txthavale_barname);

                        Utility.Show_Alarm(this, "هشدار", error, StoreSys.Properties.Resources.ico_cancel, 4000);
                    }

                }

            }
        }
        private void txtDate_KeyDown(object sender, KeyEventArgs e)
        {

            // KeyData includes modifier flags, so only a plain Enter matches; Shift+Enter or
            // Ctrl+Enter do not move focus.
            if (e.KeyData == Keys.Return)
            {
                Utility.Set_Focuse(Controls, sender);
            }
        }
        private void txtExplainRec_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                SaveRec();
            }
        }
        private void txthavale_barname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // When chkOtherTransferee is visible, focus moves to the next control; otherwise
                // an explicit index is passed.
                if (chkOtherTransferee.Visible)
                {
                    Utility.Set_Focuse(Controls, sender);
                }
                else
                {
                    Utility.Set_Focuse(Controls, sender, 12);
                }
            }
        }
        private void chkOtherTransferee_KeyDown(object sender, KeyEventArgs e)
        {

        }
        private void txtRunnerName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Utility.Set_Focuse(Controls, sender);
            }
        }
        private void txtotherCost_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Same pattern: the next control when txtTax is visible, otherwise an explicit
                // index.
                if (txtTax.Visible)
                {
                    Utility.Set_Focuse(Controls, sender);
                }
                else
                {
                    Utility.Set_Focuse(Controls, sender, 15);
                }
            }
        }
        private void lookRunners_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is ignored while the lookup popup is open, so pressing Enter there does not
            // also move focus.
            if (!lookRunners.IsPopupOpen)
            {
                if (e.KeyData == Keys.Return)
                {
                    // A checked chkOtherRunner sends focus to the next control; otherwise focus
                    // goes to an explicit index.
                    if (chkOtherRunner.Checked)
                    {
                        Utility.Set_Focuse(Controls, sender);
                    }
                    else
                    {
                        Utility.Set_Focuse(Controls, sender, 10);
                    }
                }
            }
        }
        private void looktransferee_KeyDown(object sender, KeyEventArgs e)
        {
            if (!looktransferee.IsPopupOpen)
            {
                if (e.KeyData == Keys.Return)
                {
                    Utility.Set_Focuse(Controls, sender);
                }
            }
        }
        private void lookCustomers_KeyDown(object sender, KeyEventArgs e)
        {
            if (!lookCustomers.IsPopupOpen)
            {
                if (e.KeyData == Keys.Return)
                {
                    Utility.Set_Focuse(Controls, sender);
                }
            }
        }
        private void lookProducts_KeyDown(object sender, KeyEventArgs e)
        {
            if (!lookProducts.IsPopupOpen)
            {
                if (e.KeyData == Keys.Return)
                {
                    Utility.Set_Focuse(Controls, sender);
                }
            }
        }
        private void lookProducts_Enter(object sender, EventArgs e)
        {
            // The input language switches only when the user setting Language is exactly "EN".
            if (Utility.UserInfo.UserSetting.Language == "EN")
            {
                Utility.inputeng();
            }
        }
        private void btnPanel_Click(object sender, EventArgs e)
        {

        }
        private void uc_print1_Load(object sender, EventArgs e)
        {

        }
        private void uc_print1_Enter(object sender, EventArgs e)
        {

        }
        private void frmTicketEdit_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Ctrl+Shift+P prints. KeyDown below checks the same combination.
            if (e.Control && e.Shift && e.KeyCode == Keys.P)
            {
                Print();
            }
        }
        private void frmTicketEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.Shift && e.KeyCode == Keys.P)
            {
                Print();
            }
        }
        private void txtcode5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Utility.Set_Focuse(Controls, sender, 10);
            }
        }
        private void lookProducts_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(Controls);
            Utility.inputfarci();
        }
        /// <summary>
        /// Enter event of txtcode2.
        /// Switches the keyboard input language to English
        /// </summary>
        private void txtcode2_Enter(object sender, EventArgs e)
        {
            Utility.inputeng();
        }
        private void lookCustomers_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(Controls);
            Utility.inputfarci();
        }
        /// <summary>
        /// Runs on every product change and copies the selected row into _modelDtl; a null or empty
        /// value, or a row that is not a ComboView, leaves the model unchanged.
        /// </summary>
        private void lookProducts_EditValueChanged(object sender, EventArgs e)
        {
            if (lookProducts.EditValue != null)
            {
                if (!string.IsNullOrEmpty(lookProducts.EditValue.ToString()))
                {
                    var selData = lookProducts.GetSelectedDataRow() as ComboView;
                    if (selData != null)
                    {
                        _modelDtl.CodeN = selData.Code;
                        _modelDtl.IdPrdC = selData.Id;
                        _modelDtl.CountInUnit = selData.countINunit;
                        lblUnit.Text = selData.unit;
                        if (Utility.UserInfo.UserSetting.UseCountInBox)
                        {
                            // With UseCountInBox on, the unit label shows the unit and the count
                            // per unit. For example, unit "box" with countINunit 12 shows
                            // "box/12".
                            lblUnit.Text = string.Format("{0}/{1}", selData.unit, selData.countINunit);
                        }
                        // When editing a row whose product is unchanged (oldPrdId equals IdPrdC),
                        // the row keeps its stored Mojodi; otherwise it takes the row's current
                        // Amount.
                        _modelDtl.Mojodi = (editeModeRec && oldPrdId== _modelDtl.IdPrdC) ? _modelDtl.Mojodi : selData.Amount;
                        txtAmount.Tag = selData.Amount;
                        // The amount label is refreshed only for new rows or when the product
                        // changes, so an edited row keeps its displayed amount.
                        if (!editeModeRec || oldPrdId != _modelDtl.IdPrdC)
                        { 
                            lblAmount.Text = selData.Amount.ToString();
                        }
                        // The days-in-stock notice needs the ViewDaily setting, Kind 10, and a
                        // positive Amount.
                        if (Utility.UserInfo.UserSetting.ViewDaily && _model.Kind == 10)
                        {
                            if (selData.Amount > 0)
                            {
                                // showDailyAlaram is set after the first notice, so later
                                // selections skip the lookup and alert while the flag stays true.
                                if (!showDailyAlaram)
                                {
                                    selData.Daily =  repMaster.GetDailyByPrdId(selData.Amount, selData.Id);
                                    // A Daily value of 0 gets a different message from a positive
                                    // day count; in both cases the alert stays up for seven
                                    // seconds.
                                    if (selData.Daily == 0)
                                    {
                                        Utility.Show_Alarm(this, "تایید", string.Format("تاریخ اولین ورود این کالا در سیستم پیدا نشد ! لطفا زمان نگهداری کالا را بررسی نمایید", selData.Daily), StoreSys.Properties.Resources.switchtimescalesto_32x32, 7000);
                                    }
                                    else
                                    {
                                        Utility.Show_Alarm(this, "تایید", string.Format("این کالا در انبار {0} روز نگهداری شده است", selData.Daily), StoreSys.Properties.Resources.switchtimescalesto_32x32, 7000);
                                    }
                                    showDailyAlaram = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        private void btnCalcTax_Click(object sender, EventArgs e)
        {
            calcTax();
        }

        private void lookProducts_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The second lookup button shows the same days-in-stock notice on demand, without
            // checking or setting showDailyAlaram.
            if (e.Button == lookProducts.Properties.Buttons[1])
            {
                if (Utility.UserInfo.UserSetting.ViewDaily && _model.Kind == 10)
                {
                    var selData = lookProducts.GetSelectedDataRow() as ComboView;
                    if (selData != null)
                    {
                        if (selData.Amount > 0)
                        {
                            selData.Daily = repMaster.GetDailyByPrdId(selData.Amount, selData.Id);
                            if (selData.Daily == 0)
                            {
                                Utility.Show_Alarm(this, "تایید", string.Format("تاریخ اولین ورود این کالا در سیستم پیدا نشد ! لطفا زمان نگهداری کالا را بررسی نمایید", selData.Daily), StoreSys.Properties.Resources.switchtimescalesto_32x32, 7000);
                            }
                            else
                            {
                                Utility.Show_Alarm(this, "تایید", string.Format("این کالا در انبار {0} روز نگهداری شده است", selData.Daily), StoreSys.Properties.Resources.switchtimescalesto_32x32, 7000);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Releases the unmanaged resources used by the Control and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit Dispose call;
            // finalizer calls skip managed cleanup and go straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
