/*
 * Stores and reads TelegramData rows through a fresh StoreDbModel context created in each call and
 * disposed before it returns. Add and Delete run inside a database transaction that commits after
 * SaveChanges, or rolls back and shows a modal frmMessageBox with the exception message. Reads use
 * AsNoTracking and, on failure, show the same dialog and return an empty list or a new
 * TelegramData. No state is kept between calls, so the methods can be called in any order.
 */
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static StoreSys.DataService.Tools;
using static StoreSys.UserControls.frmMessageBox;

namespace StoreSys.DataService.Repository
{
    /// <summary>
    /// Dispose is empty because no context outlives a single method call.
    /// </summary>
    public class Telegram_R : Telegram_I, IDisposable
    {
        public Telegram_R() { }
        public void Dispose() { }

        /// <summary>
        /// Returns the same model instance whether the save committed or rolled back, so a caller
        /// cannot tell failure from the return value alone.
        /// </summary>
        public TelegramData Add(TelegramData model)
        {
            StoreDbModel dbf = new StoreDbModel();
            List<string> messageerror = new List<string>();
            using (var contextTransaction = dbf.Database.BeginTransaction())
            {
                try
                {
                    dbf.TelegramDatas.Add(model);

                    dbf.SaveChanges();
                    contextTransaction.Commit();

                }
                catch (Exception ex)
                {
                    contextTransaction.Rollback();
                    // After rollback the context is replaced by what resetDB returns, and that
                    // returned context is the one disposed after the using block.
                    dbf = resetDB(dbf);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmTelegramDatas", ex.Message).ShowDialog();
                }

            }
            dbf.Dispose();
            return model;
        }
        /// <summary>
        /// Like Add, returns the passed model unchanged on both success and failure.
        /// </summary>
        public TelegramData Delete(TelegramData model)
        {
            StoreDbModel dbf = new StoreDbModel();
            List<string> messageerror = new List<string>();
            using (var contextTransaction = dbf.Database.BeginTransaction())
            {
                try
                {
                    // The passed model is not tracked by this new context, so the matching row is
                    // loaded here and that tracked instance is the one removed.
                    var entity = dbf.TelegramDatas.FirstOrDefault(f=>f.Id==model.Id);
                    dbf.TelegramDatas.Remove(entity);
            
                    dbf.SaveChanges();
                    contextTransaction.Commit();

                }
                catch (Exception ex)
                {
                    contextTransaction.Rollback();
                    dbf = resetDB(dbf);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmTelegramDatas", ex.Message).ShowDialog();

                }

            }
            dbf.Dispose();
            return model;
        }
        public List<TelegramData> GetAll()
        {
            StoreDbModel dbf = new StoreDbModel();
            try
            {
                // Sorted newest first by Date; AsNoTracking fits because the context is disposed
                // before the list is used.
                var componey = dbf.TelegramDatas.AsNoTracking().OrderByDescending(o=>o.Date).ToList();
                dbf.Dispose();
                return componey;
            }
            catch (Exception ex)
            {
                dbf.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmTelegramDatas", ex.Message).ShowDialog();
                return new List<TelegramData>();
            }
        }

        public List<TelegramData> GetAll(bool Recived)
        {
            StoreDbModel dbf = new StoreDbModel();
            List<TelegramData> lsdata = new List<TelegramData>();
            try
            {
                // True selects rows with Recive set and false selects rows with Send set, so a row
                // with both flags appears in either result and a row with neither appears in none.
                if (Recived)
                {
                    lsdata = dbf.TelegramDatas.AsNoTracking().Where(w => w.Recive).OrderByDescending(o => o.Date).ToList();
                }
                else
                {
                    lsdata = dbf.TelegramDatas.AsNoTracking().Where(w => w.Send).OrderByDescending(o => o.Date).ToList();
                }
                dbf.Dispose();
                return lsdata;
            }
            catch (Exception ex)
            {
                dbf.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmTelegramDatas", ex.Message).ShowDialog();
                return new List<TelegramData>();
            }
        }

        public TelegramData GetById(long id)
        {
            StoreDbModel dbf = new StoreDbModel();
            try
            {
                // Yields null when no row has this id, but a new empty TelegramData when the query
                // throws.
                var componey = dbf.TelegramDatas.AsNoTracking().FirstOrDefault(f=>f.Id==id);
                dbf.Dispose();
                return componey;
            }
            catch (Exception ex)
            {
                dbf.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmTelegramDatas", ex.Message).ShowDialog();
                return new TelegramData();
            }
        }
    }
}
