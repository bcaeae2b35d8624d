/*
 * Adds, deletes and lists SmsData rows, and works out the next message number from the stored
 * unsent records. Every method opens its own StoreDbModel context and disposes it before
 * returning, so the class holds no state and its own Dispose does nothing. Writes run inside a
 * database transaction that is rolled back on any exception. Errors are not thrown to the caller:
 * they are shown in a modal frmMessageBox with code 2001, and the caller gets back its own model
 * or an empty result.
 */
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;

namespace StoreSys.DataService.Repository {
    public class Sms_R : Sms_I, IDisposable {
        public Sms_R() {
        }

        #region Implementation of IDisposable

        /// <inheritdoc />
        public void Dispose() {
        }

        #endregion

        /// <summary>
        /// Returns the same instance it was given, whether or not the insert committed; after a
        /// successful SaveChanges it carries any values the database generated for it.
        /// </summary>
        public SmsData Add(SmsData model) {
            var dbstr = new StoreDbModel();
            List<string> myeror = new List<string>();
            using (var dbContextTransaction = dbstr.Database.BeginTransaction()) {
                try {
                    dbstr.SmsDatas.Add(model);
                    dbstr.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch(Exception ex) {
                    dbContextTransaction.Rollback();
                    // The context returned by resetDB replaces the failed one, and that is the one
                    // disposed after the using block.
                    dbstr = Tools.resetDB( dbstr );
                    new frmMessageBox(2001,frmMessageBox.enumHed.خطا,frmMessageBox.enumBt.OK,"frmSmsDatas",ex.Message).ShowDialog();
                }
            }

            dbstr.Dispose();
            return model;
        }

        /// <summary>
        /// Looks up the stored row by SmsID in this context, so only the key of the passed model
        /// matters. If no row has that id, Remove receives null and throws, which rolls back and
        /// shows the error box. Either way the passed model is returned, so the result does not
        /// show whether a row was deleted.
        /// </summary>
        public SmsData Delete(SmsData model) {
            var dbstr = new StoreDbModel();
            List<string> myeror = new List<string>();
            SmsData sms;
            using (var dbContextTransaction = dbstr.Database.BeginTransaction()) {
                try {
                    sms = dbstr.SmsDatas.FirstOrDefault(f => f.SmsID == model.SmsID);
                    dbstr.SmsDatas.Remove( sms );
                    dbstr.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch(Exception ex) {
                    dbContextTransaction.Rollback();
                    dbstr = Tools.resetDB( dbstr );
                    new frmMessageBox(2001,frmMessageBox.enumHed.خطا,frmMessageBox.enumBt.OK,"frmSmsDatas",ex.Message).ShowDialog();
                }
            }

            dbstr.Dispose();
            SmsData success = model;
            return success;
        }

        /// <summary>
        /// دریافت همه پیامک ها
        /// </summary>
        /// <returns>لیت پیامک های ارسالی</returns>
        public List<SmsData> GetAllSend() {
            var dbstr = new StoreDbModel();
            List<SmsData> ListQ;
            try {
                // Takes only records with Send set, oldest Date first; this query is tracked, but
                // its context is disposed before the list is returned.
                ListQ = dbstr.SmsDatas.Where(w => w.Send).OrderBy(o => o.Date).ToList();
                dbstr.Dispose();
                return ListQ;
            }
            catch(Exception ex) {
                dbstr.Dispose();
                new frmMessageBox(2001,frmMessageBox.enumHed.خطا,frmMessageBox.enumBt.OK,"frmSmsDatas",ex.Message).ShowDialog();
                return new List<SmsData>();
            }
        }

        /// <summary>
        /// دریافت آخرین شماره
        /// </summary>
        /// <returns>شماره آخرین مورد</returns>
        public int getLastResived() {
            var dbstr = new StoreDbModel();
            try {
                int LastNumber=0;
                // Loads every unsent record into memory, so the Delivery filter and the ordering
                // below run in LINQ to Objects rather than in SQL.
                List<SmsData> ListQ = dbstr.SmsDatas.AsNoTracking().Where(w => !w.Send).ToList();
                // With no unsent records at all the method returns 0 without incrementing.
                if(ListQ.Any()) {
                    // The delivered record with the highest message number, whatever order the
                    // messages were stored in. If none of the unsent records has Delivery set,
                    // it yields null and reading Intercept_Number throws, which lands in the catch
                    // and returns 0. If the text does not parse, LastNumber becomes 0 and the
                    // result is 1.
                    int.TryParse( ListQ.Where( f=>f.Delivery).OrderBy( f=>f.Intercept_Number).LastOrDefault().Intercept_Number.ToString(),out LastNumber );
                    // Example: delivered unsent records numbered 3 and 7 leave LastNumber at 7, so
                    // the method returns 8.
                    LastNumber++;
                }
                dbstr.Dispose();
                return LastNumber;
            }
            catch(Exception ex) {
                dbstr.Dispose();
                new frmMessageBox(2001,frmMessageBox.enumHed.خطا,frmMessageBox.enumBt.OK,"frmSmsDatas",ex.Message).ShowDialog();
                return 0;
            }
        }

        /// <summary>
        /// دریافت همه پیام ها
        /// </summary>
        /// <returns>لیت پیامک های دریافت شده</returns>
        public List<SmsData> GetAllRecived() {
            var dbstr = new StoreDbModel();
            try {
                // Unsent records, oldest Date first, read without change tracking so the entities
                // are not attached to the context disposed next.
                List<SmsData> ListQ = dbstr.SmsDatas.AsNoTracking().Where(w => !w.Send).OrderBy(o => o.Date).ToList();
                dbstr.Dispose();
                return ListQ;
            }
            catch(Exception ex) {
                dbstr.Dispose();
                new frmMessageBox(2001,frmMessageBox.enumHed.خطا,frmMessageBox.enumBt.OK,"frmSmsDatas",ex.Message).ShowDialog();
                return new List<SmsData>();
            }
        }
    }
}
