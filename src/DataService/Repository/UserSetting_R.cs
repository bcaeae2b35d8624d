/*
 * Inserts, updates and reads the User_Setting row of a user, found by UserC. Every call creates
 * and disposes its own StoreDbModel context, so the class keeps no state between calls. Update
 * merges the incoming settings into the stored row through ToModel and saves inside a transaction
 * that is rolled back on error. Errors are reported through a modal frmMessageBox and are not
 * thrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;

using StoreSys.DataService.Services;
using StoreSys.UserControls;

namespace StoreSys.DataService.Repository
{
    public class UserSetting_R : UserSetting_I, IDisposable
    {
        public UserSetting_R()
        {
        }


        #region Implementation of IDisposable

        /// <inheritdoc />
        public void Dispose()
        {
        }

        #endregion

        /// <summary>
        /// The passed model is returned whether or not the insert committed.
        /// </summary>
        public Models.User_Setting Add(Models.User_Setting model)
        {
            var dbstr = new Models.StoreDbModel();
            var myeror = new List<string>();
            using (var dbContextTransaction = dbstr.Database.BeginTransaction())
            {
                try
                {
                    dbstr.User_Setting.Add(model);
                    dbstr.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch (Exception ex)
                {
                    dbContextTransaction.Rollback();
                    dbstr = Tools.resetDB(dbstr);
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmUser_Settings", ex.Message)
                        .ShowDialog();
                }
            }

            dbstr.Dispose();
            return model;
        }


        /// <summary>
        /// Like Add, returns the caller's model rather than the stored row, even after a rollback.
        /// </summary>
        public Models.User_Setting Update(Models.User_Setting model)
        {
            var dbstr = new Models.StoreDbModel();
            var myeror = new List<string>();
            using (var dbContextTransaction = dbstr.Database.BeginTransaction())
            {
                try
                {
                    var xr = ToModel(model, dbstr);
                    // The row from ToModel is already tracked by this context. Setting Modified
                    // makes SaveChanges write every column, not only the ones whose values
                    // changed.
                    dbstr.Entry(xr).State = EntityState.Modified;
                    dbstr.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch (Exception ex)
                {
                    dbContextTransaction.Rollback();
                    dbstr = Tools.resetDB(dbstr);
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmUser_Settings", ex.Message)
                        .ShowDialog();
                }
            }
            dbstr.Dispose();
            return model;
        }



        /// <summary>
        /// Returns null when the user has no settings row, but a new empty User_Setting when the
        /// query fails, so callers have to handle both cases.
        /// </summary>
        public Models.User_Setting GetByUserC(int userc)
        {
            var dbstr = new Models.StoreDbModel();
            try
            {
                var setting = dbstr.User_Setting.AsNoTracking()
                    .FirstOrDefault(f => f.UserC == userc);
                dbstr.Dispose();
                // The entity is read without tracking, so it is detached from the context disposed
                // just before the return.
                return setting;
            }
            catch (Exception ex)
            {
                dbstr.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmUser_Settings", ex.Message)
                    .ShowDialog();
                return new Models.User_Setting();
            }
        }

        private Models.User_Setting ToModel(Models.User_Setting model, Models.StoreDbModel db)
        {
            // Unlike the User_Access version, this read is tracked, and it takes the first row
            // with the given UserC. A missing row leaves modele null, so the next assignment
            // throws and Update rolls back.
            var modele = db.User_Setting.FirstOrDefault(f => f.UserC == model.UserC);
            // Copies the settings one field at a time onto the stored row. Any User_Setting
            // property not listed here keeps its stored value, so Update never changes it.
            modele.ColorFocused = model.ColorFocused;
            modele.PrintCustomers = model.PrintCustomers;
            modele.FontName = model.FontName;
            modele.ThemeName = model.ThemeName;
            modele.FontSize = model.FontSize;
            modele.GetBackup = model.GetBackup;
            modele.MinBackup = model.MinBackup;
            modele.PathBackup = model.PathBackup;
            modele.LibraryPath = model.LibraryPath;
            modele.Language = model.Language;
            modele.GetPrinter = model.GetPrinter;
            modele.NewDate = model.NewDate;
            modele.Check_Amount = model.Check_Amount;
            modele.Check_Amount_B = model.Check_Amount_B;
            modele.Check_Customer_BList = model.Check_Customer_BList;
            modele.Check_Customer_BList_B = model.Check_Customer_BList_B;
            modele.ViewFooter = model.ViewFooter;
            modele.ViewDaily = model.ViewDaily;
            modele.Tax = model.Tax;
            modele.Toll = model.Toll;
            modele.Get_Decimal = model.Get_Decimal;
            modele.N_Decimal = model.N_Decimal;
            modele.AlertAmountInDashboard = model.AlertAmountInDashboard;
            modele.RunTelegram = model.RunTelegram;
            modele.RunSms = model.RunSms;
            modele.Send_SmsOnExport = model.Send_SmsOnExport;
            modele.Send_SmsOnImport = model.Send_SmsOnImport;
            modele.Send_SmsAdminExport = model.Send_SmsAdminExport;
            modele.Send_SmsAdminImport = model.Send_SmsAdminImport;
            modele.ShowDashboard = model.ShowDashboard;
            modele.UseCountInBox = model.UseCountInBox;
            modele.FooterExport = model.FooterExport;
            modele.Footer = model.Footer;
            modele.UpdateWebSiteAuto = model.UpdateWebSiteAuto;
            modele.UpdateWebOn = model.UpdateWebOn;
            // Returns the tracked entity from the caller's context, which is the instance Update
            // marks as modified and saves.
            return modele;
        }
    }
}
