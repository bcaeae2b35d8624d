/*
 * Event handlers and helpers for the settings form. They pick a library folder, record the focused
 * user row, apply a global default font, and check access when the form is shown. They also save
 * the current user's settings by updating or inserting a record, and empty all data after a forced
 * backup. The save and empty operations go through the form's repositories `repSetting` and `rep`,
 * and the save also uses the shared models `_modelSetting` and `_modelUser`.
 */
using System;


using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors.ButtonPanel;

using StoreSys.Models;
using StoreSys.DataService.Repository;
using StoreSys.Models.CustomModels;

namespace StoreSys.Forms_Based
{
    public partial class frmSettingApp : DevExpress.XtraEditors.XtraForm
    {
        #region Events
        private void btnLibraryPath_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The text changes only when the user confirms with OK, so cancelling keeps the
            // previous path.
            if (this.xtraFolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                this.btnLibraryPath.Text = xtraFolderBrowserDialog1.SelectedPath;

            }
        }
        private void Lv_Users_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the focused row handle in the form-level field `rowselect`.
            rowselect = e.FocusedRowHandle;
        }
        private void lookFont_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The font is replaced only when a font name is chosen and the size is positive.
            // `Convert.ToInt32` turns a null size into 0, which skips the change, but a
            // non-numeric value throws. `WindowsFormsSettings.DefaultFont` changes the default
            // font for DevExpress controls across the application.
            if (!string.IsNullOrEmpty(lookFont.Text) && Convert.ToInt32(txtFontSize.EditValue) > 0)
                DevExpress.XtraEditors.WindowsFormsSettings.DefaultFont = new Font(lookFont.Text, Convert.ToInt32(txtFontSize.EditValue));

        }
        private void txtFontSize_EditValueChanged(object sender, EventArgs e)
        {
            // Uses the same guard as the font handler, so editing either the name or the size
            // applies the combined font again.
            if (!string.IsNullOrEmpty(lookFont.Text) && Convert.ToInt32(txtFontSize.EditValue) > 0)
                DevExpress.XtraEditors.WindowsFormsSettings.DefaultFont = new Font(lookFont.Text, Convert.ToInt32(txtFontSize.EditValue));

        }
        private void frmSettingApp_Shown(object sender, EventArgs e)
        {
            // When `CheckForms` returns false, the form is hidden rather than closed. The tab pane
            // and button controls are passed by reference.
            if (!StoreSys.DataService.CheckingAccessLvl.CheckForms(this, ref clutools, ref tabPane1, ref grpBots, null, true))
            {
                this.Hide();
            }

        }
        private void tabPane1_Click(object sender, EventArgs e)
        {

        }
        private void wUIButtonPanelGeneral_ButtonClick(object sender, ButtonEventArgs e)
        {
            // Only the first button in the panel saves; other buttons do nothing here.
            if (e.Button == wUIButtonPanelGeneral.Buttons[0])
            {
                try
                {
                    UpdateFooter();

                    // Update New value in User_Setting
                    if (_modelSetting.UserC > 0)
                    {
                        repSetting.Update(_modelSetting);
                    }
                    else
                    {
                        _modelSetting.UserC = _modelUser.UserC;
                        _modelSetting.User_ID = Utility.UserInfo.UserC;
                        _modelSetting.DateModified = DateTime.Now;
                        repSetting.Add(_modelSetting);
                        StoreSys.DataService.Tools.ConfigChangeTheme(_modelSetting.ThemeName);
                    }
                    Utility.Show_Alarm(this, "تایید", "ثبت تنظیمات کاربر با موفقیت انجام شد", Properties.Resources.ico_ok, 2000);
                }
                catch (Exception ex)
                {
                    // Any exception during footer update or save is reported with its message
                    // instead of being rethrown.
                    Utility.Show_Alarm(this, "خطا", ex.Message, Properties.Resources.ico_cancel, 2000);
                }
            }
        }
        #endregion

        #region Methods
        string OpenFile()
        {

            // Suggests a `.bak` name built from the current file time. The method returns the
            // chosen path, or an empty string when the dialog is cancelled.
            this.xtraSaveFileDialog1.Filter = "Backup Files|*.bak";
            this.xtraSaveFileDialog1.FileName = "AutomaticYear" + DateTime.Now.ToFileTime().ToString() + ".bak";
            if (this.xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
              
                return xtraSaveFileDialog1.FileName;
            }
            else
            {
                return "";
            }
        }
       
        #endregion

        private void btn_EmptyAllData_Click(object sender, EventArgs e)
        {
            // Two Yes answers are needed before the backup dialog appears. Any other answer ends
            // the handler silently.
            UserControls.frmMessageBox frm = new UserControls.frmMessageBox(2028, UserControls.frmMessageBox.enumHed.تایید, UserControls.frmMessageBox.enumBt.YesAndNo, "", "");
            if (DialogResult.Yes == frm.ShowDialog())
            {
                if (new UserControls.frmMessageBox(61, UserControls.frmMessageBox.enumHed.هشدار, UserControls.frmMessageBox.enumBt.YesAndNo, "frmSettingApp", "برای ایجاد برنامه جدید باید یک فایل پشتیبان تهیه شود . لطفا فایل پشتیبان را در مسیر معتبر ذخیره کنید ").ShowDialog() == DialogResult.Yes)
                {

                    string resNamePc = OpenFile();
                    // An empty path means the save dialog was cancelled, so nothing is emptied.
                    if (!string.IsNullOrEmpty(resNamePc))
                    {


                        // Data is emptied only after the backup reports success. `FixErrors` then
                        // runs with a date 30 days ahead, converted by `Date.ToFarsi`, whether or
                        // not emptying succeeded. The application restarts only when
                        // `EmptyAllData` returned true.
                        bool resSave = rep.SaveBackup(resNamePc, new StoreDbModel(), true);

                        if (resSave)
                        {
                            bool res = rep.EmptyAllData();
                            rep.FixErrors(Date.ToFarsi(DateTime.Now.AddDays(30)));

                            if (res == true)
                                Application.Restart();
                        }
                        else
                        {
                          new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmSettingApp", "دخیره فایل پشتیبان انجام نشد! امکان ادامه عملیات داده نمی شود").ShowDialog();
                        }


                    }


                }
            }



        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only during explicit disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
