/*
 * Inserts, updates and reads the User_Access row of a user, found by UserC. Each call uses its own
 * StoreDbModel context and disposes it, so instances keep no state between calls. Update goes
 * through ToModel, which loads the stored row and copies the editable fields onto it before
 * saving. Failures roll back the transaction and appear in a modal frmMessageBox instead of
 * reaching the caller.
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
    public class UserAccess_R : UserAccess_I, IDisposable
    {
        public UserAccess_R()
        {
        }


        #region Implementation of IDisposable

        /// <inheritdoc />
        public void Dispose()
        {
        }

        #endregion

        public Models.User_Access Add(Models.User_Access model)
        {
            var dbstr = new Models.StoreDbModel();
            var myeror = new List<string>();
            using (var dbContextTransaction = dbstr.Database.BeginTransaction())
            {
                try
                {
                    dbstr.User_Access.Add(model);
                    dbstr.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch (Exception ex)
                {
                    dbContextTransaction.Rollback();
                    dbstr = Tools.resetDB(dbstr);
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmUser_Accesss", ex.Message).ShowDialog();
                }
            }

            dbstr.Dispose();
            return model;
        }





        /// <summary>
        /// Returns the model it was passed, not the saved entity, even when the update was rolled
        /// back.
        /// </summary>
        public Models.User_Access Update(Models.User_Access model)
        {
            var dbstr = new Models.StoreDbModel();
            var myeror = new List<string>();
            using (var dbContextTransaction = dbstr.Database.BeginTransaction())
            {
                try
                {
                    var xr = ToModel(model, dbstr);
                    // The row from ToModel was read without tracking, so this line attaches it and
                    // marks every column modified. SaveChanges then writes all columns of that
                    // row, not only the copied ones.
                    dbstr.Entry(xr).State = EntityState.Modified;
                    dbstr.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch (Exception ex)
                {
                    dbContextTransaction.Rollback();
                    dbstr = Tools.resetDB(dbstr);
                    new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmUser_Accesss", ex.Message).ShowDialog();
                }
            }

            dbstr.Dispose();
            return model;
        }



        /// <summary>
        /// Never returns null: both a user without a row and a failed query yield a new empty
        /// User_Access.
        /// </summary>
        public Models.User_Access GetByUserC(int userc)
        {
            var dbstr = new Models.StoreDbModel();
            try
            {
                var access = dbstr.User_Access.AsNoTracking().FirstOrDefault(f => f.UserC == userc);
                if (access == null) access = new Models.User_Access();
                dbstr.Dispose();
                return access;
            }
            catch (Exception ex)
            {
                dbstr.Dispose();
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmUser_Accesss", ex.Message).ShowDialog();
                return new Models.User_Access();
            }
        }




        /// <summary>
        /// Matches on UserC rather than on the primary key and takes the first match. If the user
        /// has no row, modele is null and the first assignment throws, which Update catches and
        /// rolls back. Fields not copied here keep their stored values.
        /// </summary>
        private Models.User_Access ToModel(Models.User_Access model, Models.StoreDbModel db)
        {
            var modele = db.User_Access.AsNoTracking().FirstOrDefault(f => f.UserC == model.UserC);
            modele.Access   = model.Access;
            modele.Parent_Access   = model.Parent_Access;
            modele.Access_Name   = model.Access_Name;
            modele.Access_En   = model.Access_En;
            modele.Explain   = model.Explain;

            return modele;
        }

    }
}
