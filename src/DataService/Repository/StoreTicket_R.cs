/*
 * Keeps store ticket headers and their detail lines in an Entity Framework context, and keeps
 * header totals and product stock in step with every insert, edit and delete. Each write runs in a
 * database transaction. It validates through CheckForSave, CheckForSaveD and CheckCustomerPrd,
 * then calls UpdateAmountsByPrdID on the resolved StoreReports_I so stock follows the change to
 * the lines. Problems are shown in frmMessageBox dialogs and returned as an Error flag rather than
 * thrown. Methods taking a db and a newdb flag either open and dispose their own context or work
 * on the caller's context, which the caller then disposes. AddEdit and AddR copy a header and its
 * lines into the _E and _R tables, which the GetActionUser queries read back beside the live
 * tickets, and every instance runs checkEsc when it is constructed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Validation;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.DataService;
namespace StoreSys.DataService.Repository
{
    /// <summary>
    /// Dispose does nothing because the instance holds no context: each method either creates and
    /// disposes its own StoreDbModel or uses one passed in by a caller who keeps ownership of it.
    /// The only state kept between calls is the stock service in repMaster.
    /// </summary>
    public class StoreTicket_R : StoreTicket_I, IDisposable
    {
        /// <summary>
        /// Stock service resolved once per instance. Add, Delete, AddD, UpdateD and DeleteD pass it
        /// the db they are writing through, together with the header's Kind, a product id,
        /// quantities and three flags: the first flag is set on the insert paths, the second on the
        /// edit paths, the third on the delete paths.
        /// </summary>
        private StoreReports_I repMaster;

        /// <summary>
        /// Resolves the stock service from the Ninject container and then runs checkEsc. Creating a
        /// repository therefore also reads the newest ticket from the database and may show a
        /// dialog and end the UI thread's message loop before any other method is called.
        /// </summary>
        public StoreTicket_R()
        {
            repMaster = StartNinject.Resolve<StoreReports_I>();
            checkEsc();
            
        }
        public void Dispose()
        { }

        /// <summary>
        /// Gives the Farsi date range covered by stored tickets: the earliest and latest DateM over
        /// every header. Every header row is loaded into memory before Min and Max run. With no
        /// headers both ends are today, so an empty table yields OfDate equal to ToDate equal to
        /// ToFarsi(DateTime.Now).
        /// </summary>
        public ListDateOnDoc Get_Dates()
        {
            StoreDbModel db = new StoreDbModel();
            ListDateOnDoc model = new ListDateOnDoc();
            List<StoreTicketHed> data = db.StoreTicketHeds.ToList();
            model.OfDate = data.Count>0?Date.ToFarsi(data.Min(m => m.DateM)):Date.ToFarsi(DateTime.Now);
            model.ToDate = data.Count > 0 ? Date.ToFarsi(data.Max(m => m.DateM)) : Date.ToFarsi(DateTime.Now);
            db.Dispose();
            return model;
        }

       
        /// <summary>
        /// Creates a new header together with its first line in one transaction. Steps in order:
        /// totals are seeded from the single child, the number is assigned per Kind, the header is
        /// validated, a repeated havale number only warns, the header is saved to obtain its id,
        /// the line is saved pointing at it, and stock is raised through the insert flag. The
        /// returned Model is reloaded by GetByIdView from the new id; Error is true whenever any
        /// branch showed an error dialog.
        /// </summary>
        public CompelexObjects<TicketView, bool> Add(TicketView model, TiketViewDtl child, StoreDbModel db, bool newdb = true)
        {
            CompelexObjects<TicketView, bool> Result = new CompelexObjects<TicketView, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            long NewIdhed = 0;
            if (newdb)
            {
                db = new StoreDbModel();
            }
            // One transaction covers the header insert, the line insert and the stock call, so an
            // exception in any of them rolls back all three.
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    // A new header starts with exactly one line, so its totals equal that line's
                    // Amount and Wage. A null child gives 0 here and is turned away further down
                    // before anything is written.
                    model.Total_Amount = child?.Amount ?? 0;
                    model.Total_Wage = child?.Wage ?? 0;
                    model.DateModified = DateTime.Now;
                    // Stamps the current user on the view; ToModel sets User_Id from
                    // Utility.vuserC again when it builds the entity.
                    model.User_Id = Utility.vuserC;
                    long Number_Ticket = 0;
                    // Numbers are counted separately per Kind, scanned in memory: if Kind 9
                    // tickets hold 4, 7 and 12 the new one gets 13, and the first ticket of a Kind
                    // gets 1. CheckForSave then runs in non-edit mode, so any stored header with
                    // the same number and Kind makes validation fail.
                    List<StoreTicketHed> fact = db.StoreTicketHeds.AsEnumerable().Where(w => w.Kind == model.Kind).ToList();
                    if (fact.Any())
                    {
                        Number_Ticket = fact.Max(m => m.Number_Ticket);
                    }
                    model.Number_Ticket = Number_Ticket + 1;
                    // Validates header fields; on failure mess holds every message, which the
                    // final else branch joins into one dialog, and no row is written.
                    if (CheckForSave(model,false, ref mess, db))
                    {
                        // A havale number already used by another Kind 10 ticket of the same
                        // customer only raises a warning notification built from the joined
                        // messages; saving still goes ahead.
                        var havale = CheckHavale(model, db, false);
                        if (havale.Error)
                        {
                            var notifi = Utility.Notifi;
                            notifi.Notifications[0].Header = "هشدار";
                            notifi.Notifications[0].Body = havale.ErrorMessage.Aggregate((a, b) => a + Environment.NewLine + b);
                            notifi.ShowNotification(notifi.Notifications[0]);
                        }
                        // DateM is the Farsi Date converted to a DateTime with the current time of
                        // day added, so tickets entered on the same date still order by entry
                        // time; e.g. a date read as midnight plus 14:30:05 is stored at 14:30:05.
                        // An unparsable date falls back to now before the time is added.
                        model.DateM = Date.FromFarsiDate(model.Date) ?? DateTime.Now;
                        model.DateM = model.DateM.Add(DateTime.Now.TimeOfDay);
                        mess = new List<string>();
                        // A header is never created without a line: a null child ends in an error
                        // dialog and nothing is written.
                        if (child != null)
                        {
                            if (CheckForSaveD(child,false,false,ref mess, db))
                            {
                                // The product must be registered for this customer, meaning a
                                // MasterCustomers row pairs IdPrdC with the header's IdExDe;
                                // otherwise a dialog names the product code and no rows are
                                // written.
                                if (CheckCustomerPrd(child.IdPrdC, model.IdExDe, db))
                                {
                                    // The view of a new ticket has no Id_TiketHed above 0, so
                                    // ToModel returns a fresh entity for insertion here rather
                                    // than loading a stored one.
                                    StoreTicketHed GetModel = ToModel(model, db);
                                    db.StoreTicketHeds.Add(GetModel);
                                    var objContext = ((IObjectContextAdapter)db).ObjectContext;
                                    var objStateManager = objContext.ObjectStateManager;
                                    var getInfo = objStateManager.GetType().GetField("_entriesWithConceptualNulls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                                    var values = getInfo.GetValue(objStateManager);
                                    // This first SaveChanges must come before the line is built:
                                    // it makes the database-generated Id_TiketHed available for
                                    // the line's foreign key, and NewIdhed lets the catch block
                                    // find the header again if a later step throws.
                                    db.SaveChanges();
                                    NewIdhed = GetModel.Id_TiketHed;
                                    child.Id_TiketHed = NewIdhed;
                                    Store_TicketDtls GetModelDtl = ToModelDtl(child, db);
                                    db.Store_TicketDtls.Add(GetModelDtl);
                                    db.SaveChanges();
                                    // Raises stock for the line's product by its Amount and Wage
                                    // under the header's Kind with the insert flag set. A failed
                                    // result shows a dialog and sets err, while the header and
                                    // line already saved remain part of the transaction.
                                    var update = repMaster.UpdateAmountsByPrdID(GetModelDtl.IdPrdC, GetModel.Kind, GetModelDtl.Amount, GetModelDtl.Wage, true, false, false, 0, 0, db);
                                    if(update.Error)
                                    {
                                        err = true;
                                        string strerr = " کد کالا نا معتبر می باشد ،بروز رسانی موجودی کالا انجام نشد";
                                        new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                                    }
                                }
                                else
                                {
                                    err = true;
                                    string strerr = string.Format("کد کالای {0} مرتبط با این مشتری نمی باشد",child.CodeN);
                                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket",strerr).ShowDialog();
                                }
                            }
                            else
                            {
                                err = true;
                                string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", str).ShowDialog();
                            }
                        }
                        else
                        {
                            err = true;
                            new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", "لطفا ابتدا کالای مورد نظر را به جدول اضافه کنید،سپس از کلید ثبت استفاده کنید").ShowDialog();
                        }
                    }
                    else
                    {
                        err = true;
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", str).ShowDialog();
                    }
                    // Commit runs after every branch that did not throw. The branches that failed
                    // validation or the product check wrote nothing, so for them the commit
                    // carries no changes.
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    // After the rollback the context is replaced and a second, separate attempt
                    // removes any line rows for model.Id_TiketHed and the header NewIdhed when one
                    // was assigned. The dialog text is the first exception's message followed by
                    // either a removal note or the second exception's message.
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    var strerr = ex.Message;
                    try
                    {
                        var getdltels = db.Store_TicketDtls.Where(w => w.Id_TiketHed == model.Id_TiketHed);
                        if (getdltels.Any())
                        {
                            db.Store_TicketDtls.RemoveRange(getdltels);
                            db.SaveChanges();
                        }
                        if (NewIdhed > 0)
                        {
                            db.StoreTicketHeds.Remove(db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == NewIdhed));
                            db.SaveChanges();
                        }
                        strerr = strerr + Environment.NewLine + "عملیات حذف سند انجام شد";
                    }
                    catch (Exception exx)
                    {
                        strerr = strerr + Environment.NewLine + exx.Message;
                        db = Tools.resetDB(db);
                    }
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                    err = true;
                }
            }
            // Reloads the ticket by id so the caller gets database values, lines and lookup names
            // rather than the view it passed in; when no header was saved NewIdhed is still 0.
            Result.Model = GetByIdView(NewIdhed);
            Result.Error = err;
            // A context supplied by the caller is left open; the caller that created it disposes
            // it.
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }
        /// <summary>
        /// Copies header Id_Hed and all of its current lines into StoreTicketHed_E and
        /// Store_TicketDtls_E in one transaction, leaving the live rows as they are. The copy gets
        /// its own identity, the current user and DateModified set to now. On failure the returned
        /// model is an empty StoreTicketHed_E and Error is true.
        /// </summary>
        public CompelexObjects<StoreTicketHed_E, bool> AddEdit(long Id_Hed)
        {
            CompelexObjects<StoreTicketHed_E, bool> Result = new CompelexObjects<StoreTicketHed_E, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            StoreDbModel db = new StoreDbModel();
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    StoreTicketHed_E SourceModel = ToModelEdit(Id_Hed, db);
                    db.StoreTicketHed_E.Add(SourceModel);
                    // Saved first so SourceModel.Id_TiketHed holds the copy's generated id; the
                    // copied lines are then pointed at that id instead of the live header's.
                    db.SaveChanges();
                    List<Store_TicketDtls> GetDtls = db.Store_TicketDtls.Where(w => w.Id_TiketHed == Id_Hed).ToList();
                    // A header with no lines produces a copy with no lines, and only one
                    // SaveChanges runs.
                    if (GetDtls.Any())
                    {
                        var items = GetDtls.Select(ToModelEDtl).ToList();
                        items.ForEach(f => f.Id_TiketHed = SourceModel.Id_TiketHed);
                        db.Store_TicketDtls_E.AddRange(items);
                        db.SaveChanges();
                    }
                    Result.Model = SourceModel;
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    err = true;
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "saveEditTicket", ex.Message).ShowDialog();
                    Result.Model = new StoreTicketHed_E();
                    tran.Rollback();
                    db = Tools.resetDB(db);
                }
            }
            db.Dispose();
            Result.Error = err;
            return Result;
        }
        /// <summary>
        /// Same copy as AddEdit but into StoreTicketHed_R and Store_TicketDtls_R, the tables
        /// GetActionUserTrash and GetActionUserTrashA read. The live header and lines are left in
        /// place; removing them is done by Delete.
        /// </summary>
        public CompelexObjects<StoreTicketHed_R, bool> AddR(long Id_Hed)
        {
            CompelexObjects<StoreTicketHed_R, bool> Result = new CompelexObjects<StoreTicketHed_R, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            StoreDbModel db = new StoreDbModel();
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    StoreTicketHed_R SourceModel = ToModelRe(Id_Hed, db);
                    db.StoreTicketHed_R.Add(SourceModel);
                    db.SaveChanges();
                    List<Store_TicketDtls> GetDtls = db.Store_TicketDtls.Where(w => w.Id_TiketHed == Id_Hed).ToList();
                    if (GetDtls.Any())
                    {
                        var items = GetDtls.Select(ToModelRDtl).ToList();
                        items.ForEach(f => f.Id_TiketHed = SourceModel.Id_TiketHed);
                        db.Store_TicketDtls_R.AddRange(items);
                        db.SaveChanges();
                    }
                    Result.Model = SourceModel;
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    err = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "saveRTicket", ex.Message).ShowDialog();
                    Result.Model = new StoreTicketHed_R();
                }
            }
            db.Dispose();
            Result.Error = err;
            return Result;
        }
        /// <summary>
        /// Keeps one PrinterConfig per user and document kind: rows for the pair are removed and
        /// the given model inserted in the same transaction, so saving twice for user 3 and kind 9
        /// leaves a single row. The passed instance itself is added, receives any generated key,
        /// and is returned.
        /// </summary>
        public CompelexObjects<PrinterConfig, bool> SavePrints(PrinterConfig model)
        {
            CompelexObjects<PrinterConfig, bool> Result = new CompelexObjects<PrinterConfig, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            StoreDbModel db = new StoreDbModel();
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    var remove = db.PrinterConfigs.Where(w => w.UserId == model.UserId && w.Kind_DocumentId == model.Kind_DocumentId);
                    db.PrinterConfigs.RemoveRange(remove);
                    db.SaveChanges();
                    db.PrinterConfigs.Add(model);
                    db.SaveChanges();
                    Result.Model = model;
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    err = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "savePrinterTicket", ex.Message).ShowDialog();
                    Result.Model = new PrinterConfig();
                }
            }
            db.Dispose();
            Result.Error = err;
            return Result;
        }
        /// <summary>
        /// Reads the PrinterConfig for a user and document kind without change tracking. When none
        /// exists a new default PrinterConfig is returned with Error false, so callers cannot tell
        /// a missing row from a stored one by the flag alone.
        /// </summary>
        public CompelexObjects<PrinterConfig, bool> LoadPrints(int userC,int KindDocumentId)
        {
            CompelexObjects<PrinterConfig, bool> Result = new CompelexObjects<PrinterConfig, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            StoreDbModel db = new StoreDbModel();
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    var gets = db.PrinterConfigs.AsNoTracking().FirstOrDefault(w => w.UserId == userC && w.Kind_DocumentId==KindDocumentId);
                    Result.Model = gets == null ? new PrinterConfig(): gets;
                }
                catch (Exception ex)
                {
                    err = true;
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "savePrinterTicket", ex.Message).ShowDialog();
                    Result.Model = new PrinterConfig();
                }
            }
            db.Dispose();
            Result.Error = err;
            return Result;
        }
        /// <summary>
        /// Deletes a header and all of its lines, then lowers stock for each removed line through
        /// the delete flag. Lines go before the header so no line row is left pointing at a missing
        /// header. Stock failures are collected and shown in one dialog, and the transaction still
        /// commits after them. The returned Model is the input view unchanged.
        /// </summary>
        public CompelexObjects<TicketView, bool> Delete(TicketView model, StoreDbModel db, bool newdb = true)
        {
            CompelexObjects<TicketView, bool> Result = new CompelexObjects<TicketView, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            if (newdb)
            {
                db = new StoreDbModel();
            }
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    var dtls = new CompelexObjects<List<Store_TicketDtls>, string>();
                    // The lines are captured with ToList before RemoveRange, so the stock step
                    // below still knows each removed line's product, Amount and Wage after the
                    // rows are gone.
                    var getdltels = db.Store_TicketDtls.Where(w => w.Id_TiketHed == model.Id_TiketHed);
                    if (getdltels.Any())
                    {
                        dtls = new CompelexObjects<List<Store_TicketDtls>, string>
                        { Model = getdltels.ToList(), Error = false, ErrorMessage = new List<string>() };
                        db.Store_TicketDtls.RemoveRange(getdltels);
                        db.SaveChanges();
                    }
                    StoreTicketHed getmodelhed = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == model.Id_TiketHed);
                    // getmodelhed stays in memory after removal, which keeps its Kind available
                    // for the stock calls that follow.
                    db.StoreTicketHeds.Remove(getmodelhed);
                    db.SaveChanges();
                    List<ErrorModel> ListUpdate = new List<ErrorModel>();
                    dtls.Model.ForEach(f =>
                    ListUpdate.Add(repMaster.UpdateAmountsByPrdID(f.IdPrdC, getmodelhed.Kind, f.Amount, f.Wage, false, false, true, 0, 0, db)));
                    // Each failed result contributes its messages joined by new lines, and every
                    // result's block starts on a new line of the dialog text.
                    var getErrs = ListUpdate.Where(w => w.Error).ToList();
                    if (getErrs.Any())
                    {
                        string getMessage = "";
                        getErrs.ForEach(f =>
                        {
                            getMessage = getMessage + Environment.NewLine + f.ErrorMessage.Aggregate((a, b) => a + Environment.NewLine + b);
                        });
                        err = true;
                        new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", getMessage).ShowDialog();
                    }
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    err = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", ex.Message).ShowDialog();
                }
            }
            Result.Model = model;
            Result.Error = err;
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }
        /// <summary>
        /// Saves header fields only; lines are not touched here and change through AddD, UpdateD
        /// and DeleteD. Totals are recomputed from the view's own Store_TicketDtls list, so a view
        /// holding lines of Amount 2 and 3 and Wage 1 and 4 saves Total_Amount 5 and Total_Wage 5.
        /// </summary>
        public CompelexObjects<TicketView, bool> Update(TicketView model, StoreDbModel db, bool newdb = true)
        {
            CompelexObjects<TicketView, bool> Result = new CompelexObjects<TicketView, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            if (newdb)
            {
                db = new StoreDbModel();
            }
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    
                    model.Total_Amount = model.Store_TicketDtls.Sum(s => s.Amount);
                    model.Total_Wage = model.Store_TicketDtls.Sum(s => s.Wage);
                    model.DateModified = DateTime.Now;
                    model.User_Id = Utility.vuserC;
                    // In edit mode a header with the same number and Kind is accepted only when
                    // it is this ticket.
                    if (CheckForSave(model, true, ref mess, db))
                    {
                        model.DateM = Date.FromFarsiDate(model.Date) ?? DateTime.Now;
                        model.DateM = model.DateM.Add(DateTime.Now.TimeOfDay);
                        // ToModel loads the tracked row for Id_TiketHed and overwrites its fields;
                        // marking it Modified makes SaveChanges write every column, not only those
                        // that differ.
                        db.Entry(ToModel(model, db)).State = System.Data.Entity.EntityState.Modified;
                        db.SaveChanges();
                    }
                    else
                    {
                        err = true;
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", str).ShowDialog();
                    }
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    err = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", ex.Message).ShowDialog();
                }
            }
            Result.Model = model;
            Result.Error = err;
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }

        /// <summary>
        /// Adds one line to an existing header. The line is staged, the header looked up, the
        /// product checked against the header's customer, the line saved, header totals rebuilt
        /// from all its lines and stock raised with the insert flag. The commit happens only when
        /// no step set err, so a rejected product or a stock failure leaves the transaction
        /// uncommitted and its disposal at the end of the using block rolls back the saved line.
        /// The result reloads the whole ticket.
        /// </summary>
        public CompelexObjects<TicketView, bool> AddD(TiketViewDtl model, StoreDbModel db, bool newdb = true)
        {
            CompelexObjects<TicketView, bool> Result = new CompelexObjects<TicketView, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            if (newdb)
            {
                db = new StoreDbModel();
            }
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    // checkIdHed is true here, so a line whose Id_TiketHed is 0 is rejected before
                    // anything is staged.
                    if (CheckForSaveD(model, true, false,ref mess, db))
                    {
                        Store_TicketDtls getModel = ToModelDtl(model, db);
                        db.Store_TicketDtls.Add(getModel);
                        // The header is looked up by the line's header id after the line was added
                        // to the set but before any SaveChanges, so a wrong id is reported without
                        // writing anything.
                        var masterModel = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == getModel.Id_TiketHed);
                        if (masterModel != null)
                        {
                            if(CheckCustomerPrd(getModel.IdPrdC, masterModel.IdExDe, db))
                            {
                                db.SaveChanges();
                                // Totals are rebuilt from the stored lines rather than adjusted by
                                // the new one, and the query runs after SaveChanges so the new
                                // line is counted: lines of Amount 4 and 6 and Wage 1 and 2 give
                                // Total_Amount 10 and Total_Wage 3.
                                var getdtls = db.Store_TicketDtls.Where(f => f.Id_TiketHed == getModel.Id_TiketHed);
                                masterModel.Total_Amount = 0;
                                masterModel.Total_Wage = 0;
                                if (getdtls.Any())
                                {
                                    masterModel.Total_Amount = getdtls.Sum(s => s.Amount);
                                    masterModel.Total_Wage = getdtls.Sum(s => s.Wage);
                                }
                                db.Entry(masterModel).State = System.Data.Entity.EntityState.Modified;
                                db.SaveChanges();
                            }
                            else
                            {
                                err = true;
                                string strerr = string.Format("کد کالای {0} مرتبط با این مشتری نمی باشد", getModel.CodeN);
                                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                            }
                        }
                        else
                        {
                            err = true;
                            string strerr = string.Format("شماره {0} نامعتبر می باشد", getModel.Id_TiketHed);
                            new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                        }
                        // Raises stock for the new line's product by its Amount and Wage under the
                        // header's Kind with the insert flag.
                        var update = repMaster.UpdateAmountsByPrdID(getModel.IdPrdC, masterModel.Kind, getModel.Amount, getModel.Wage, true, false, false, 0, 0, db);
                        if (update.Error)
                        {
                            err = true;
                            string strerr = " کد کالا نا معتبر می باشد ،بروز رسانی موجودی کالا انجام نشد";
                            new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                        }
                    }
                    else
                    {
                        err = true;
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", str).ShowDialog();
                    }
                    // Without a commit the using block disposes the open transaction, which rolls
                    // back everything saved above, including the new line and the updated totals.
                    if (!err)
                    {
                        tran.Commit();
                    }
                }
                catch (Exception ex)
                {
                    err = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", ex.Message).ShowDialog();
                }
                
            }
            // Reloads by the line's header id, so the caller sees either the ticket with its
            // rebuilt totals or, after a rollback, the ticket as it was before the call.
            Result.Model = GetByIdView(model.Id_TiketHed);
            Result.Error = err;
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }

        /// <summary>
        /// Edits one stored line and adjusts stock using the old product and quantities the caller
        /// passes in, because the row itself is overwritten before stock is touched and its
        /// previous values are no longer readable. Order and commit rule match AddD, with the edit
        /// flag set on the stock calls.
        /// </summary>
        public CompelexObjects<TicketView, bool> UpdateD(TiketViewDtl model,double oldAmount,double oldWage,long oldPrdC, StoreDbModel db, bool newdb = true)
        {
            CompelexObjects<TicketView, bool> Result = new CompelexObjects<TicketView, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            if (newdb)
            {
                db = new StoreDbModel();
            }
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    // checkIdHed is true, so the line must carry its header id; the checks are the
                    // same as for a new line.
                    if (CheckForSaveD(model, true, true, ref mess, db))
                    {
                        // ToModelDtl loads the tracked row by Id_TickedDtl and copies the new
                        // values onto it; marking it Modified makes the next SaveChanges write all
                        // of its columns.
                        Store_TicketDtls getModel = ToModelDtl(model, db);
                        db.Entry(getModel).State = System.Data.Entity.EntityState.Modified;
                        var masterModel = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == getModel.Id_TiketHed);
                        if (masterModel != null)
                        {
                            if (CheckCustomerPrd(getModel.IdPrdC, masterModel.IdExDe, db))
                            {
                                // The line is saved before the totals query so the rebuilt
                                // Total_Amount and Total_Wage reflect the edited quantities.
                                db.SaveChanges();
                                var getdtls = db.Store_TicketDtls.Where(f => f.Id_TiketHed == getModel.Id_TiketHed);
                                masterModel.Total_Amount = 0;
                                masterModel.Total_Wage = 0;
                                if (getdtls.Any())
                                {
                                    masterModel.Total_Amount = getdtls.Sum(s => s.Amount);
                                    masterModel.Total_Wage = getdtls.Sum(s => s.Wage);
                                }
                                db.Entry(masterModel).State = System.Data.Entity.EntityState.Modified;
                                db.SaveChanges();
                            }
                            else
                            {
                                err = true;
                                string strerr = string.Format("کد کالای {0} مرتبط با این مشتری نمی باشد", getModel.CodeN);
                                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                            }
                        }
                        else
                        {
                            err = true;
                            string strerr = string.Format("شماره {0} نامعتبر می باشد", getModel.Id_TiketHed);
                            new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                        }
                        // When the product changed, the old product is called with new quantities
                        // 0 and its old ones, and the new product with its new quantities and old
                        // ones 0: moving 5 units from product 11 to product 12 calls (11, new 0,
                        // old 5) and then (12, new 5, old 0).
                        if (oldPrdC != getModel.IdPrdC)
                        {
                            var update = repMaster.UpdateAmountsByPrdID(oldPrdC, masterModel.Kind, 0, 0, false, true, false,oldAmount,oldWage, db);
                            if (update.Error)
                            {
                                err = true;
                                string strerr = " کد کالا نا معتبر می باشد ،بروز رسانی موجودی کالا انجام نشد";
                                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                            }
                            var update2 = repMaster.UpdateAmountsByPrdID(getModel.IdPrdC, masterModel.Kind, getModel.Amount, getModel.Wage, false, true, false, 0, 0, db);
                            if (update2.Error)
                            {
                                err = true;
                                string strerr = " کد کالا نا معتبر می باشد ،بروز رسانی موجودی کالا انجام نشد";
                                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                            }
                        }
                        else
                        {
                            // Same product: one call carries both the new and the old quantities,
                            // e.g. new Amount 8 with oldAmount 5, leaving the difference to the
                            // stock service.
                            var update3 = repMaster.UpdateAmountsByPrdID(getModel.IdPrdC, masterModel.Kind, getModel.Amount, getModel.Wage, false, true, false, oldAmount, oldWage, db);
                            if (update3.Error)
                            {
                                err = true;
                                string strerr = " کد کالا نا معتبر می باشد ،بروز رسانی موجودی کالا انجام نشد";
                                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        err = true;
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", str).ShowDialog();
                    }
                    // As in AddD, any error leaves the transaction uncommitted, so the edited line
                    // and totals roll back when it is disposed.
                    if (!err)
                    {
                        tran.Commit();
                    }
                }
                catch (Exception ex)
                {
                    err = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", ex.Message).ShowDialog();
                }

            }
            Result.Model = GetByIdView(model.Id_TiketHed);
            Result.Error = err;
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }
        
        /// <summary>
        /// Removes one line from a header that still has at least two, rebuilds the header totals
        /// from the remaining lines and lowers stock for the removed line with the delete flag. A
        /// header with a single line is refused with a message, so this path never leaves a ticket
        /// without lines. The commit runs whenever nothing throws.
        /// </summary>
        public CompelexObjects<TicketView, bool> DeleteD(TiketViewDtl model, StoreDbModel db, bool newdb = true)
        {
            CompelexObjects<TicketView, bool> Result = new CompelexObjects<TicketView, bool>();
            bool err = false;
            List<string> mess = new List<string>();
            // The header id is kept before any change so the result can reload the ticket after
            // the line is gone.
            long tikedHed = model.Id_TiketHed;
            if (newdb)
            {
                db = new StoreDbModel();
            }
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    // All line rows are read and filtered in memory by header: a header with 3
                    // lines lets one be removed, a header with 1 line does not.
                    List<Store_TicketDtls> checkcount = db.Store_TicketDtls.AsEnumerable().Where(w=>w.Id_TiketHed==model.Id_TiketHed).ToList();
                    if (checkcount.Count > 1)
                    {
                        Store_TicketDtls getRemove = db.Store_TicketDtls.FirstOrDefault(f => f.Id_TickedDtl == model.Id_TickedDtl);
                        if (getRemove != null)
                        {
                            db.Store_TicketDtls.Remove(getRemove);
                            db.SaveChanges();
                        }
                        var masterModel = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == getRemove.Id_TiketHed);
                        if (masterModel != null)
                        {
                            // Rebuilt after the removal's SaveChanges: with lines of Amount 2, 5
                            // and 7 and the 5 removed, Total_Amount becomes 9.
                            var getdtls = db.Store_TicketDtls.Where(f => f.Id_TiketHed == getRemove.Id_TiketHed);
                            masterModel.Total_Amount = 0;
                            masterModel.Total_Wage = 0;
                            if (getdtls.Any())
                            {
                                masterModel.Total_Amount = getdtls.Sum(s => s.Amount);
                                masterModel.Total_Wage = getdtls.Sum(s => s.Wage);
                            }
                            db.Entry(masterModel).State = System.Data.Entity.EntityState.Modified;
                            db.SaveChanges();
                        }
                        // The removed entity still holds its product, Amount and Wage in memory,
                        // which is what the stock call lowers by.
                        var update = repMaster.UpdateAmountsByPrdID(getRemove.IdPrdC, masterModel.Kind, getRemove.Amount, getRemove.Wage, false, false, true, 0, 0, db);
                        if (update.Error)
                        {
                            err = true;
                            string strerr = " کد کالا نا معتبر می باشد ،بروز رسانی موجودی کالا انجام نشد";
                            new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", strerr).ShowDialog();
                        }
                    }
                    else
                    {
                        err = true;
                        mess.Add("این سند شامل یک کالا می باشد . امکان حذف وجود ندارد");
                        string str = mess.Aggregate((a, b) => a + Environment.NewLine + b);
                        new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", str).ShowDialog();
                    }
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    err = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", ex.Message).ShowDialog();
                }
            }
            Result.Model = GetByIdView(tikedHed);
            Result.Error = err;
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }


        /// <summary>
        /// True when a MasterCustomers row links product prd to customer customerid; Any runs as
        /// one database query and loads no rows.
        /// </summary>
        private bool CheckCustomerPrd(long prd, long customerid, StoreDbModel db)
        {
            return db.MasterCustomers.Any(w => w.IdPrd == prd && w.IdExDe == customerid);
        }
        /// <summary>
        /// Collects every failing rule into mess rather than stopping at the first, and returns
        /// false if any rule failed. mess is replaced with a new list, so callers must read
        /// messages from their ref variable after the call. The method also writes to the model: a
        /// null Havale_Barname is set to "0".
        /// </summary>
        private bool CheckForSave(TicketView model, bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            var act = true;
            List<StoreTicketHed> fact = db.StoreTicketHeds.ToList();
            mess = new List<string>();
            List<string> MessageList = new List<string>();
            if (!string.IsNullOrEmpty(model.Date))
            {
                string strerr = "";
                // Utility.datevalid returns true when the date fails its check and fills strerr
                // with the reason, so a true result is the failing case here; the query methods
                // below test it with a negation for the same reason.
                var rs = Utility.datevalid(model.Date, ref strerr, true);
                if (rs)
                {
                    act = false;
                    mess.Add(strerr);
                }
            }
            else
            {
                act = false;
                mess.Add("تاریخ را وارد کنید");
            }
            if (model.Number_Ticket == 0)
            {
                act = false;
                mess.Add("شماره فاکتور را وارد کنید");
            }
            else
            {
                // A duplicate is another header with the same Number_Ticket and Kind; numbers only
                // have to be unique within a Kind.
                List<StoreTicketHed> getwork = db.StoreTicketHeds.Where(W => W.Number_Ticket == model.Number_Ticket && W.Kind == model.Kind).ToList();
                if (getwork.Any())
                {
                    var count = getwork.Count();
                    // In edit mode only the ticket being edited may hold the same number.
                    if (editeMode)
                    {
                        count = getwork.Count(f => f.Id_TiketHed != model.Id_TiketHed);
                    }
                    if (count > 0)
                    {
                        act = false;
                        mess.Add("این شماره فاکتور قبلا وارد شده است");
                        getwork.Take(15).ToList().ForEach(f => MessageList.Add(string.Format("شماره {0}, کد مشتری {1}", f.Number_Ticket, f.AccnoV)));
                    }
                }
            }
            if (string.IsNullOrEmpty(model.AccnoV))
            {
                act = false;
                mess.Add("کد مشتری را وارد کنید");
            }
            if (model.IdExDe == 0)
            {
                act = false;
                mess.Add("شناسه مشتری را وارد کنید");
            }
            if (model.Number_Ticket == 0)
            {
                act = false;
                mess.Add("شماره فاکتور را وارد کنید");
            }
            // Each of the five car-code parts is limited to 10 characters, and every over-long
            // part adds its own message, so two long parts give two identical messages.
            if (model.CarCode1.Length > 10)
            {
                act = false;
                mess.Add("شماره ماشین کمتر از 10 کاراکتر باشد");
            }
            if (model.CarCode2.Length > 10)
            {
                act = false;
                mess.Add("شماره ماشین کمتر از 10 کاراکتر باشد");
            }
            if (model.CarCode3.Length > 10)
            {
                act = false;
                mess.Add("شماره ماشین کمتر از 10 کاراکتر باشد");
            }
            if (model.CarCode4.Length > 10)
            {
                act = false;
                mess.Add("شماره ماشین کمتر از 10 کاراکتر باشد");
            }
            if (model.CarCode5.Length > 10)
            {
                act = false;
                mess.Add("شماره ماشین کمتر از 10 کاراکتر باشد");
            }
            // Kind 10 uses a different label in its messages and is the only Kind that requires
            // Havale_Barname: empty or the text "0" fails. For other Kinds the field may be left
            // empty.
            var str = "بارنامه";
            if (model.Kind == 10)
            {
                str = "حواله";
            }
            if (string.IsNullOrEmpty(model.Havale_Barname))
            {
                if (model.Kind == 10)
                {
                    act = false;
                    mess.Add("شماره " + str + " را وارد کنید");
                }
            }
            else
            {
                if (model.Kind == 10)
                {
                    if (model.Havale_Barname == "0")
                    {
                        act = false;
                        mess.Add("شماره " + str + " را وارد کنید");
                    }
                }
            }
            // Runs after the Kind 10 check, which has already reported an empty value for that
            // Kind; a null is then stored as "0", and a non-null value longer than 150 characters
            // fails.
            if (model.Havale_Barname != null)
            {
                if (model.Havale_Barname.Length > 150)
                {
                    act = false;
                    mess.Add("شماره " + str + " کمتر از 150 کاراکتر باشد");
                }
            }
            else
            {
                model.Havale_Barname = "0";
            }
            if (model.CarNumber != null)
            {
                if (model.CarNumber.Length > 150)
                {
                    act = false;
                    mess.Add("شماره کانتینر کمتر از 150 کاراکتر باشد");
                }
            }
            
            // User_Id is set from Utility.vuserC before validation in Add and Update, so this
            // fails only when no current user is set.
            if (model.User_Id == 0)
            {
                act = false;
                mess.Add("شناسه کاربر وارد شود");
            }
            // With OtherRunner set, a free-text RunnerName is required; otherwise a RunnerID
            // greater than 0 is required. Both cases share one message.
            if (model.OtherRunner)
            {
                if (string.IsNullOrEmpty(model.RunnerName))
                {
                    act = false;
                    mess.Add("نام راننده وارد شود");
                }
            }
            else
            {
                if (model.RunnerID == 0)
                {
                    act = false;
                    mess.Add("نام راننده وارد شود");
                }
            }
            return act;
        }
        /// <summary>
        /// Rule check for a line: CodeN non-empty, IdPrdC non-zero, Amount non-zero, and, when
        /// checkIdHed is set, a non-zero header id. Add passes false because its header has no id
        /// until after this check. mess is replaced with a new list, as in CheckForSave.
        /// </summary>
        private bool CheckForSaveD(TiketViewDtl model,bool checkIdHed,bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            var act = true;
            mess = new List<string>();
            List<string> MessageList = new List<string>();
            if (string.IsNullOrEmpty(model.CodeN))
            {
                act = false;
                mess.Add("کد کالا را وارد کنید");
            }
            if (model.IdPrdC == 0)
            {
                act = false;
                mess.Add("شناسه کالا را وارد کنید");
            }
            if (model.Amount == 0)
            {
                act = false;
                mess.Add("نعداد کالا را وارد کنید");
            }
            if (checkIdHed)
            {
                if (model.Id_TiketHed == 0)
                {
                    act = false;
                    mess.Add("شماره فاکتور را وارد کنید");
                }
            }
            
            return act;
        }
        /// <summary>
        /// Counts other Kind 10 headers of the same customer (IdExDe) whose Havale_Barname equals
        /// the model's, excluding the model's own id, and sets Error with the count when any exist.
        /// An empty Havale_Barname passes without a query. With newdb true it opens and disposes
        /// its own context.
        /// </summary>
        public ErrorModel CheckHavale(TicketView model, StoreDbModel db, bool newdb = true)
        {
            ErrorModel Result = new ErrorModel();
            Result.ErrorMessage = new List<string>();
            Result.Error = false;
            if (newdb)
            {
                db = new StoreDbModel();
            }
            if (!string.IsNullOrEmpty(model.Havale_Barname))
            {
                // For a new ticket Id_TiketHed is 0, so no stored header is excluded; for a stored
                // ticket its own row is skipped so it does not count as its own duplicate.
                List<StoreTicketHed> getHaleha = db.StoreTicketHeds.Where(w => w.Havale_Barname == model.Havale_Barname && w.IdExDe==model.IdExDe && w.Kind == 10 && w.Id_TiketHed != model.Id_TiketHed).ToList();
                if (getHaleha.Any())
                {
                    Result.Error = true;
                    Result.ErrorMessage.Add(string.Format("شماره حواله تکراری می باشد . {0} مورد پیدا شد .",getHaleha.Count()));
                }
            }
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }
        /// <summary>
        /// Variant taking the number and ids directly. An empty number or the text "0" is itself an
        /// error; otherwise the same duplicate count as the other overload is taken, filtered in
        /// memory after headers are loaded with their EXDe.
        /// </summary>
        public ErrorModel CheckHavale(string havaleh, long exId,long IdHed,StoreDbModel db, bool newdb = true)
        {
            ErrorModel Result = new ErrorModel();
            Result.ErrorMessage = new List<string>();
            Result.Error = false;
            if (newdb)
            {
                db = new StoreDbModel();
            }
            if (string.IsNullOrEmpty(havaleh))
            {
                Result.Error = true;
                Result.ErrorMessage.Add("شماره حواله را وارد کنید");
            }
            else if (!string.IsNullOrEmpty(havaleh))
            {
                if(havaleh == "0")
                {
                    Result.Error = true;
                    Result.ErrorMessage.Add("شماره حواله را بزرگتر از 0 وارد کنید");
                }
                else
                {
                    // The filter runs in memory after AsEnumerable, so every header row with its
                    // customer is loaded before the match; two matches give a message carrying the
                    // count 2.
                    List<StoreTicketHed> getHaleha = db.StoreTicketHeds.Include("EXDe").AsEnumerable().Where(w => w.Havale_Barname == havaleh && w.IdExDe == exId && w.Kind == 10 && w.Id_TiketHed != IdHed).ToList();
                    if (getHaleha.Any())
                    {
                        Result.Error = true;
                        Result.ErrorMessage.Add(string.Format("شماره حواله تکراری می باشد . {0} مورد پیدا شد .", getHaleha.Count()));
                    }
                }
            }
            if (newdb)
            {
                db.Dispose();
            }
            return Result;
        }
        /// <summary>
        /// All headers ordered by id. The context is disposed before returning, so callers get
        /// detached entities whose navigation properties may not load. On error a dialog is shown
        /// and an empty list returned.
        /// </summary>
        public List<StoreTicketHed> GetAll()
        {
            try
            {
                StoreDbModel db = new StoreDbModel();
                var items = db.StoreTicketHeds.OrderBy(o => o.Id_TiketHed).ToList();
                db.Dispose();
                return items;
            }
            catch (Exception er)
            {
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new List<StoreTicketHed>();
            }
        }
        /// <summary>
        /// Returns null when no header has the id, and a new empty StoreTicketHed when the query
        /// throws, so callers must handle both.
        /// </summary>
        public StoreTicketHed GetById(long id)
        {
            try
            {
                StoreDbModel db = new StoreDbModel();
                var model = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == id);
                db.Dispose();
                return model;
            }
            catch (Exception er)
            {
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new StoreTicketHed();
            }
        }
        /// <summary>
        /// Same contract for a line by Id_TickedDtl: null when absent, an empty Store_TicketDtls on
        /// an exception.
        /// </summary>
        public Store_TicketDtls GetDtlById(long id)
        {
            try
            {
                StoreDbModel db = new StoreDbModel();
                var model = db.Store_TicketDtls.FirstOrDefault(f => f.Id_TickedDtl == id);
                db.Dispose();
                return model;
            }
            catch (Exception er)
            {
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new Store_TicketDtls();
            }
        }
        /// <summary>
        /// Builds the per-user activity report for Kind 9 and Kind 10 from three sources: live
        /// headers, _E copies and _R copies, each filtered by date range and user. Each list is
        /// newest DateModified first.
        /// </summary>
        public UserActionData GetAllActionUser(string ofDate,string toDate, int UserC)
        {
            try
            {
                UserActionData actions = new UserActionData();
                var all = GetActionUserA(ofDate, toDate, UserC);
                var edits = GetActionUserEditA(ofDate, toDate, UserC);
                var trashs = GetActionUserTrashA(ofDate, toDate, UserC);
                actions.ImportEdit = edits.Where(w => w.Kind == 9).OrderByDescending(o => o.DateModified).ToList();
                actions.ImportTrash = trashs.Where(w => w.Kind == 9).OrderByDescending(o => o.DateModified).ToList();
                actions.ImportNew = all.Where(w => w.Kind == 9).OrderByDescending(o => o.DateModified).ToList();
                // A live ticket is left out of the New list when an edit copy with the same
                // Number_Ticket exists: Kind 9 tickets 5 and 6 with an edit copy of 6 give
                // ImportNew [5] and ImportEdit [6]. Only numbers are compared, within the same
                // Kind.
                actions.ImportNew = actions.ImportNew.Where(w => !actions.ImportEdit.Any(a => a.Number_Ticket == w.Number_Ticket)).ToList();

                actions.ExportEdit = edits.Where(w => w.Kind == 10).OrderByDescending(o => o.DateModified).ToList();
                actions.ExportTrash = trashs.Where(w => w.Kind == 10).OrderByDescending(o => o.DateModified).ToList();
                actions.ExportNew = all.Where(w => w.Kind == 10).OrderByDescending(o => o.DateModified).ToList();
                actions.ExportNew = actions.ExportNew.Where(w => !actions.ExportEdit.Any(a => a.Number_Ticket == w.Number_Ticket)).ToList();
                return actions;
            }
            catch (Exception er)
            {
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", er.Message).ShowDialog();
                return new UserActionData();
            }
        }
        /// <summary>
        /// Live headers of one Kind with Id_Transfer 0, narrowed by DateModified between ofDate and
        /// toDate and by user when userC is above 0. Both bounds compare calendar dates, so the
        /// bound days themselves are included. An empty date skips its bound; an invalid one shows
        /// a message and also skips it.
        /// </summary>
        public List<TicketView> GetActionUser(int kind, string ofDate, string toDate, int userC)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                string err = "";
                List<TicketView> view = new List<TicketView>();
                // Loaded with their lines and ordered by number in the database; every later
                // filter runs on the list in memory.
                var getAll = db.StoreTicketHeds.Include("Store_TicketDtls").Where(w => w.Kind == kind && w.Id_Transfer == 0).OrderBy(o => o.Number_Ticket).ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref err, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(ofDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date >= OfdateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (!string.IsNullOrEmpty(toDate))
                {
                    err = "";
                    if (!Utility.datevalid(toDate, ref err, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(toDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date <= TodateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (userC > 0)
                {
                    getAll = getAll.Where(w => w.User_Id == userC).ToList();
                }
                // ToView reads runner and customer rows and navigation properties through the
                // still-open db, so the context is disposed only after mapping.
                view = (from s in getAll select ToView(s, db)).ToList();
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new List<TicketView>();
            }
        }
        /// <summary>
        /// Same filters and ordering as GetActionUser, applied to the StoreTicketHed_E copies and
        /// their lines; DateModified on a copy is the time AddEdit made it.
        /// </summary>
        public List<TicketView> GetActionUserEdit(int kind, string ofDate, string toDate, int userC)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                string err = "";
                List<TicketView> view = new List<TicketView>();
                var getAll = db.StoreTicketHed_E.Include("Store_TicketDtls_E").Where(w => w.Kind == kind && w.Id_Transfer == 0).OrderBy(o => o.Number_Ticket).ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref err, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(ofDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date >= OfdateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (!string.IsNullOrEmpty(toDate))
                {
                    err = "";
                    if (!Utility.datevalid(toDate, ref err, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(toDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date <= TodateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (userC > 0)
                {
                    getAll = getAll.Where(w => w.User_Id == userC).ToList();
                }
                view = (from s in getAll select ToView(s, db)).ToList();
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new List<TicketView>();
            }
        }
        /// <summary>
        /// Same filters and ordering as GetActionUser, applied to the StoreTicketHed_R copies and
        /// their lines.
        /// </summary>
        public List<TicketView> GetActionUserTrash(int kind, string ofDate, string toDate, int userC)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                string err = "";
                List<TicketView> view = new List<TicketView>();
                var getAll = db.StoreTicketHed_R.Include("Store_TicketDtls_R").Where(w => w.Kind == kind && w.Id_Transfer == 0).OrderBy(o => o.Number_Ticket).ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref err, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(ofDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date >= OfdateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (!string.IsNullOrEmpty(toDate))
                {
                    err = "";
                    if (!Utility.datevalid(toDate, ref err, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(toDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date <= TodateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (userC > 0)
                {
                    getAll = getAll.Where(w => w.User_Id == userC).ToList();
                }
                view = (from s in getAll select ToView(s, db)).ToList();
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new List<TicketView>();
            }
        }
        /// <summary>
        /// Every Kind of live header for GetAllActionUser, which splits them by Kind afterwards.
        /// Unlike the other queries the date range is tested on DateM, the ticket's own date, not
        /// on DateModified.
        /// </summary>
        private List<TicketView> GetActionUserA(string ofDate, string toDate, int userC)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                string err = "";
                List<TicketView> view = new List<TicketView>();
                var getAll = db.StoreTicketHeds.Include("Store_TicketDtls").Where(w =>  w.Id_Transfer == 0).ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref err, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(ofDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateM.Date >= OfdateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (!string.IsNullOrEmpty(toDate))
                {
                    err = "";
                    if (!Utility.datevalid(toDate, ref err, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(toDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateM.Date <= TodateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (userC > 0)
                {
                    getAll = getAll.Where(w => w.User_Id == userC).ToList();
                }
                view = (from s in getAll select ToView(s, db)).ToList();
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new List<TicketView>();
            }
        }
        /// <summary>
        /// Every Kind of _E copy for GetAllActionUser, filtered on DateModified.
        /// </summary>
        private List<TicketView> GetActionUserEditA(string ofDate, string toDate, int userC)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                string err = "";
                List<TicketView> view = new List<TicketView>();
                var getAll = db.StoreTicketHed_E.Include("Store_TicketDtls_E").Where(w =>  w.Id_Transfer == 0).ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref err, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(ofDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date >= OfdateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (!string.IsNullOrEmpty(toDate))
                {
                    err = "";
                    if (!Utility.datevalid(toDate, ref err, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(toDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date <= TodateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (userC > 0)
                {
                    getAll = getAll.Where(w => w.User_Id == userC).ToList();
                }
                view = (from s in getAll select ToView(s, db)).ToList();
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new List<TicketView>();
            }
        }
        /// <summary>
        /// Every Kind of _R copy for GetAllActionUser, filtered on DateModified.
        /// </summary>
        private List<TicketView> GetActionUserTrashA(string ofDate, string toDate, int userC)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                string err = "";
                List<TicketView> view = new List<TicketView>();
                var getAll = db.StoreTicketHed_R.Include("Store_TicketDtls_R").Where(w =>w.Id_Transfer == 0).ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref err, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(ofDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date >= OfdateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (!string.IsNullOrEmpty(toDate))
                {
                    err = "";
                    if (!Utility.datevalid(toDate, ref err, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(toDate) ?? DateTime.Now;
                        getAll = getAll.Where(w => w.DateModified.Date <= TodateM.Date).ToList();
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (userC > 0)
                {
                    getAll = getAll.Where(w => w.User_Id == userC).ToList();
                }
                view = (from s in getAll select ToView(s, db)).ToList();
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new List<TicketView>();
            }
        }

        /// <summary>
        /// One page of headers of a Kind, highest Number_Ticket first, with page counted from 1.
        /// Counting and paging run in memory after AsEnumerable: page 3 with perPage 20 skips 40
        /// and takes 20, and 45 headers give Pages equal to the ceiling of 45/20, which is 3.
        /// </summary>
        public PagingList<TicketView> GetAll(int kind, int page,int perPage)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                var getAll = db.StoreTicketHeds.AsNoTracking().Where(w => w.Kind == kind).AsEnumerable();
                int total = getAll.Count();
                // ToView runs only for the rows of the requested page, so its runner and customer
                // lookups happen at most perPage times.
                var fill = (from s in getAll.OrderByDescending(o=>o.Number_Ticket).Skip((page-1)*perPage).Take(perPage) select ToView(s, db)).ToList();
                db.Dispose();
                return new PagingList<TicketView>
                {
                    ListData = fill,
                    Page = page,
                    PerPage = perPage,
                    Pages = (int)Math.Ceiling((double)total / (double)perPage),
                    Total = total
                };
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new PagingList<TicketView>();
            }
        }
        /// <summary>
        /// Filtered, paged search over headers of a Kind with their lines. Each non-empty filter
        /// narrows the sequence: date range on DateM, exact Number_Ticket when number parses to a
        /// positive value, and exact Havale_Barname, CarNumber and CustomNumber. Filtering,
        /// counting and paging run in memory after AsEnumerable; Total and Pages describe the
        /// filtered set before the page is cut.
        /// </summary>
        public PagingList<TicketView> GetAllSearch(int page, int perPage, int kind, string ofDate,
            string toDate,string prdname,string number, string barnamehavale, string carnumber, string customcode)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                string err = "";
                var fill = new PagingList<TicketView>();
                var getAlls = db.StoreTicketHeds.Include("Store_TicketDtls").AsNoTracking().Where(w => w.Kind == kind).AsEnumerable();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref err, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(ofDate) ?? DateTime.Now;
                        getAlls = getAlls.Where(w => w.DateM.Date >= OfdateM);
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
                if (!string.IsNullOrEmpty(toDate))
                {
                    err = "";
                    if (!Utility.datevalid(toDate, ref err, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(toDate) ?? DateTime.Now;
                        getAlls = getAlls.Where(w => w.DateM.Date <= TodateM.Date);
                    }
                    else new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", err).ShowDialog();
                }
              
               
                if (!string.IsNullOrEmpty(number))
                {
                    long resultn = 0;
                    // A non-numeric or non-positive number leaves the filter off instead of
                    // matching nothing, e.g. "abc" or "0" return every header that passed the
                    // other filters.
                    long.TryParse(number, out resultn);
                    if (resultn > 0)
                    {
                        getAlls = getAlls.Where(w => w.Number_Ticket == resultn);
                    }
                }
                if (!string.IsNullOrEmpty(barnamehavale))
                {
                    getAlls = getAlls.Where(w => w.Havale_Barname == barnamehavale);
                }
                if (!string.IsNullOrEmpty(carnumber))
                {
                    getAlls = getAlls.Where(w => w.CarNumber == carnumber);
                }
                if (!string.IsNullOrEmpty(number))
                {
                    long resultn = 0;
                    long.TryParse(number, out resultn);
                    if (resultn > 0)
                    {
                        getAlls = getAlls.Where(w => w.Number_Ticket == resultn);
                    }
                }
                if (!string.IsNullOrEmpty(customcode))
                {
                    getAlls = getAlls.Where(w => w.CustomNumber == customcode);
                }
               // Total is counted before the page is taken, so 45 matches with perPage 10 give
               // Total 45 and Pages 5 even though ListData holds at most 10 rows.
               fill.ListData = new List<TicketView>();
                fill.Total = getAlls.Count();
                fill.Pages = (int)Math.Ceiling((double)fill.Total / (double)perPage);
                fill.ListData = (from s in getAlls.OrderByDescending(o => o.Number_Ticket).Skip((page-1)*perPage).Take(perPage) select ToView(s, db)).ToList();
                fill.PerPage = perPage;
                fill.Page = page;
                db.Dispose();
                return fill;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new PagingList<TicketView>();
            }
        }

        /// <summary>
        /// Narrows the rows already in datasource.ListData to those where any listed field contains
        /// the key, comparing in lower case, and sorts them by descending number. Result is the
        /// same object as datasource, so the caller's list is replaced in place, and Total, Pages
        /// and Page keep their earlier values. An empty key returns datasource unchanged.
        /// </summary>
        public PagingList<TicketView> GetAllSearch(string searchkey, PagingList<TicketView> datasource)
        {
            PagingList<TicketView> Result = new PagingList<TicketView>();
            try
            {
                string err = "";
                Result = datasource;
                if (!string.IsNullOrEmpty(searchkey))
                {
                    Result.ListData = Result.ListData.Where(w => (w.Date ?? "").ToLower().Contains(searchkey.ToLower())
                    || w.Number_Ticket.ToString().ToLower().Contains(searchkey.ToLower())
                    || (w.Havale_Barname ?? "").ToLower().Contains(searchkey.ToLower())
                    || w.CarNumber.ToLower().Contains(searchkey.ToLower())
                    || (w.CarCode ?? "").ToLower().Contains(searchkey.ToLower())
                    || w.CustomNumber.ToLower().Contains(searchkey.ToLower())
                    || (w.NameCustomer ?? "").ToLower().Contains(searchkey.ToLower())
                    || w.RunnerName.ToLower().Contains(searchkey.ToLower())
                    || w.Explain.ToLower().Contains(searchkey.ToLower())
                    || w.Serial_Factor.ToString().ToLower().Contains(searchkey.ToLower())
                    || (w.AccnoV ?? "").ToLower().Contains(searchkey.ToLower())).OrderByDescending(o => o.Number_Ticket).ToList();
                }
                return Result;
            }
            catch (Exception er)
            {
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new PagingList<TicketView>();
            }
        }

        /// <summary>
        /// Loads one header with its lines and maps it through ToView while the context is still
        /// open, because ToView reads navigation properties and looks up runner and customer rows.
        /// An exception in loading or mapping shows a dialog and returns an empty TicketView.
        /// </summary>
        public TicketView GetByIdView(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                StoreTicketHed getModel = db.StoreTicketHeds.Include(f => f.Store_TicketDtls).FirstOrDefault(f => f.Id_TiketHed == id);
                var view = ToView(getModel,db);
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new TicketView();
            }
        }

        /// <summary>
        /// Loads one line and maps it through ToViewDtl while the context is open, since ToViewDtl
        /// may query MasterCustomers. An exception shows a dialog and returns an empty
        /// TiketViewDtl.
        /// </summary>
        public TiketViewDtl GetDtlByIdView(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                Store_TicketDtls getModel = db.Store_TicketDtls.FirstOrDefault(f => f.Id_TickedDtl == id);
                var view = ToViewDtl(getModel, db);
                db.Dispose();
                return view;
            }
            catch (Exception er)
            {
                db.Dispose();
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTicket", er.Message).ShowDialog();
                return new TiketViewDtl();
            }
        }

        /// <summary>
        /// Maps stored lines to TiketViewDtl rows numbered from 1 in collection order, so the third
        /// line gets RowIndex 3. Unit name, count per unit, product name and, in this overload
        /// only, Mojodi come from each line's MasterCustomer navigation, so that navigation and its
        /// Unit1 must be reachable when this runs.
        /// </summary>
        private List<TiketViewDtl> LoadDtlsByIndex(ICollection<Store_TicketDtls> model)
        {
            List<TiketViewDtl> view = new List<TiketViewDtl>();
            view = (from s in model
                    select new TiketViewDtl
                    {
                        Amount = s.Amount,
                        Wage = s.Wage,
                        CodeN = s.CodeN,
                        DtlPrd = s.DtlPrd,
                        RowIndex = model.ToList().IndexOf(s) + 1,
                        Explain = s.Explain,
                        IdPrdC = s.IdPrdC,
                        UnitName = s.MasterCustomer.Unit1.UnitName,
                        CountInUnit=s.MasterCustomer.CountOnUnit,
                        Id_TickedDtl = s.Id_TickedDtl,
                        Id_TiketHed = s.Id_TiketHed,
                        Mojodi = s.MasterCustomer.Amount,
                        PrdName = s.MasterCustomer != null ? s.MasterCustomer.Descript : ""
                    }).ToList();
            return view;
        }

        /// <summary>
        /// Same mapping for the _E copies, without Mojodi.
        /// </summary>
        private List<TiketViewDtl> LoadDtlsByIndex(ICollection<Store_TicketDtls_E> model)
        {
            List<TiketViewDtl> view = new List<TiketViewDtl>();
            view = (from s in model
                    select new TiketViewDtl
                    {
                        Amount = s.Amount,
                        Wage = s.Wage,
                        CodeN = s.CodeN,
                        DtlPrd = s.DtlPrd,
                        RowIndex = model.ToList().IndexOf(s) + 1,
                        Explain = s.Explain,
                        IdPrdC = s.IdPrdC,
                        UnitName = s.MasterCustomer.Unit1.UnitName,
                        CountInUnit = s.MasterCustomer.CountOnUnit,
                        Id_TickedDtl = s.Id_TickedDtl,
                        Id_TiketHed = s.Id_TiketHed,
                        PrdName = s.MasterCustomer != null ? s.MasterCustomer.Descript : ""
                    }).ToList();
            return view;
        }

        /// <summary>
        /// Same mapping for the _R copies, without Mojodi.
        /// </summary>
        private List<TiketViewDtl> LoadDtlsByIndex(ICollection<Store_TicketDtls_R> model)
        {
            List<TiketViewDtl> view = new List<TiketViewDtl>();
            view = (from s in model
                    select new TiketViewDtl
                    {
                        Amount = s.Amount,
                        Wage = s.Wage,
                        CodeN = s.CodeN,
                        DtlPrd = s.DtlPrd,
                        RowIndex = model.ToList().IndexOf(s) + 1,
                        Explain = s.Explain,
                        IdPrdC = s.IdPrdC,
                        UnitName = s.MasterCustomer.Unit1.UnitName,
                        CountInUnit = s.MasterCustomer.CountOnUnit,
                        Id_TickedDtl = s.Id_TickedDtl,
                        Id_TiketHed = s.Id_TiketHed,
                        PrdName = s.MasterCustomer != null ? s.MasterCustomer.Descript : ""
                    }).ToList();
            return view;
        }
        /// <summary>
        /// Maps a TicketView onto a header entity. With Id_TiketHed above 0 it returns the tracked
        /// row loaded from db, so the assignments change that row; otherwise it returns a new
        /// entity whose id the database assigns on insert. User_Id always ends as Utility.vuserC,
        /// whatever the view held.
        /// </summary>
        public StoreTicketHed ToModel(TicketView modelErrTicket, StoreDbModel db)
        {
            StoreTicketHed source = new StoreTicketHed();
            if (modelErrTicket.Id_TiketHed > 0)
            {
                source = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == modelErrTicket.Id_TiketHed);
            }
            source.DateM = modelErrTicket.DateM;
            source.User_Id = modelErrTicket.User_Id;
            source.Date = modelErrTicket.Date;
            source.Id_Transfer = modelErrTicket.Id_Transfer;
            source.Kind = modelErrTicket.Kind;
            source.Kind_Factor = modelErrTicket.Kind_Factor;
            source.Lock = modelErrTicket.Lock;
            source.Number_Ticket = modelErrTicket.Number_Ticket;
            source.OtherCost = modelErrTicket.OtherCost;
            source.OtherRunner = modelErrTicket.OtherRunner;
            source.RunnerID = modelErrTicket.RunnerID;
            source.RunnerName = modelErrTicket.RunnerName;
            source.Serial_Factor = modelErrTicket.Serial_Factor;
            source.Tax = modelErrTicket.Tax;
            source.Total_Amount = modelErrTicket.Total_Amount;
            source.Total_Wage = modelErrTicket.Total_Wage;
            source.Total_Price = modelErrTicket.Total_Price;
            source.User_Id = Utility.vuserC;
            source.AccnoV = modelErrTicket.AccnoV;
            source.IdExDe = modelErrTicket.IdExDe;
            source.Archive = modelErrTicket.Archive;
            source.Auto = modelErrTicket.Auto;
            source.Bargiri_Takhliye = modelErrTicket.Bargiri_Takhliye;
            source.Baskol = modelErrTicket.Baskol;
            source.Bongah_Paskeraye = modelErrTicket.Bongah_Paskeraye;
            source.CarCode1 = modelErrTicket.CarCode1;
            source.CarCode2 = modelErrTicket.CarCode2;
            source.CarCode3 = modelErrTicket.CarCode3;
            source.CarCode4 = modelErrTicket.CarCode4;
            source.CarCode5 = modelErrTicket.CarCode5;
            source.CarNumber = modelErrTicket.CarNumber;
            source.DateModified = modelErrTicket.DateModified;
            source.Dirkard_Taviz = modelErrTicket.Dirkard_Taviz;
            source.Explain = modelErrTicket.Explain;
            source.Havale_Barname = modelErrTicket.Havale_Barname;
            source.CustomNumber = modelErrTicket.CustomNumber;
            source.OtherTransferee = modelErrTicket.OtherTransferee;
            source.TransfereeID = modelErrTicket.TransfereeID;
            return source;
        }

        /// <summary>
        /// Builds an unsaved StoreTicketHed_E copy of header idhed. The id is not copied, so the
        /// copy receives its own identity when saved; User_Id is the current user and DateModified
        /// is now, which is the time the edit queries filter on. An idhed of 0 or below copies a
        /// blank header.
        /// </summary>
        public StoreTicketHed_E ToModelEdit(long idhed, StoreDbModel db)
        {
            StoreTicketHed source = new StoreTicketHed();
            StoreTicketHed_E newsources = new StoreTicketHed_E();
            if (idhed > 0)
            {
                source = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == idhed);
            }
            newsources.DateM = source.DateM;
            newsources.User_Id = source.User_Id;
            newsources.Date = source.Date;
            newsources.Id_Transfer = source.Id_Transfer;
            newsources.Kind = source.Kind;
            newsources.Kind_Factor = source.Kind_Factor;
            newsources.Lock = source.Lock;
            newsources.Number_Ticket = source.Number_Ticket;
            newsources.OtherCost = source.OtherCost;
            newsources.OtherRunner = source.OtherRunner;
            newsources.RunnerID = source.RunnerID;
            newsources.RunnerName = source.RunnerName;
            newsources.Serial_Factor = source.Serial_Factor;
            newsources.Tax = source.Tax;
            newsources.Total_Amount = source.Total_Amount;
            newsources.Total_Wage = source.Total_Wage;
            newsources.Total_Price = source.Total_Price;
            newsources.User_Id = Utility.vuserC;
            newsources.AccnoV = source.AccnoV;
            newsources.IdExDe = source.IdExDe;
            newsources.Archive = source.Archive;
            newsources.Auto = source.Auto;
            newsources.Bargiri_Takhliye = source.Bargiri_Takhliye;
            newsources.Baskol = source.Baskol;
            newsources.Bongah_Paskeraye = source.Bongah_Paskeraye;
            newsources.CarCode1 = source.CarCode1;
            newsources.CarCode2 = source.CarCode2;
            newsources.CarCode3 = source.CarCode3;
            newsources.CarCode4 = source.CarCode4;
            newsources.CarCode5 = source.CarCode5;
            newsources.CarNumber = source.CarNumber;
            newsources.DateModified = DateTime.Now;
            newsources.Dirkard_Taviz = source.Dirkard_Taviz;
            newsources.Explain = source.Explain;
            newsources.Havale_Barname = source.Havale_Barname;
            newsources.CustomNumber = source.CustomNumber;
            newsources.OtherTransferee = source.OtherTransferee;
            newsources.TransfereeID = source.TransfereeID;
            return newsources;
        }
        /// <summary>
        /// Same copy as ToModelEdit into an unsaved StoreTicketHed_R, with the current user and
        /// DateModified set to now; AddR saves it and its lines.
        /// </summary>
        public StoreTicketHed_R ToModelRe(long idhed, StoreDbModel db)
        {
            StoreTicketHed source = new StoreTicketHed();
            StoreTicketHed_R newsources = new StoreTicketHed_R();
            if (idhed > 0)
            {
                source = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == idhed);
            }
            newsources.DateM = source.DateM;
            newsources.User_Id = source.User_Id;
            newsources.Date = source.Date;
            newsources.Id_Transfer = source.Id_Transfer;
            newsources.Kind = source.Kind;
            newsources.Kind_Factor = source.Kind_Factor;
            newsources.Lock = source.Lock;
            newsources.Number_Ticket = source.Number_Ticket;
            newsources.OtherCost = source.OtherCost;
            newsources.OtherRunner = source.OtherRunner;
            newsources.RunnerID = source.RunnerID;
            newsources.RunnerName = source.RunnerName;
            newsources.Serial_Factor = source.Serial_Factor;
            newsources.Tax = source.Tax;
            newsources.Total_Amount = source.Total_Amount;
            newsources.Total_Wage = source.Total_Wage;
            newsources.Total_Price = source.Total_Price;
            newsources.User_Id = Utility.vuserC;
            newsources.AccnoV = source.AccnoV;
            newsources.IdExDe = source.IdExDe;
            newsources.Archive = source.Archive;
            newsources.Auto = source.Auto;
            newsources.Bargiri_Takhliye = source.Bargiri_Takhliye;
            newsources.Baskol = source.Baskol;
            newsources.Bongah_Paskeraye = source.Bongah_Paskeraye;
            newsources.CarCode1 = source.CarCode1;
            newsources.CarCode2 = source.CarCode2;
            newsources.CarCode3 = source.CarCode3;
            newsources.CarCode4 = source.CarCode4;
            newsources.CarCode5 = source.CarCode5;
            newsources.CarNumber = source.CarNumber;
            newsources.DateModified = DateTime.Now;
            newsources.Dirkard_Taviz = source.Dirkard_Taviz;
            newsources.Explain = source.Explain;
            newsources.Havale_Barname = source.Havale_Barname;
            newsources.CustomNumber = source.CustomNumber;
            newsources.OtherTransferee = source.OtherTransferee;
            newsources.TransfereeID = source.TransfereeID;
            return newsources;
        }
        /// <summary>
        /// Maps a live header to TicketView. Date defaults to today in Farsi form and every other
        /// field stays at its default unless the header has an id above 0, so an unsaved header
        /// yields a blank view dated today. Car code and driver come from the header's own fields
        /// when OtherRunner is set, otherwise from the Runers row for RunnerID; customer details
        /// come from EXDes by IdExDe.
        /// </summary>
        public TicketView ToView(StoreTicketHed modelTicket, StoreDbModel db)
        {
            TicketView view = new TicketView();
            view.Date = Date.ToFarsi(DateTime.Now);
            if (modelTicket.Id_TiketHed > 0)
            {
                
                view.Kind = modelTicket.Kind;
                view.Id_TiketHed = modelTicket.Id_TiketHed;
                view.Kind_Factor = modelTicket.Kind_Factor;
                view.Lock = modelTicket.Lock;
                view.Serial_Factor = modelTicket.Serial_Factor;
                view.User_Id = modelTicket.User_Id;
                view.Archive = modelTicket.Archive;
                view.Auto = modelTicket.Auto;
                view.DateModified = modelTicket.DateModified;
                view.Id_Transfer = modelTicket.Id_Transfer;
                view.DateM = modelTicket.DateM;
                view.Date = modelTicket.Date;
                view.Id_TiketHed = modelTicket.Id_TiketHed;
                view.Number_Ticket = modelTicket.Number_Ticket;
                view.AccnoV = modelTicket.AccnoV;
                view.IdExDe = modelTicket.IdExDe;
                view.OtherRunner = modelTicket.OtherRunner;
                view.RunnerID = modelTicket.RunnerID;
                view.RunnerName = modelTicket.RunnerName;
                view.CarCode1 = modelTicket.CarCode1;
                view.CarCode2 = modelTicket.CarCode2;
                view.CarCode3 = modelTicket.CarCode3;
                view.CarCode4 = modelTicket.CarCode4;
                view.CarCode5 = modelTicket.CarCode5;
                view.OtherTransferee = modelTicket.OtherTransferee;
                view.TransfereeID = modelTicket.TransfereeID;
                view.CarNumber = modelTicket.CarNumber;
                view.Havale_Barname = modelTicket.Havale_Barname;
                view.Explain = modelTicket.Explain;
                view.CustomNumber = modelTicket.CustomNumber;
                view.OtherCost = modelTicket.OtherCost;
                view.Tax = modelTicket.Tax;
                view.Total_Amount = modelTicket.Total_Amount;
                view.Total_Wage = modelTicket.Total_Wage;
                view.Total_Price = modelTicket.Total_Price;
                view.Bargiri_Takhliye = modelTicket.Bargiri_Takhliye;
                view.Baskol = modelTicket.Baskol;
                view.Bongah_Paskeraye = modelTicket.Bongah_Paskeraye;
                view.Dirkard_Taviz = modelTicket.Dirkard_Taviz;
                string CarCode = "";
                string RuName = "";
                if (modelTicket.OtherRunner)
                {
                    // The five parts are joined as parts 1 and 2, a dash, then parts 3 to 5: "12",
                    // "A", "345", "6" and "7" give "12A-34567". When all five are empty the result
                    // is empty rather than a lone dash.
                    CarCode = !(string.IsNullOrEmpty(modelTicket.CarCode1) && string.IsNullOrEmpty(modelTicket.CarCode2) &&
                       string.IsNullOrEmpty(modelTicket.CarCode3) && string.IsNullOrEmpty(modelTicket.CarCode4) &&
                          string.IsNullOrEmpty(modelTicket.CarCode5)) ? modelTicket.CarCode1 + modelTicket.CarCode2 + "-" + modelTicket.CarCode3 + modelTicket.CarCode4 + modelTicket.CarCode5 : "";
                    RuName = modelTicket.RunnerName;
                }
                else
                {
                    if (modelTicket.RunnerID > 0)
                    {
                        // When no runner row matches, car code, name and phone are all left empty.
                        var getRu = db.Runers.FirstOrDefault(f => f.Id == modelTicket.RunnerID);
                        CarCode = getRu != null ? getRu.CarCode : "";
                        RuName = getRu != null ? getRu.Name : "";
                        view.RunnerPhone = getRu != null ? getRu.Tel : "";
                    }
                }
                view.CarCode = CarCode;
                view.RunnerNameFull = RuName;
                var Getex = db.EXDes.FirstOrDefault(f => f.Id == modelTicket.IdExDe);
                view.NameCustomer = Getex != null ? Getex.Name : "";
                // State name needs both the customer and its State navigation; a missing one of
                // either gives an empty string.
                view.StateName = Getex != null ? Getex.State != null ? Getex.State.StateName : "" : "";
                view.ZipCode = Getex != null ? Getex.ZipCode : "";
                view.Address = Getex != null ? Getex.Adres : "";
                view.NationalID = Getex != null ? Getex.NationalID : "";
                view.EconomicID = Getex != null ? Getex.EconomicID : "";
                view.KindName = modelTicket.Kind_Document != null ? modelTicket.Kind_Document.Des : "";
                view.User_Name = modelTicket.User_Id1 != null ? modelTicket.User_Id1.UserName : "";
                view.DateModifiedF = modelTicket.DateModifiedF;
                view.Store_TicketDtls = LoadDtlsByIndex(modelTicket.Store_TicketDtls);
            }
            return view;
        }
        /// <summary>
        /// Same mapping for an edit copy, except that the customer name comes from the EXDe
        /// navigation and no phone, state, zip code, address or national and economic ids are
        /// filled.
        /// </summary>
        public TicketView ToView(StoreTicketHed_E modelTicket, StoreDbModel db)
        {
            TicketView view = new TicketView();
            view.Date = Date.ToFarsi(DateTime.Now);
            if (modelTicket.Id_TiketHed > 0)
            {

                view.Kind = modelTicket.Kind;
                view.Id_TiketHed = modelTicket.Id_TiketHed;
                view.Kind_Factor = modelTicket.Kind_Factor;
                view.Lock = modelTicket.Lock;
                view.Serial_Factor = modelTicket.Serial_Factor;
                view.User_Id = modelTicket.User_Id;
                view.Archive = modelTicket.Archive;
                view.Auto = modelTicket.Auto;
                view.DateModified = modelTicket.DateModified;
                view.Id_Transfer = modelTicket.Id_Transfer;
                view.DateM = modelTicket.DateM;
                view.Date = modelTicket.Date;
                view.Id_TiketHed = modelTicket.Id_TiketHed;
                view.Number_Ticket = modelTicket.Number_Ticket;
                view.AccnoV = modelTicket.AccnoV;
                view.IdExDe = modelTicket.IdExDe;
                view.OtherRunner = modelTicket.OtherRunner;
                view.RunnerID = modelTicket.RunnerID;
                view.RunnerName = modelTicket.RunnerName;
                view.CarCode1 = modelTicket.CarCode1;
                view.CarCode2 = modelTicket.CarCode2;
                view.CarCode3 = modelTicket.CarCode3;
                view.CarCode4 = modelTicket.CarCode4;
                view.CarCode5 = modelTicket.CarCode5;
                view.OtherTransferee = modelTicket.OtherTransferee;
                view.TransfereeID = modelTicket.TransfereeID;
                view.CarNumber = modelTicket.CarNumber;
                view.Havale_Barname = modelTicket.Havale_Barname;
                view.Explain = modelTicket.Explain;
                view.CustomNumber = modelTicket.CustomNumber;
                view.OtherCost = modelTicket.OtherCost;
                view.Tax = modelTicket.Tax;
                view.Total_Amount = modelTicket.Total_Amount;
                view.Total_Wage = modelTicket.Total_Wage;
                view.Total_Price = modelTicket.Total_Price;
                view.Bargiri_Takhliye = modelTicket.Bargiri_Takhliye;
                view.Baskol = modelTicket.Baskol;
                view.Bongah_Paskeraye = modelTicket.Bongah_Paskeraye;
                view.Dirkard_Taviz = modelTicket.Dirkard_Taviz;
                string CarCode = "";
                string RuName = "";
                if (modelTicket.OtherRunner)
                {
                    CarCode = !(string.IsNullOrEmpty(modelTicket.CarCode1) && string.IsNullOrEmpty(modelTicket.CarCode2) &&
                       string.IsNullOrEmpty(modelTicket.CarCode3) && string.IsNullOrEmpty(modelTicket.CarCode4) &&
                          string.IsNullOrEmpty(modelTicket.CarCode5)) ? modelTicket.CarCode1 + modelTicket.CarCode2 + "-" + modelTicket.CarCode3 + modelTicket.CarCode4 + modelTicket.CarCode5 : "";
                    RuName = modelTicket.RunnerName;
                }
                else
                {
                    if (modelTicket.RunnerID > 0)
                    {
                        var getRu = db.Runers.FirstOrDefault(f => f.Id == modelTicket.RunnerID);
                        CarCode = getRu != null ? getRu.CarCode : "";
                        RuName = getRu != null ? getRu.Name : "";
                    }
                }
                view.CarCode = CarCode;
                view.RunnerNameFull = RuName;
                view.NameCustomer = modelTicket.EXDe != null ? modelTicket.EXDe.Name : "";
                view.KindName = modelTicket.Kind_Document != null ? modelTicket.Kind_Document.Des : "";
                view.User_Name = modelTicket.User_Id1 != null ? modelTicket.User_Id1.UserName : "";
                view.Store_TicketDtls = LoadDtlsByIndex(modelTicket.Store_TicketDtls_E);
            }
            return view;
        }
        /// <summary>
        /// Same mapping for an _R copy, with the same reduced set of customer and runner fields as
        /// the _E overload.
        /// </summary>
        public TicketView ToView(StoreTicketHed_R modelTicket, StoreDbModel db)
        {
            TicketView view = new TicketView();
            view.Date = Date.ToFarsi(DateTime.Now);
            if (modelTicket.Id_TiketHed > 0)
            {

                view.Kind = modelTicket.Kind;
                view.Id_TiketHed = modelTicket.Id_TiketHed;
                view.Kind_Factor = modelTicket.Kind_Factor;
                view.Lock = modelTicket.Lock;
                view.Serial_Factor = modelTicket.Serial_Factor;
                view.User_Id = modelTicket.User_Id;
                view.Archive = modelTicket.Archive;
                view.Auto = modelTicket.Auto;
                view.DateModified = modelTicket.DateModified;
                view.Id_Transfer = modelTicket.Id_Transfer;
                view.DateM = modelTicket.DateM;
                view.Date = modelTicket.Date;
                view.Id_TiketHed = modelTicket.Id_TiketHed;
                view.Number_Ticket = modelTicket.Number_Ticket;
                view.AccnoV = modelTicket.AccnoV;
                view.IdExDe = modelTicket.IdExDe;
                view.OtherRunner = modelTicket.OtherRunner;
                view.RunnerID = modelTicket.RunnerID;
                view.RunnerName = modelTicket.RunnerName;
                view.CarCode1 = modelTicket.CarCode1;
                view.CarCode2 = modelTicket.CarCode2;
                view.CarCode3 = modelTicket.CarCode3;
                view.CarCode4 = modelTicket.CarCode4;
                view.CarCode5 = modelTicket.CarCode5;
                view.OtherTransferee = modelTicket.OtherTransferee;
                view.TransfereeID = modelTicket.TransfereeID;
                view.CarNumber = modelTicket.CarNumber;
                view.Havale_Barname = modelTicket.Havale_Barname;
                view.Explain = modelTicket.Explain;
                view.CustomNumber = modelTicket.CustomNumber;
                view.OtherCost = modelTicket.OtherCost;
                view.Tax = modelTicket.Tax;
                view.Total_Amount = modelTicket.Total_Amount;
                view.Total_Wage = modelTicket.Total_Wage;
                view.Total_Price = modelTicket.Total_Price;
                view.Bargiri_Takhliye = modelTicket.Bargiri_Takhliye;
                view.Baskol = modelTicket.Baskol;
                view.Bongah_Paskeraye = modelTicket.Bongah_Paskeraye;
                view.Dirkard_Taviz = modelTicket.Dirkard_Taviz;
                string CarCode = "";
                string RuName = "";
                if (modelTicket.OtherRunner)
                {
                    CarCode = !(string.IsNullOrEmpty(modelTicket.CarCode1) && string.IsNullOrEmpty(modelTicket.CarCode2) &&
                       string.IsNullOrEmpty(modelTicket.CarCode3) && string.IsNullOrEmpty(modelTicket.CarCode4) &&
                          string.IsNullOrEmpty(modelTicket.CarCode5)) ? modelTicket.CarCode1 + modelTicket.CarCode2 + "-" + modelTicket.CarCode3 + modelTicket.CarCode4 + modelTicket.CarCode5 : "";
                    RuName = modelTicket.RunnerName;
                }
                else
                {
                    if (modelTicket.RunnerID > 0)
                    {
                        var getRu = db.Runers.FirstOrDefault(f => f.Id == modelTicket.RunnerID);
                        CarCode = getRu != null ? getRu.CarCode : "";
                        RuName = getRu != null ? getRu.Name : "";
                    }
                }
                view.CarCode = CarCode;
                view.RunnerNameFull = RuName;
                view.NameCustomer = modelTicket.EXDe != null ? modelTicket.EXDe.Name : "";
                view.KindName = modelTicket.Kind_Document != null ? modelTicket.Kind_Document.Des : "";
                view.User_Name = modelTicket.User_Id1 != null ? modelTicket.User_Id1.UserName : "";
                view.Store_TicketDtls = LoadDtlsByIndex(modelTicket.Store_TicketDtls_R);
            }
            return view;
        }
        /// <summary>
        /// Maps a line view onto an entity. With Id_TickedDtl above 0 the tracked row is loaded
        /// from db and overwritten, which is what UpdateD relies on; otherwise a new entity is
        /// built for AddD and Add to insert.
        /// </summary>
        public Store_TicketDtls ToModelDtl (TiketViewDtl modelDtlTicket, StoreDbModel db)
        {
            
            Store_TicketDtls source = new Store_TicketDtls();
            if (modelDtlTicket.Id_TickedDtl > 0)
            {             
                    source = db.Store_TicketDtls.FirstOrDefault(f => f.Id_TickedDtl == modelDtlTicket.Id_TickedDtl);          
            }      
            source.Id_TiketHed = modelDtlTicket.Id_TiketHed;
            source.Amount = modelDtlTicket.Amount;
            source.Wage = modelDtlTicket.Wage;
            source.DtlPrd = modelDtlTicket.DtlPrd;
            source.Explain = modelDtlTicket.Explain;
            source.CodeN = modelDtlTicket.CodeN;
            source.IdPrdC = modelDtlTicket.IdPrdC;
            source.Id_TransferDtl = modelDtlTicket.Id_TransferDtl;
            return source;
        }
        /// <summary>
        /// Copies a line's values into an unsaved _E row. Id_TiketHed still names the live header
        /// at this point; AddEdit repoints it at the copied header before saving.
        /// </summary>
        public Store_TicketDtls_E ToModelEDtl(Store_TicketDtls modelDtlTicket)
        {

            Store_TicketDtls_E source = new Store_TicketDtls_E();
          
            source.Id_TiketHed = modelDtlTicket.Id_TiketHed;
            source.Amount = modelDtlTicket.Amount;
            source.Wage = modelDtlTicket.Wage;
            source.DtlPrd = modelDtlTicket.DtlPrd;
            source.Explain = modelDtlTicket.Explain;
            source.CodeN = modelDtlTicket.CodeN;
            source.IdPrdC = modelDtlTicket.IdPrdC;
            source.Id_TransferDtl = modelDtlTicket.Id_TransferDtl;
            return source;
        }
        /// <summary>
        /// Copies a line's values into an unsaved _R row, whose Id_TiketHed AddR repoints at the
        /// copied header before saving.
        /// </summary>
        public Store_TicketDtls_R ToModelRDtl (Store_TicketDtls modelDtlTicket)
        {

            Store_TicketDtls_R source = new Store_TicketDtls_R();
            source.Id_TiketHed = modelDtlTicket.Id_TiketHed;
            source.Amount = modelDtlTicket.Amount;
            source.Wage = modelDtlTicket.Wage;
            source.DtlPrd = modelDtlTicket.DtlPrd;
            source.Explain = modelDtlTicket.Explain;
            source.CodeN = modelDtlTicket.CodeN;
            source.IdPrdC = modelDtlTicket.IdPrdC;
            source.Id_TransferDtl = modelDtlTicket.Id_TransferDtl;
            return source;
        }
        /// <summary>
        /// Maps a stored line to a view. Product data comes from the MasterCustomer navigation when
        /// it is set with a non-zero IdPrd, and otherwise from a MasterCustomers lookup by IdPrdC.
        /// A line with id 0 gives an empty view. PrdName reads only the navigation, so it is empty
        /// when that navigation was null even if the lookup found the product.
        /// </summary>
        public TiketViewDtl ToViewDtl(Store_TicketDtls modelDtlTicket, StoreDbModel db)
        {
            TiketViewDtl view = new TiketViewDtl();
            MasterCustomer mastermo = modelDtlTicket.MasterCustomer ?? new MasterCustomer();
            if (mastermo.IdPrd == 0)
            {
                mastermo =  db.MasterCustomers.FirstOrDefault(f => f.IdPrd == modelDtlTicket.IdPrdC);
            }
            if (modelDtlTicket.Id_TickedDtl > 0)
            {
               
                view.Id_TiketHed = modelDtlTicket.Id_TiketHed;
                view.Id_TickedDtl = modelDtlTicket.Id_TickedDtl;
                view.Amount = modelDtlTicket.Amount;
                view.Wage = modelDtlTicket.Wage;
                view.DtlPrd = modelDtlTicket.DtlPrd;
                view.Explain = modelDtlTicket.Explain;
                view.CodeN = modelDtlTicket.CodeN;
                view.IdPrdC = modelDtlTicket.IdPrdC;
                view.IdPrdMaster = mastermo.IdPrdMaster;
                view.CountInUnit = mastermo.CountOnUnit;
                view.Id_TransferDtl = modelDtlTicket.Id_TransferDtl;
                view.PrdName = modelDtlTicket.MasterCustomer != null ? modelDtlTicket.MasterCustomer.Descript : "";
            }
            return view;
        }

        /// <summary>
        /// Decodes Utility.CompanyInfo.ESC into a Farsi date and compares it with the present and
        /// with the DateM of the newest ticket. When that date is not later than both, it shows an
        /// error dialog and calls Application.ExitThread, which ends the calling thread's message
        /// loop. With no tickets the second comparison uses the present time as well.
        /// </summary>
        private void checkEsc()
        {
            StoreDbModel db = new StoreDbModel();
            var ress = Utility.DeCoding(Utility.CompanyInfo.ESC);
            var last = db.StoreTicketHeds.OrderByDescending(o => o.DateM).FirstOrDefault();
            DateTime? d = Date.FromFarsiDate(ress);
            DateTime userdate = DateTime.Now;
            if (last != null)
            {
                userdate = last.DateM;
            }
            // A decoded date already past fails the first test; a future date fails only when the
            // newest ticket's DateM is on or after it.
            if (d <= DateTime.Now || (d <= userdate))
            {
                new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "", "تاریخ پشتیبانی سیستم به اتمام رسیده است. لطفا با شرکت تماس حاصل فرمایید").ShowDialog();
                System.Windows.Forms.Application.ExitThread();
            }
            db.Dispose();
        }

    }

}
