/*
 * Reads and writes product records at two levels: central Master rows, and per-customer
 * MasterCustomer rows that point to a master through IdPrdMaster. Most public methods open their
 * own StoreDbModel context and dispose it before returning. ListToView and ToProductView are the
 * exceptions: they work on a context supplied by the caller. Add, Update, AddC and UpdateC first
 * pass a validator that collects every problem into a message list: CheckForSaveM for masters and
 * CheckForSave for customer rows. Rejections and most exceptions are shown in modal frmMessageBox
 * dialogs rather than thrown. AddC may create a master through Add first, and AddC and UpdateC
 * pass the master id to the store-reports service after they commit.
 */
using AutoMapper;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using static StoreSys.UserControls.frmMessageBox;

namespace StoreSys.DataService.Repository
{
    /// <summary>
    /// Disposing an instance disposes the store-reports service it resolved; database contexts are
    /// never kept between calls.
    /// </summary>
    public class Master_R : Master_I, IDisposable
    {
        /// <summary>
        /// Store-reports service shared by every call on this instance; AddC and UpdateC call
        /// UpdateAmountsPrd on it once their transaction has committed.
        /// </summary>
        StoreReports_I repStore;
        public Master_R()
        {
            // Resolved once through StartNinject.Resolve when the repository is built, so the
            // instance must be disposed to release it.
            repStore = StartNinject.Resolve<StoreReports_I>();
        }
        public void Dispose()
        {
            repStore.Dispose();
        }
        /// <summary>
        /// Stamps DateModified and User_Id, checks the model against every existing master, and
        /// inserts and commits only when the check passes. The same model object is returned
        /// whether or not it was saved, and failures appear only as dialogs. AddC relies on this by
        /// reading IdPrd from the returned object.
        /// </summary>
        public Master Add(Master model)
        {
            StoreDbModel db = new StoreDbModel();
            using (var transaction = db.Database.BeginTransaction())
            {
                try
                {
                    model.DateModified = DateTime.Now;
                    model.User_Id = Utility.vuserC;
                    List<string> mess = new List<string>();
                    // The model's own IdPrd is passed as the id to ignore, but with editeMode
                    // false it plays no part in the counts, so any existing master with the same
                    // code or name blocks the insert.
                    if (CheckForSaveM(model.CodeN, model.Descript, model.IdPrd, model.Unit, false, ref mess, db))
                    {
                        db.Masters.Add(model);
                        db.SaveChanges();
                        transaction.Commit();
                    }
                    else
                    {
                        // Joins every collected message into one newline-separated text, so two
                        // failures show on two lines. Aggregate without a seed throws on an empty
                        // list, but both validators add a message each time they set their result
                        // to false.
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", str).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    // Rollback runs before the context is replaced, and db is reassigned with
                    // whatever Tools.resetDB returns, so the Dispose after the using block acts on
                    // that returned context.
                    transaction.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                }
            }
            // Disposed after the using block, so the transaction is released before its context.
            db.Dispose();

            return model;

        }
        /// <summary>
        /// Removes a master only when no MasterCustomer row points to it through IdPrdMaster.
        /// Otherwise it names the first linked customer in a dialog and leaves the data untouched.
        /// The passed model is returned in every case.
        /// </summary>
        public Master Delete(Master model)
        {
            StoreDbModel db = new StoreDbModel();
            using (var transaction = db.Database.BeginTransaction())
            {
                try
                {
                    // One linked customer row is enough to block deletion; FirstOrDefault returns
                    // that row so its customer name can go into the message.
                    MasterCustomer v = db.MasterCustomers.FirstOrDefault(f => f.IdPrdMaster == model.IdPrd);
                    if (v == null)
                    {
                        // The row is reloaded by IdPrd in this context because Remove needs an
                        // entity tracked by db, not the caller's object, which this fresh context
                        // does not track.
                        Master master = db.Masters.FirstOrDefault(f => f.IdPrd == model.IdPrd);
                        db.Masters.Remove(master);
                        db.SaveChanges();
                        transaction.Commit();
                    }
                    else
                    {
                        string centerName = v.EXDe.Name;
                        string mss = " این محصول در انبار مشتری " + centerName + " وجود دارد . امکان حذف داده نمی شود ";
                        new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", mss).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                }
            }
            db.Dispose();
            return model;

        }
        /// <summary>
        /// true means edit mode, where a match on code or name is allowed only for the row being
        /// edited.
        /// </summary>
        public Master Update(Master model)
        {
            StoreDbModel db = new StoreDbModel();
            using (var transaction = db.Database.BeginTransaction())
            {
                try
                {
                    model.DateModified = DateTime.Now;
                    model.User_Id = Utility.vuserC;
                    List<string> mess = new List<string>();
                    // Here editeMode is true and the model's IdPrd marks the row being edited. A
                    // code or name clash with that same row is not counted, and an IdPrd of 0 is
                    // rejected outright.
                    if (CheckForSaveM(model.CodeN, model.Descript, model.IdPrd, model.Unit, true, ref mess, db))
                    {
                        // ToModel returns the row tracked by this context with the editable fields
                        // overwritten. Setting its state to Modified makes SaveChanges write all
                        // of its columns.
                        Master item = ToModel(model, db);
                        db.Entry(item).State = EntityState.Modified;
                        db.SaveChanges();
                        transaction.Commit();
                    }
                    else
                    {
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", str).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                }
            }
            db.Dispose();

            return model;

        }

        /// <summary>
        /// Adds a product to one customer's list, creating the central master first when the
        /// incoming IdPrdMaster is 0. Error is set when validation, master creation or the insert
        /// fails, and each failure is also shown as a dialog.
        /// </summary>
        public CompelexObjects<MasterCustomer, string> AddC(MasterCustomer model)
        {
            CompelexObjects<MasterCustomer, string> returnObject = new CompelexObjects<MasterCustomer, string>();
            returnObject.Error = false;
            List<string> mess = new List<string>();
            StoreDbModel db = new StoreDbModel();
            try
            {
                model.DateModified = DateTime.Now;
                model.User_Id = Utility.vuserC;
                // Captured before validation so it can be replaced by the id of a newly created
                // master; model itself is not updated until the insert step.
                long idPrdMaster = model.IdPrdMaster;
                // Validation runs outside any transaction, in add mode, against every
                // MasterCustomer row. Any clash on code or name within the same customer rejects
                // the row.
                if (CheckForSave(model.CodeN, model.AccnoV, model.IdExDe, model.Descript, model.IdPrdMaster, model.IdPrd, model.Unit, false, ref mess, db))
                {
                    if (idPrdMaster == 0)
                    {
                        //insert to master table
                        var MasterModel = Add(MasterCustomerToMaster(model));
                        // Add uses its own context and transaction and commits on its own, so a
                        // master created here stays saved even if the customer insert below fails.
                        // A clash with another master is reported by Add's own dialog.
                        idPrdMaster = MasterModel.IdPrd;
                    }
                    // A positive id means there is a master to link to, either passed in or just
                    // created. Otherwise a combined failure message is shown and nothing is added
                    // for the customer.
                    if (idPrdMaster > 0)
                    {
                        using (var transaction = db.Database.BeginTransaction())
                        {
                            try
                            {
                                // Links the customer row to the master id resolved above before it
                                // is inserted.
                                model.IdPrdMaster = idPrdMaster;
                                db.MasterCustomers.Add(model);
                                db.SaveChanges();
                                transaction.Commit();
                                // Runs after Commit with the master id and the same context, so
                                // anything it writes is outside this transaction.
                                repStore.UpdateAmountsPrd(model.IdPrdMaster, db);
                            }
                            catch (Exception ex)
                            {
                                returnObject.Error = true;
                                transaction.Rollback();
                                db = Tools.resetDB(db);
                                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        returnObject.Error = true;
                        string mss = "عملیات ثبت کالا در انبار مرکزی و انبار مشتری انجام نشد";
                        new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", mss).ShowDialog();
                    }
                }
                else
                {
                    returnObject.Error = true;
                    string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", str).ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions raised outside the inner transaction, for example during
                // validation; no transaction is open at this level.
                returnObject.Error = true;
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
            }
            // The model is returned on every path; its IdPrdMaster is only changed when the insert
            // step was reached.
            returnObject.Model = model;
            db.Dispose();

            return returnObject;

        }
        /// <summary>
        /// Saves edits to one customer product row. When its name or count per unit differs from
        /// its master, the change can also be carried to the master and to every customer row under
        /// that master. All of this is written by one SaveChanges inside a single transaction.
        /// </summary>
        public CompelexObjects<MasterCustomer, string> UpdateC(MasterCustomer model)
        {
            CompelexObjects<MasterCustomer, string> returnObject = new CompelexObjects<MasterCustomer, string>();
            returnObject.Error = false;
            StoreDbModel db = new StoreDbModel();
            using (var transaction = db.Database.BeginTransaction())
            {
                try
                {
                    model.DateModified = DateTime.Now;
                    model.User_Id = Utility.vuserC;
                    List<string> mess = new List<string>();
                    // Edit mode: clashes with the row whose IdPrd equals model.IdPrd are ignored,
                    // and an IdPrdMaster of 0 is rejected, so every edited row must already point
                    // to a master.
                    if (CheckForSave(model.CodeN, model.AccnoV, model.IdExDe, model.Descript, model.IdPrdMaster, model.IdPrd, model.Unit, true, ref mess, db))
                    {
                        MasterCustomer item = ToModelC(model, db);
                        db.Entry(item).State = EntityState.Modified;

                        // If no master matches IdPrdMaster, the edited row is still saved, just
                        // without any propagation.
                        Master masterModel = db.Masters.FirstOrDefault(f => f.IdPrd == model.IdPrdMaster);
                        if (masterModel != null)
                        {
                            //if name of Product change for master table
                            if (masterModel.Descript != model.Descript)
                            {
                                // A name change always propagates. The master and every customer
                                // row under it take the new Descript, including the row being
                                // edited, which this context returns as the same tracked entity.
                                masterModel.Descript = model.Descript;
                                //set name for center
                                List<MasterCustomer> centersPrd = db.MasterCustomers.Where(w => w.IdPrdMaster == model.IdPrdMaster).ToList();
                                centersPrd.ForEach(f => f.Descript = model.Descript);
                            }
                            //if change count in unit
                            if (masterModel.CountOnUnit != model.CountOnUnit)
                            {
                                // Unlike the name, a new count per unit is propagated only after
                                // the user answers Yes in a modal dialog showing the master's
                                // current value. This dialog appears while the transaction is
                                // still open.
                                var yn = new frmMessageBox(2001, enumHed.هشدار, enumBt.YesAndNo, "تغییر تعداد در واحد", $"تعداد در واحد این کالا در انبار مرکزی {masterModel.CountOnUnit} عدد می باشد. آیا مایل به تغییر آن در تمام انبار ها می باشید؟").ShowDialog();
                                // On No, only the edited customer row keeps the new count, so it
                                // can differ from its master and from sibling rows.
                                if (yn == System.Windows.Forms.DialogResult.Yes)
                                {
                                    masterModel.CountOnUnit = model.CountOnUnit;
                                    //set count in unit for centers
                                    List<MasterCustomer> centersPrd = db.MasterCustomers.Where(w => w.IdPrdMaster == model.IdPrdMaster).ToList();
                                    centersPrd.ForEach(f => f.CountOnUnit = model.CountOnUnit);
                                }
                            }
                        }
                        // One SaveChanges writes the edited row, the master and any sibling rows
                        // together, so they commit or roll back as a unit.
                        db.SaveChanges();
                        transaction.Commit();
                        // As in AddC, this runs after Commit and uses the same context.
                        repStore.UpdateAmountsPrd(model.IdPrdMaster, db);
                    }
                    else
                    {
                        returnObject.Error = true;
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", str).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    returnObject.Error = true;
                    transaction.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                }
            }
            returnObject.Model = model;
            db.Dispose();
            return returnObject;
        }
        /// <summary>
        /// Deletes a customer product row only when no ticket or transfer detail in any of the
        /// three table pairs refers to it by IdPrdC. A blocked delete sets Error and shows a
        /// dialog.
        /// </summary>
        public CompelexObjects<MasterCustomer, string> DeleteC(MasterCustomer model)
        {
            CompelexObjects<MasterCustomer, string> returnObject = new CompelexObjects<MasterCustomer, string>();
            returnObject.Error = false;
            StoreDbModel db = new StoreDbModel();
            using (var transaction = db.Database.BeginTransaction())
            {
                try
                {
                    // These six queries are only built here; nothing runs against the database
                    // until Any is called below.
                    var ttk = db.Store_TicketDtls.Where(w => w.IdPrdC == model.IdPrd);
                    var tts = db.Transfer_StoreDtls.Where(w => w.IdPrdC == model.IdPrd);

                    var ttke = db.Store_TicketDtls_E.Where(w => w.IdPrdC == model.IdPrd);
                    var ttse = db.Transfer_StoreDtls_E.Where(w => w.IdPrdC == model.IdPrd);

                    var ttkr = db.Store_TicketDtls_R.Where(w => w.IdPrdC == model.IdPrd);
                    var ttsr = db.Transfer_StoreDtls_R.Where(w => w.IdPrdC == model.IdPrd);

                    bool delete = true;
                    // The || chain evaluates left to right and stops at the first table with a
                    // match, so at most six existence queries run, and often fewer.
                    if (ttk.Any() || tts.Any() || ttke.Any() || ttse.Any() || ttkr.Any() || ttsr.Any())
                    {
                        delete = false;
                    }
                    if (delete)
                    {
                        // Reloaded by IdPrd in this context so that Remove gets an entity tracked
                        // by db.
                        MasterCustomer centers = db.MasterCustomers.FirstOrDefault(f => f.IdPrd == model.IdPrd);
                        db.MasterCustomers.Remove(centers);
                        db.SaveChanges();
                        transaction.Commit();
                    }
                    else
                    {
                        returnObject.Error = true;
                        new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", $"این کد کالا در اسناد پیدا شد ، امکان حذف داده نمی شود").ShowDialog();

                    }
                }
                catch (Exception ex)
                {
                    returnObject.Error = true;
                    transaction.Rollback();
                    db = Tools.resetDB(db);
                    new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                }
            }
            returnObject.Model = model;
            db.Dispose();
            return returnObject;

        }
        /// <summary>
        /// Returns every master sorted by Descript. ToList runs the query before the context is
        /// disposed; on an exception the user sees a dialog and gets an empty list.
        /// </summary>
        public List<Master> GetAll()
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.Masters.OrderBy(o => o.Descript).ToList();
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new List<Master>();
            }
        }
        /// <summary>
        /// Returns null when no master has the id, but a new empty Master when the query throws, so
        /// a non-null result does not by itself mean the row was found.
        /// </summary>
        public Master GetById(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.Masters.FirstOrDefault(f => f.IdPrd == id);
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new Master();
            }
        }

        /// <summary>
        /// Validates a customer product row, refills mess with every problem found, and returns
        /// false if any check failed. Code and name must be unique only within the same customer
        /// (IdExDe). In edit mode the row whose IdPrd equals idprd is left out of the counts. When
        /// exId is 0, the code and name checks are skipped entirely.
        /// </summary>
        private bool CheckForSave(string strCodeN, string AccnoV, long exId, string strName, long idprdmaster, long idprd, long unit, bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            bool issave = true;
            // Loads every MasterCustomer row into memory; the uniqueness checks below filter this
            // list instead of querying again.
            List<MasterCustomer> allProduct = db.MasterCustomers.ToList();
            // Replaces the caller's list through ref, so messages from an earlier call never carry
            // over.
            mess = new List<string>();
            if (unit == 0)
            {
                issave = false;
                mess.Add("نام واحد را وارد کنید");
            }
            if (string.IsNullOrEmpty(AccnoV))
            {
                issave = false;
                mess.Add("نام مشتری را وارد کنید");
            }
            if (exId == 0)
            {
                issave = false;
                mess.Add("کد مشتری را وارد کنید");
            }
            else
            {
                if (!string.IsNullOrEmpty(strCodeN))
                {
                    long code = 0;
                    // TryParse leaves code at 0 when the text is not a valid long, so 'abc', '0'
                    // and '000' all get the numeric-only message, while '0012' passes as 12. The
                    // uniqueness test below still compares the raw string, so '012' and '12' count
                    // as different codes.
                    bool ok = long.TryParse(strCodeN, out code);
                    if (code == 0)
                    {
                        issave = false;
                        mess.Add("کد کالا فقط عدد وارد شود");
                    }
                    // Runs even when the numeric check failed, so one code can add both messages.
                    var center = allProduct.Where(f => f.CodeN == strCodeN && f.IdExDe == exId);
                    if (center.Any())
                    {
                        int count = center.Count();
                        // In edit mode only the row being edited may hold the same code.
                        if (editeMode)
                        {
                            // Example: rows with IdPrd 5 and 8 under the same customer both hold
                            // code '120'. Editing row 5 counts only row 8, giving 1, so the save
                            // is refused. If row 5 were the only holder, the count would be 0 and
                            // the edit would pass.
                            count = center.Count(f => f.IdPrd != idprd);
                        }

                        if (count > 0)
                        {
                            issave = false;
                            mess.Add("کد کالا وجود دارد");
                        }
                    }
                }
                else
                {
                    issave = false;
                    mess.Add("کد کالا وارد شود");
                }

                if (!string.IsNullOrEmpty(strName))
                {
                    // Only the stored Descript is trimmed; strName is compared as given, so a
                    // stored ' Tea ' matches 'Tea'.
                    var center = allProduct.Where(f => f.Descript.Trim() == strName && f.IdExDe == exId);
                    if (center.Any())
                    {
                        int count = center.Count();
                        if (editeMode)
                        {
                            count = center.Count(f => f.IdPrd != idprd);
                        }
                        if (count > 0)
                        {
                            issave = false;
                            mess.Add("نام کالا وجود دارد");
                        }
                    }
                }
                else
                {
                    issave = false;
                    mess.Add("نام کالا را وارد کنید");
                }
            }
            // & on two bools evaluates both sides and gives the same result as &&. The check
            // applies only in edit mode, where it rejects an idprdmaster of 0.
            if (idprdmaster == 0 & editeMode)
            {
                issave = false;
                mess.Add("کد کالا در انبار مرکزی را وارد کنید");
            }
            return issave;
        }
        /// <summary>
        /// Same rules as CheckForSave for the central list, with code and name unique across all
        /// masters (in edit mode only the master's own row is ignored) and no customer fields checked.
        /// </summary>
        private bool CheckForSaveM(string strCodeN, string strName, long idprdmaster, long unit, bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            bool issave = true;
            // Loads all masters; code and name uniqueness below is checked across the whole table,
            // with no customer scope.
            List<Master> allProduct = db.Masters.ToList();
            mess = new List<string>();
            if (unit == 0)
            {
                issave = false;
                mess.Add("نام واحد را وارد کنید");
            }

            if (!string.IsNullOrEmpty(strCodeN))
            {
                long code = 0;
                // Same parsing rule as CheckForSave: anything that does not parse to a non-zero
                // long, such as 'x1' or '0', adds the numeric-only message.
                bool ok = long.TryParse(strCodeN, out code);
                if (code == 0)
                {
                    issave = false;
                    mess.Add("کد کالا فقط عدد وارد شود");
                }
                var center = allProduct.Where(f => f.CodeN == strCodeN);
                if (center.Any())
                {
                    int count = center.Count();
                    if (editeMode)
                    {
                        // Update passes the master's own IdPrd as idprdmaster, so the master being
                        // edited does not count against itself.
                        count = center.Count(f => f.IdPrd != idprdmaster);
                    }

                    if (count > 0)
                    {
                        issave = false;
                        mess.Add("کد کالا وجود دارد");
                    }
                }
            }
            else
            {
                issave = false;
                mess.Add("کد کالا وارد شود");
            }
            if (!string.IsNullOrEmpty(strName))
            {
                var center = allProduct.Where(f => f.Descript.Trim() == strName);
                if (center.Any())
                {
                    int count = center.Count();
                    if (editeMode)
                    {
                        count = center.Count(f => f.IdPrd != idprdmaster);
                    }
                    if (count > 0)
                    {
                        issave = false;
                        mess.Add("نام کالا وجود دارد");
                    }
                }
            }
            else
            {
                issave = false;
                mess.Add("نام کالا را وارد کنید");
            }

            // In edit mode an idprdmaster of 0 is refused; in add mode the value is not checked
            // here.
            if (idprdmaster == 0 & editeMode)
            {
                issave = false;
                mess.Add("کد کالا در انبار مرکزی را وارد کنید");
            }
            return issave;
        }
        /// <summary>
        /// Substring search on trimmed names across all customers, with EXDe loaded eagerly so the
        /// customer is available after the context is disposed.
        /// </summary>
        public List<MasterCustomer> GetAllByName(string Name)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.MasterCustomers.Include("EXDe")
                    .Where(w => w.Descript.Trim().Contains(Name.Trim()))
                    .OrderBy(o => o.Descript).ToList();
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new List<MasterCustomer>();
            }
        }
        /// <summary>
        /// All customer rows that share one master, with EXDe included, sorted by AccnoV.
        /// </summary>
        public List<MasterCustomer> GetAllById(long idprdMaster)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.MasterCustomers.Include("EXDe")
                    .Where(w => w.IdPrdMaster == idprdMaster)
                    .OrderBy(o => o.AccnoV).ToList();
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new List<MasterCustomer>();
            }
        }
        /// <summary>
        /// Every product row of one customer, with EXDe included, sorted by name.
        /// </summary>
        public List<MasterCustomer> GetAllByCustomer(long IdCustomers)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.MasterCustomers.Include("EXDe").Where(w => w.IdExDe == IdCustomers).OrderBy(o => o.Descript).ToList();
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new List<MasterCustomer>();
            }
        }
        /// <summary>
        /// Loads one customer's rows, then narrows them in memory. Each filter applies only when
        /// its argument is non-empty, so all-empty arguments return the full list.
        /// </summary>
        public List<MasterCustomer> GetAllBySearch(long IdCustomers, string Code, string Name, string Unit, string Price)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                List<MasterCustomer> res = db.MasterCustomers.Include("EXDe").Where(w => w.IdExDe == IdCustomers).OrderBy(o => o.Descript).ToList();
                if (!string.IsNullOrEmpty(Code))
                {
                    res = res.Where(w => w.CodeN.Contains(Code)).ToList();
                }
                if (!string.IsNullOrEmpty(Name))
                {
                    res = res.Where(w => w.Descript.Contains(Name)).ToList();
                }
                if (!string.IsNullOrEmpty(Unit))
                {
                    res = res.Where(w => w.Unit1.UnitName.Contains(Unit)).ToList();
                }

                // A price of '0' means no price filter. Any other text is parsed as a long for
                // each row tested: '250' keeps rows whose Prices equals 250, while 'abc' makes
                // long.Parse throw, which the catch turns into a dialog and an empty list.
                if (Price == "0")
                {
                    Price = "";
                }
                if (!string.IsNullOrEmpty(Price))
                {
                    res = res.Where(w => w.Prices == long.Parse(Price)).ToList();
                }
                db.Dispose();
                return res.OrderBy(o => o.Descript).ToList();
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new List<MasterCustomer>();
            }
        }
        /// <summary>
        /// Trims both the stored code and the argument before comparing. Returns null when nothing
        /// matches and an empty Master when the query throws.
        /// </summary>
        public Master GetByCode(string CodeN)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.Masters.FirstOrDefault(f => f.CodeN.Trim() == CodeN.Trim());
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new Master();
            }
        }
        /// <summary>
        /// Same trimmed code match, scoped to one customer, so the same code under different
        /// customers resolves to each customer's own row.
        /// </summary>
        public MasterCustomer GetByCode(long IdCustomers, string CodeN)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.MasterCustomers.Include("EXDe").FirstOrDefault(f => f.IdExDe == IdCustomers && f.CodeN.Trim() == CodeN.Trim());
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new MasterCustomer();
            }
        }
        /// <summary>
        /// Returns the first customer row linked to the master, whichever customer it belongs to.
        /// </summary>
        public MasterCustomer GetByCodeMaster(long prdIdMaster)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.MasterCustomers.Include("EXDe").FirstOrDefault(f => f.IdPrdMaster == prdIdMaster);
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new MasterCustomer();
            }
        }

        public MasterCustomer GetById(long IdCustomers, long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.MasterCustomers.FirstOrDefault(f => f.IdPrd == id);
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new MasterCustomer();
            }
        }
        /// <summary>
        /// Finds the row linking a given master to a given customer; null when that customer has no
        /// row for it.
        /// </summary>
        public MasterCustomer GetByIdMaster(long IdCustomers, long IdMaster)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var res = db.MasterCustomers.FirstOrDefault(f => f.IdPrdMaster == IdMaster && f.IdExDe == IdCustomers);
                db.Dispose();
                return res;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new MasterCustomer();
            }
        }
        /// <summary>
        /// AsEnumerable pulls every master into memory before projecting, so each row's Unit1 name
        /// is read on the client side; the result is sorted by Name.
        /// </summary>
        public List<ComboView> GetCombo()
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                List<ComboView> resCombo = db.Masters.AsEnumerable().Select(s => new ComboView()
                {
                    unit = s.Unit1.UnitName,
                    Amount = s.Amount,
                    Code = s.CodeN,
                    Id = s.IdPrd,
                    Name = s.Descript
                }).OrderBy(o => o.Name).ToList();
                db.Dispose();
                return resCombo;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "", ex.Message).ShowDialog();
                return new List<ComboView>();
            }
        }
        /// <summary>
        /// Both branches load all customer rows and filter by customer in memory. daily only
        /// switches the mapper to ToComboDaily, which also sets Daily to 0. Either way, the list is
        /// sorted by Name at the end.
        /// </summary>
        public List<ComboView> GetCombo(long idCustomer, bool daily = false)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                List<ComboView> resCombo = new List<ComboView>();
                long iddDaily = 0;
                if (daily)
                {
                    List<MasterCustomer> currentctc = db.MasterCustomers.AsEnumerable().Where(w => w.IdExDe == idCustomer).ToList();
                    resCombo = currentctc.Select(ToComboDaily).ToList();
                }
                else
                {
                    List<MasterCustomer> currentctc = db.MasterCustomers.AsEnumerable().Where(w => w.IdExDe == idCustomer).ToList();
                    resCombo = currentctc.Select(ToCombo).OrderBy(o => o.Name).ToList();
                }

                resCombo = resCombo.OrderBy(o => o.Name).ToList();
                db.Dispose();
                return resCombo;
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "", ex.Message).ShowDialog();
                return new List<ComboView>();
            }
        }
        /// <summary>
        /// A null row maps to an empty ComboView instead of throwing.
        /// </summary>
        private ComboView ToCombo(MasterCustomer model)
        {
            ComboView res = new ComboView();
            if (model == null)
                return res;
            res.unit = model.Unit1.UnitName;
            res.Amount = model.Amount;
            res.Code = model.CodeN;
            res.Id = model.IdPrd;
            res.Name = model.Descript;
            res.IdMaster = model.IdPrdMaster;
            res.countINunit = model.CountOnUnit;

            return res;
        }
        private ComboView ToComboDaily(MasterCustomer model)
        {
            ComboView res = new ComboView();
            if (model == null)
                return res;
            res.unit = model.Unit1.UnitName;
            res.Amount = model.Amount;
            res.Code = model.CodeN;
            res.Id = model.IdPrd;
            res.Name = model.Descript;
            res.IdMaster = model.IdPrdMaster;
            res.countINunit = model.CountOnUnit;
            res.Daily = 0;

            return res;
        }

        /// <summary>
        /// Walks the headers of Kind 9 that contain the product, newest DateM first, and stops at
        /// the first header whose own detail total for that product is at least amount. It returns
        /// that header's age in whole days. Example: amount 30 with newest-first totals 10, 25 and
        /// 40 stops at the third header. Returns 0 for an amount of 0 or less, or when no header
        /// qualifies.
        /// </summary>
        public int GetDailyByPrdId(double amount, long prdIdc)
        {
            double amountRemained = amount;
            int daily = 0;
            StoreDbModel db = new StoreDbModel();
            if (amount > 0)
            {
                var edit = db.StoreTicketHeds.Include("Store_TicketDtls").Where(w => w.Kind == 9 && w.Store_TicketDtls.Any(a => a.IdPrdC == prdIdc));
                if (edit.Any())
                {
                    var listD = edit.OrderByDescending(o => o.DateM);
                    foreach (StoreTicketHed item in listD)
                    {
                        // Each header's total is compared on its own; totals are not added up
                        // across headers.
                        double amountW = item.Store_TicketDtls.Where(w => w.IdPrdC == prdIdc).Sum(s => s.Amount);
                        if (amountRemained <= amountW)
                        {
                            // TotalDays is fractional, and Convert.ToInt32 rounds to the nearest
                            // integer with halves going to the even number, so 2.5 days gives 2
                            // and 3.5 gives 4.
                            daily = Convert.ToInt32((DateTime.Now - item.DateM).TotalDays);
                            break;
                        }
                    }
                }
            }
            db.Dispose();
            return daily;
        }
        /// <summary>
        /// Maps masters to views using the caller's context, which must stay open during the
        /// mapping because each item queries Units. Pass dispose true only when this call should
        /// end the context's life.
        /// </summary>
        public List<ProductsView> ListToView(List<Master> Models, StoreDbModel db, bool dispose = false)
        {
            var res = Models.Select(s => ToProductView(s, db)).ToList();
            if (dispose)
            {
                db.Dispose();
            }
            return res;
        }
        public List<ProductsView> ListToView(List<MasterCustomer> Models, StoreDbModel db, bool dispose = false)
        {
            var res = Models.Select(s => ToProductView(s, db)).ToList();
            if (dispose)
            {
                db.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Looks up the unit name with one query per call and leaves it empty if no Unit matches.
        /// Master views get an empty AccnoV, an IdExDe of 0, and an IdPrdMaster equal to their own
        /// IdPrd.
        /// </summary>
        public ProductsView ToProductView(Master model, StoreDbModel db)
        {
            string unit = "";
            Models.Unit unitM = db.Units.FirstOrDefault(f => f.Id == model.Unit);
            if (unitM != null)
                unit = unitM.UnitName;

            return new ProductsView()
            {
                AccnoV = "",
                CodeN = model.CodeN,
                Descript = model.Descript,
                IdExDe = 0,
                IdPrd = model.IdPrd,
                LocationOnStore = model.LocationOnStore,
                Prices = model.Prices,
                Serialno = model.Serialno,
                Unit = model.Unit,
                UnitName = unit,
                IdPrdMaster = model.IdPrd,
                CountInUnit = model.CountOnUnit,

            };
        }
        /// <summary>
        /// A null row maps to an empty view. The customer Name comes from EXDe when it is non-null;
        /// otherwise it is empty.
        /// </summary>
        public ProductsView ToProductView(MasterCustomer model, StoreDbModel db)
        {
            if (model == null)
            {
                return new ProductsView();
            }
            string unit = "";
            Models.Unit unitM = db.Units.FirstOrDefault(f => f.Id == model.Unit);
            if (unitM != null)
                unit = unitM.UnitName;

            return new ProductsView()
            {
                AccnoV = model.AccnoV,
                CodeN = model.CodeN,
                Descript = model.Descript,
                IdExDe = model.IdExDe,
                IdPrd = model.IdPrd,
                LocationOnStore = model.LocationOnStore,
                Prices = model.Prices,
                Serialno = model.Serialno,
                Unit = model.Unit,
                UnitName = unit,
                IdPrdMaster = model.IdPrdMaster,
                Amount = model.Amount,
                Name = model.EXDe != null ? model.EXDe.Name : "",
                Min = model.Min,
                CountInUnit = model.CountOnUnit
            };
        }
        /// <summary>
        /// Same in-memory filter chain as the customer overload, but over every master: empty
        /// arguments skip their filter, and a Price of '0' means no price filter.
        /// </summary>
        public List<Master> GetAllBySearch(string Code, string Name, string Unit, string Price)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                List<Master> res = db.Masters.ToList();
                if (!string.IsNullOrEmpty(Code))
                {
                    res = res.Where(w => w.CodeN.Contains(Code)).ToList();
                }
                if (!string.IsNullOrEmpty(Name))
                {
                    res = res.Where(w => w.Descript.Contains(Name)).ToList();
                }
                if (!string.IsNullOrEmpty(Unit))
                {
                    res = res.Where(w => w.Unit1.UnitName.Contains(Unit)).ToList();
                }

                if (Price == "0")
                {
                    Price = "";
                }
                if (!string.IsNullOrEmpty(Price))
                {
                    res = res.Where(w => w.Prices == long.Parse(Price)).ToList();
                }
                db.Dispose();
                return res.OrderBy(o => o.Descript).ToList();
            }
            catch (Exception ex)
            {
                db.Dispose();
                new frmMessageBox(2001, enumHed.خطا, enumBt.OK, "frmProducts", ex.Message).ShowDialog();
                return new List<Master>();
            }
        }

        /// <summary>
        /// Builds an unsaved Master from a customer row for AddC. First is assigned twice and the
        /// second assignment wins, so the master's First equals the row's MojodiA.
        /// </summary>
        private Master MasterCustomerToMaster(MasterCustomer model)
        {
            Master res = new Master();
            res.CodeN = model.CodeN;
            res.Serialno = model.Serialno;
            res.Descript = model.Descript;
            res.Explain = model.Explain;
            res.LocationOnStore = model.LocationOnStore;
            res.Unit = model.Unit;
            res.Prices = model.Prices;
            res.First = model.First;
            res.Min = model.Min;
            res.CodeN = model.CodeN;
            res.MojodiA = model.MojodiA;
            res.First = model.MojodiA;
            res.Amount = model.Amount;
            return res;
        }
        /// <summary>
        /// There is no try/catch here, so a database error reaches the caller instead of a dialog.
        /// The projection to id and name runs inside the query itself.
        /// </summary>
        public List<ComboView> GetUnit()
        {
            StoreDbModel db = new StoreDbModel();
            var res = db.Units.OrderBy(o => o.UnitName).Select(s => new ComboView() { Id = s.Id, Name = s.UnitName }).ToList();
            db.Dispose();
            return res;
        }
        /// <summary>
        /// Returns the row tracked by this context, or a new instance if none matches, with the
        /// incoming values copied over so that UpdateC's Modified state applies to it. Prices is
        /// taken from the model's Pricems.
        /// </summary>
        private MasterCustomer ToModelC(MasterCustomer model, StoreDbModel db)
        {
            MasterCustomer item = db.MasterCustomers.FirstOrDefault(f => f.IdPrd == model.IdPrd);
            if (item == null)
            {
                item = new MasterCustomer();
            }
            item.IdExDe = model.IdExDe;
            item.AccnoV = model.AccnoV;
            item.LocationOnStore = model.LocationOnStore;
            item.CodeN = model.CodeN;
            item.Serialno = model.Serialno;
            item.Descript = model.Descript;
            item.Explain = model.Explain;
            item.Unit = model.Unit;
            item.Prices = model.Pricems;
            item.Min = model.Min;
            item.MojodiA = model.MojodiA;
            item.First = model.First;
            item.WageA = model.WageA;
            item.Amount = model.Amount;
            item.CountOnUnit = model.CountOnUnit;
            item.IdPrdMaster = model.IdPrdMaster;

            return item;
        }
        /// <summary>
        /// Copies only code, serial, name, explanation, unit, price (from Pricems) and minimum onto
        /// the tracked master; its other columns keep their stored values when Update saves it.
        /// </summary>
        private Master ToModel(Master model, StoreDbModel db)
        {
            Master item = db.Masters.FirstOrDefault(f => f.IdPrd == model.IdPrd);
            if (item == null)
            {
                item = new Master();
            }
            item.CodeN = model.CodeN;
            item.Serialno = model.Serialno;
            item.Descript = model.Descript;
            item.Explain = model.Explain;
            item.Unit = model.Unit;
            item.Prices = model.Pricems;
            item.Min = model.Min;
            return item;
        }
    }
}
