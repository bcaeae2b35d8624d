/*
 * Manages stock transfers between two stores. Each transfer is a header row with detail rows, and
 * every save is mirrored into two store tickets through the ticket repository: one of kind 10
 * built from the source (Of_) side and one of kind 9 built from the destination (To_) side. Public
 * methods each open their own StoreDbModel, validate with CheckForSave or CheckForSaveD, write
 * rows inside explicit transactions, then call repTicket with that same context and store the
 * resulting ticket ids back on the transfer rows. Most failures are shown to the user through
 * frmMessageBox rather than thrown, and results carry an Error flag. AddEdit and AddR copy a
 * transfer into separate _E and _R tables, which GetActionUserEdit and GetActionUserTrash read
 * back.
 */
using AutoMapper;
using DevExpress.XtraEditors;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.DataService.Repository
{
    /// <summary>
    /// Implements StoreTransfer_I. Holds no database context of its own: each public method creates
    /// a StoreDbModel, disposes it before returning, and passes it into repTicket so ticket rows
    /// and transfer rows are written through the same context.
    /// </summary>
    public class StoreTransfer_R : StoreTransfer_I
    {
        StoreReports_I repMaster;
        /// <summary>
        /// Ticket repository used for every ticket write. Calls pass this class's context plus a
        /// false flag, and the results' Model and Error fields decide what happens to the transfer
        /// rows.
        /// </summary>
        StoreTicket_I repTicket;
        public StoreTransfer_R()
        {
            // Both dependencies come from the StartNinject container at construction, so each
            // instance gets whatever bindings are registered at that moment.
            repMaster = StartNinject.Resolve<StoreReports_I>();
            repTicket = StartNinject.Resolve<StoreTicket_I>();
        }
        public void Dispose()
        {

        }


        /// <summary>
        /// Gives the date span covered by store ticket headers, not by transfers, both as Farsi
        /// strings through Date.ToFarsi and as DateTime values. The min and max of DateM are taken
        /// in memory; with no rows all four values fall back to the current time, so the span
        /// collapses to a single moment.
        /// </summary>
        public ListDateOnDoc Get_Dates()
        {
            StoreDbModel db = new StoreDbModel();
            ListDateOnDoc model = new ListDateOnDoc();
            // The whole ticket header table is loaded to compute the bounds.
            List<StoreTicketHed> list = db.StoreTicketHeds.ToList();
            model.OfDate = list.Count > 0 ? Date.ToFarsi( list.Min(m => m.DateM)) : Date.ToFarsi(DateTime.Now);
            model.ToDate = list.Count > 0 ? Date.ToFarsi( list.Max(m => m.DateM)) : Date.ToFarsi(DateTime.Now);
            model.OfDateE = list.Count > 0 ? list.Min(m => m.DateM) : DateTime.Now;
            model.ToDateE = list.Count > 0 ? list.Max(m => m.DateM) : DateTime.Now;

            db.Dispose();
            return model;
        }


        /// <summary>
        /// Creates a transfer with one detail and its two linked store tickets. Order matters:
        /// header and detail are saved first in one transaction so the detail gets the header's
        /// generated key; then the kind 10 and kind 9 tickets are added through repTicket; only if
        /// both come back with positive header and detail ids are those ids written onto the
        /// transfer, otherwise the whole transfer is removed again. Returns the reloaded view and
        /// an Error flag.
        /// </summary>
        public CompelexObjects<TransferView, bool> Add(TransferView model, TransferViewDtl child, XtraForm myForm)
        {
            var db = new StoreDbModel();
            var res = new CompelexObjects<TransferView, bool>();
            bool errr = false;
            List<string> bmc = new List<string>();

            long trasferId = 0;
            try
            {
                // Header totals come from the single child row; a child with Amount 12 and Wage 3
                // gives Total_Amount 12 and Total_Wage 3.
                model.Total_Amount = child.Amount;
                model.Total_Wage = child.Wage;
                model.DateModified = DateTime.Now;
                // User and modification time are stamped before validation because CheckForSave
                // rejects a User_Id of 0.
                model.User_Id = Utility.vuserC;
                if (CheckForSave(model, false, ref bmc, db))
                {
                    // A Farsi date that Date.FromFarsiDate cannot convert leaves DateM at the
                    // current time instead of failing; CheckForSave has already run datevalid on
                    // the same text.
                    model.DateM = (Date.FromFarsiDate(model.Date) != null ? Date.FromFarsiDate(model.Date).GetValueOrDefault() : DateTime.Now);

                    // Reset so header messages don't mix with detail messages.
                    bmc = new List<string>();
                    if (child != null)
                    {
                        // checkIdHed is false because the header has no id yet; it is assigned by
                        // the save inside the transaction.
                        if (CheckForSaveD(child, false, false, ref bmc))
                        {
                            // A new view carries Id_TransferHed 0, so ToModel returns a fresh
                            // entity to insert.
                            var modelTransfer = ToModel(model, db);
                            using (var tran = db.Database.BeginTransaction())
                            {
                                try
                                {
                                    db.Transfer_StoreHed.Add(modelTransfer);
                                    // This SaveChanges is what fills modelTransfer.Id_TransferHed,
                                    // which the detail needs as its foreign key; the detail cannot
                                    // be built before it.
                                    var id = db.SaveChanges();

                                    trasferId = modelTransfer.Id_TransferHed;
                                    child.Id_TransferHed = modelTransfer.Id_TransferHed;
                                    var modelDtlTransfer = ToModelDtl(child, db);
                                    db.Transfer_StoreDtls.Add(modelDtlTransfer);
                                    db.SaveChanges();
                                    // Header and detail commit together or roll back together.
                                    tran.Commit();
                                }
                                catch (Exception ex)
                                {

                                    tran.Rollback();
                                    // The context returned by Tools.resetDB is used for the rest
                                    // of the method; the exception is not rethrown, so the ticket
                                    // steps still run.
                                    db = Tools.resetDB(db);

                                }
                            }
                            // Reads the saved detail back by header id; a new transfer has only
                            // the detail just inserted.
                            var tranfer = db.Transfer_StoreDtls.FirstOrDefault(f => f.Id_TransferHed == trasferId);

                            // Kind 10 ticket is filled from the source side (Of_Store, Of_IdExDe);
                            // its detail takes that ticket's IdExDe and AccnoV as customer and
                            // account, and its Id_TiketHed as parent.
                            var modelIn = ToTicketHed(modelTransfer, 10, db);
                            var childIn = ToTicketDtl(tranfer, 10, modelIn.IdExDe, modelIn.AccnoV, child.Id_PrdMaster, modelIn.Id_TiketHed, myForm, db);
                            var resultIn = repTicket.Add(modelIn, childIn, db, false);

                            // Kind 9 ticket is built the same way from the destination side
                            // (To_Store, To_IdExDe); for this kind ToTicketDtl maps the product
                            // into the destination store and may create it there.
                            var modelout = ToTicketHed(modelTransfer, 9, db);
                            var childout = ToTicketDtl(tranfer, 9, modelout.IdExDe, modelout.AccnoV, child.Id_PrdMaster, modelout.Id_TiketHed, myForm, db);
                            var resultout = repTicket.Add(modelout, childout, db, false);
                            // Success needs, for both tickets, a returned model, a positive header
                            // id, a detail list and a positive id on its first detail; any missing
                            // piece sends the flow to the removal branch.
                            bool stateUpdTransfer = false;
                            if (resultout.Model != null && resultIn.Model != null)
                            {
                                if (resultout.Model.Id_TiketHed > 0 && resultIn.Model.Id_TiketHed > 0)
                                {
                                    if (resultout.Model.Store_TicketDtls != null && resultIn.Model.Store_TicketDtls != null)
                                    {
                                        if (resultout.Model.Store_TicketDtls.FirstOrDefault().Id_TickedDtl > 0 && resultIn.Model.Store_TicketDtls.FirstOrDefault().Id_TickedDtl > 0)
                                        {
                                            stateUpdTransfer = true;
                                        }
                                    }
                                }
                            }
                            if (stateUpdTransfer)
                            {
                                // Argument order puts the kind 9 ids into the Import fields and
                                // the kind 10 ids into the Export fields, the same pairing
                                // ToTicketHed and ToTicketDtl use when they look these tickets up
                                // later.
                                Updateimport_exportInTrasfer(trasferId, tranfer.Id_TransferDtl, resultout.Model.Id_TiketHed,
                                    resultIn.Model.Id_TiketHed, resultout.Model.Store_TicketDtls.FirstOrDefault().Id_TickedDtl,
                                    resultIn.Model.Store_TicketDtls.FirstOrDefault().Id_TickedDtl, db);

                            }
                            else
                            {
                                // Removes the transfer and any ticket rows already linked to it
                                // through Id_Transfer, so a half-created transfer does not stay
                                // behind.
                                DelTransferCrash(trasferId, db);
                                string tk = "ثبت رسید انبار و خروجی انبار انجام نشده است . سند جابجایی حذف شد";
                                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", tk);
                                frm.ShowDialog();
                            }



                            // GetByIdView uses a fresh context, so the returned view reflects what
                            // is actually stored after linking or removal.
                            model = GetByIdView(trasferId);

                        }
                        else
                        {
                            // All validation messages are joined with newlines into one dialog
                            // text.
                            string m = bmc.Aggregate((a, b) => a + Environment.NewLine + b);
                            var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", m);
                            frm.ShowDialog();
                        }

                    }
                    else
                    {
                        errr = true;
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", "لطفا ابتدا کالای مورد نظر را به جدول اضافه کنید،سپس از کلید ثبت استفاده کنید");
                        frm.ShowDialog();
                    }


                }
                else
                {
                    errr = true;
                    string m = bmc.Aggregate((a, b) => a + Environment.NewLine + b);
                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", m);
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // The original error text is kept and the outcome of the cleanup attempt is
                // appended, so the dialog shows both.
                string msg = ex.Message;
                try
                {
                    // trasferId is still 0 if the header was never saved, and DelTransferCrash
                    // then does nothing.
                    DelTransferCrash(trasferId, db);
                    msg += Environment.NewLine + "عملیات حذف سند انجام شد";
                }
                catch (Exception exw)
                {
                    msg += Environment.NewLine + exw.Message;
                }


                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", msg);
                frm.ShowDialog();
                errr = true;
            }


            // On success model is the reloaded view; when validation failed it is the caller's own
            // model with the stamped totals, user and time.
            res.Model = model;
            res.Error = errr;
            db.Dispose();
            return res;
        }
        /// <summary>
        /// Removes a transfer and everything tied to it in one transaction: ticket details of
        /// tickets whose Id_Transfer matches, those ticket headers, the transfer details, then the
        /// transfer header, so no row is deleted while rows pointing at it remain. Ids of 0 or less
        /// are ignored. A failure rolls back all steps and is not rethrown, so callers cannot tell
        /// from the call whether removal happened.
        /// </summary>
        private void DelTransferCrash(long trasferId, StoreDbModel db)
        {
            if (trasferId > 0)
            {
                using (var tran = db.Database.BeginTransaction())
                {
                    try
                    {
                        // getTicketheds stays an unexecuted query, so the nested Any filters in
                        // the next two queries are translated into SQL together with it rather
                        // than run over loaded rows.
                        var getTicketheds = db.StoreTicketHeds.Where(f => f.Id_Transfer == trasferId);
                        if (getTicketheds.Any())
                        {
                            var getDtls = db.Store_TicketDtls.Where(a => getTicketheds.Any(w => w.Id_TiketHed == a.Id_TiketHed));
                            if (getDtls.Any())
                            {
                                db.Store_TicketDtls.RemoveRange(getDtls);
                                db.SaveChanges();
                            }
                            var getHeds = db.StoreTicketHeds.Where(a => getTicketheds.Any(w => w.Id_TiketHed == a.Id_TiketHed));
                            if (getHeds.Any())
                            {
                                db.StoreTicketHeds.RemoveRange(getHeds);
                                db.SaveChanges();
                            }

                        }
                        

                        // Transfer rows are removed after the ticket rows, detail rows before the
                        // header.
                        var getTransferDtls = db.Transfer_StoreDtls.Where(w => w.Id_TransferHed == trasferId);
                        if (getTransferDtls.Any())
                        {
                            db.Transfer_StoreDtls.RemoveRange(getTransferDtls);
                            db.SaveChanges();
                        }
                        var getHedTransfer = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == trasferId);
                        if (getHedTransfer != null)
                        {
                            db.Transfer_StoreHed.Remove(getHedTransfer);
                            db.SaveChanges();
                        }
                        tran.Commit();
                    }
                    catch (Exception ex)
                    {

                        tran.Rollback();
                        db = Tools.resetDB(db);
                    }
                }
            }
        }
        /// <summary>
        /// Stores the two ticket header ids on the transfer header (THedI into Id_Ticket_Import,
        /// THedE into Id_Ticket_Export) and the two ticket detail ids on the transfer detail. Both
        /// entities are changed before a single SaveChanges, so either both links are written or
        /// neither; a failure is rolled back and not rethrown.
        /// </summary>
        private void Updateimport_exportInTrasfer(long transferHed, long TransferDtl, long THedI, long THedE, long TDtlI, long TDtlE, StoreDbModel db)
        {
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    var modelHed = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == transferHed);
                    modelHed.Id_Ticket_Import = THedI;
                    modelHed.Id_Ticket_Export = THedE;
                    db.Entry(modelHed).State = EntityState.Modified;

                    var modelDtl = db.Transfer_StoreDtls.FirstOrDefault(f => f.Id_TransferDtl == TransferDtl);
                    modelDtl.Id_TickedDtl_Import = TDtlI;
                    modelDtl.Id_TickedDtl_Export = TDtlE;
                    db.Entry(modelDtl).State = EntityState.Modified;
                    db.SaveChanges();
                    tran.Commit();

                }
                catch (Exception ex)
                {


                    tran.Rollback();
                    db = Tools.resetDB(db);

                }
            }
        }

        /// <summary>
        /// Copies the current state of a transfer and its details into the _E tables and returns
        /// the copy. The copy header is saved first so its generated Id_TransferHed exists before
        /// the copied details are pointed at it.
        /// </summary>
        public CompelexObjects<Transfer_StoreHed_E, bool> AddEdit(long Id_Hed)
        {
            StoreDbModel db = new StoreDbModel();
            CompelexObjects<Transfer_StoreHed_E, bool> res = new CompelexObjects<Transfer_StoreHed_E, bool>();
            bool errr = false;
            var mess = new List<string>();
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    var SourceModel = ToModelEdit(Id_Hed, db);

                    db.Transfer_StoreHed_E.Add(SourceModel);
                    db.SaveChanges();

                    var getDtls = db.Transfer_StoreDtls.Where(w => w.Id_TransferHed == Id_Hed).ToList();
                    if (getDtls.Any())
                    {
                        var getDtlsE = getDtls.Select(ToModelEDtl).ToList();
                        // Repoints each copied detail from the live header id, which ToModelEDtl
                        // carried over, to the copy's own key, known only after the SaveChanges
                        // above.
                        getDtlsE.ForEach(f => f.Id_TransferHed = SourceModel.Id_TransferHed);
                        db.Transfer_StoreDtls_E.AddRange(getDtlsE);
                        db.SaveChanges();
                        tran.Commit();
                    }
                    res.Model = SourceModel;


                }
                catch (Exception ex)
                {
                    errr = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "saveEditTicket", ex.Message);
                    frm.ShowDialog();
                    // On failure the caller still gets a non-null, empty copy together with Error
                    // true.
                    res.Model = new Transfer_StoreHed_E();
                }

            }

            res.Error = errr;
            db.Dispose();
            return res;
        }
        /// <summary>
        /// Same copy as AddEdit, into the _R tables that GetActionUserTrash reads. Here the commit
        /// runs whether or not the transfer had details.
        /// </summary>
        public CompelexObjects<Transfer_StoreHed_R, bool> AddR(long Id_Hed)
        {
            StoreDbModel db = new StoreDbModel();
            CompelexObjects<Transfer_StoreHed_R, bool> res = new CompelexObjects<Transfer_StoreHed_R, bool>();
            bool errr = false;
            var mess = new List<string>();
            using (var tran = db.Database.BeginTransaction())
            {
                try
                {
                    var SourceModel = ToModelRe(Id_Hed, db);

                    db.Transfer_StoreHed_R.Add(SourceModel);
                    db.SaveChanges();

                    var getDtls = db.Transfer_StoreDtls.Where(w => w.Id_TransferHed == Id_Hed).ToList();
                    if (getDtls.Any())
                    {
                        var getDtlsR = getDtls.Select(ToModelRDtl).ToList();
                        getDtlsR.ForEach(f => f.Id_TransferHed = SourceModel.Id_TransferHed);
                        db.Transfer_StoreDtls_R.AddRange(getDtlsR);
                        db.SaveChanges();
                    }
                    res.Model = SourceModel;
                    tran.Commit();


                }
                catch (Exception ex)
                {
                    errr = true;
                    tran.Rollback();
                    db = Tools.resetDB(db);
                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "saveRTicket", ex.Message);
                    frm.ShowDialog();
                    res.Model = new Transfer_StoreHed_R();
                }

            }

            res.Error = errr;
            db.Dispose();
            return res;
        }


        /// <summary>
        /// Deletes a transfer: first its linked tickets through repTicket.Delete, then, only if
        /// neither ticket delete reported an error, its details and header in one transaction. A
        /// header id that is not found leaves everything untouched and returns Error false.
        /// </summary>
        public CompelexObjects<TransferView, bool> Delete(TransferView model)
        {
            var db = new StoreDbModel();
            var res = new CompelexObjects<TransferView, bool>();
            bool errr = false;
            var mess = new List<string>();

            try
            {

                // AsEnumerable makes this lookup, the ticket lookup and the detail filter below
                // run in memory over every loaded row rather than as keyed SQL queries.
                var getHed = db.Transfer_StoreHed.AsEnumerable().FirstOrDefault(f => f.Id_TransferHed == model.Id_TransferHed);
                if (getHed != null)
                {
                    // Tickets are found through Id_Transfer, which ToTicketHed sets on both
                    // tickets; positions 0 and 1 are read directly, so two linked tickets are
                    // expected whenever any exist.
                    var getTicketheds = db.StoreTicketHeds.AsEnumerable().Where(f => f.Id_Transfer == model.Id_TransferHed).ToList();
                    bool errTicketIn = false;
                    bool errTicketOut = false;
                    if (getTicketheds.Any())
                    {

                        if (getTicketheds[0] != null)
                        {
                            var res23 = repTicket.Delete(repTicket.GetByIdView(getTicketheds[0].Id_TiketHed), db, false);
                            errTicketIn = res23.Error;
                        }
                        if (getTicketheds[1] != null)
                        {
                            var res23 = repTicket.Delete(repTicket.GetByIdView(getTicketheds[1].Id_TiketHed), db, false);
                            errTicketOut = res23.Error;
                        }




                    }
                    // Transfer rows are removed only when both ticket deletes succeeded.
                    if (!errTicketOut && !errTicketIn)
                    {
                        using (var tran = db.Database.BeginTransaction())
                        {
                            try
                            {
                                var lstPrdMaster = new List<long>();

                                // Details are removed in their own SaveChanges before the header.
                                var getDtls = db.Transfer_StoreDtls.AsEnumerable().Where(w => w.Id_TransferHed == model.Id_TransferHed);
                                if (getDtls.Any())
                                {


                                    lstPrdMaster = getDtls.Select(s => s.MasterCustomer.IdPrdMaster).ToList();
                                    db.Transfer_StoreDtls.RemoveRange(getDtls);
                                    db.SaveChanges();
                                }

                                db.Transfer_StoreHed.Remove(getHed);
                                db.SaveChanges();
                                tran.Commit();
                            }
                            catch (Exception ex)
                            {

                                tran.Rollback();
                                db = Tools.resetDB(db);

                            }
                        }
                    }
                }
               


            }
            catch (Exception ex)
            {
                errr = true;
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
            }

            res.Model = model;
            res.Error = errr;
            db.Dispose();
            return res;
        }



        /// <summary>
        /// Saves header edits of an existing transfer. Totals are recomputed from the view's detail
        /// list: rows with Amount 4 and 6 and Wage 1 and 2 give 10 and 3. After validation in edit
        /// mode both linked tickets are updated through repTicket from the new header values, and
        /// only then is the header saved in its own transaction, so a failed header save does not
        /// undo the ticket updates.
        /// </summary>
        public CompelexObjects<TransferView, bool> Update(TransferView model)
        {
            var db = new StoreDbModel();
            var res = new CompelexObjects<TransferView, bool>();
            bool errr = false;
            var mess = new List<string>();

            try
            {
                model.Total_Amount = model.Transfer_StoreDtls.Sum(s => s.Amount);
                model.Total_Wage = model.Transfer_StoreDtls.Sum(s => s.Wage);
                model.DateModified = DateTime.Now;
                model.User_Id = Utility.vuserC;
                // editeMode true lets the transfer keep its own Number and requires both ticket
                // ids to be present.
                if (CheckForSave(model, true, ref mess, db))
                {
                    model.DateM = (Date.FromFarsiDate(model.Date) != null ? Date.FromFarsiDate(model.Date).GetValueOrDefault() : DateTime.Now);
                    // ToModel loads the tracked header by id and copies the view onto it, so
                    // marking it Modified saves every copied field.
                    var modelList = ToModel(model, db);
                    // ToTicketHed finds each existing ticket through the header's Id_Ticket_Export
                    // or Id_Ticket_Import and overwrites it with the new date, totals, stores and
                    // text.
                    repTicket.Update(ToTicketHed(modelList, 10, db), db, false);
                    repTicket.Update(ToTicketHed(modelList, 9, db), db, false);

                    using (var tran = db.Database.BeginTransaction())
                    {
                        try
                        {
                            db.Entry(modelList).State = EntityState.Modified;
                            db.SaveChanges();
                            tran.Commit();

                        }
                        catch (Exception ex)
                        {


                            tran.Rollback();
                            db = Tools.resetDB(db);
                        }
                    }

                }
                else
                {
                    errr = true;
                    string s = mess.Aggregate((a, b) => a + Environment.NewLine + b);

                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", s);
                    frm.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                errr = true;
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
            }
            res.Model = model;
            res.Error = errr;
            db.Dispose();
            return res;
        }




        /// <summary>
        /// Adds one detail to an existing transfer and a matching detail to each of its two
        /// tickets, stores the new ticket detail ids on the transfer detail, and recomputes the
        /// header totals from all its details. If anything throws after the transfer detail was
        /// saved, the catch deletes the ticket details tied to it and the detail itself. The result
        /// is always a freshly loaded view of the header.
        /// </summary>
        public CompelexObjects<TransferView, bool> AddD(TransferViewDtl model, XtraForm myForm)
        {
            var db = new StoreDbModel();
            var res = new CompelexObjects<TransferView, bool>();
            bool errr = false;
            var bma = new List<string>();
            var modelTransfer = new Transfer_StoreDtls();
            long TransferDtlID = 0;
            try
            {
                // checkIdHed true requires the detail to name its header; editeMode false means
                // ticket detail ids are not required yet.
                if (CheckForSaveD(model,true, false, ref bma))
                {
                    // GetById reads the header through its own untracked context; its stores and
                    // ticket ids feed both ToTicketDtl calls.
                    var getHed = GetById(model.Id_TransferHed);
                   
                    modelTransfer = ToModelDtl(model, db);
                    using (var tran = db.Database.BeginTransaction())
                    {
                        try
                        {
                            db.Transfer_StoreDtls.Add(modelTransfer);
                            db.SaveChanges();
                            tran.Commit();
                        }
                        catch (Exception ex)
                        {


                            tran.Rollback();
                            db = Tools.resetDB(db);
                            // Rethrown so the outer catch reports it; TransferDtlID is still 0
                            // then, so the cleanup there removes nothing.
                            throw;

                        }
                    }


                    // Key assigned by the save; the outer catch uses it to find the rows to
                    // remove.
                    TransferDtlID = modelTransfer.Id_TransferDtl;

                    // Kind 10 detail: source customer and store, attached to the header's
                    // Id_Ticket_Export ticket.
                    var modelIn = ToTicketDtl(modelTransfer, 10, getHed.Of_IdExDe, getHed.Of_Store, model.Id_PrdMaster, getHed.Id_Ticket_Export, myForm, db);
                    var resultIn = repTicket.AddD(modelIn, db, false);

                    // Kind 9 detail: destination customer and store, attached to the
                    // Id_Ticket_Import ticket; ToTicketDtl may add the product to the destination
                    // store here.
                    var modelOut = ToTicketDtl(modelTransfer, 9, getHed.To_IdExDe, getHed.To_Store, model.Id_PrdMaster, getHed.Id_Ticket_Import, myForm, db);
                    var resultOut = repTicket.AddD(modelOut, db, false);

                    using (var tran = db.Database.BeginTransaction())
                    {
                        try
                        {
                            var modelupdate = db.Transfer_StoreDtls.FirstOrDefault(f => f.Id_TransferDtl == TransferDtlID);
                            // LastOrDefault takes the newest detail of each returned ticket as the
                            // one just added; the kind 9 result fills the Import link and the kind
                            // 10 result the Export link.
                            modelupdate.Id_TickedDtl_Import = resultOut.Model.Store_TicketDtls.LastOrDefault().Id_TickedDtl;
                            modelupdate.Id_TickedDtl_Export = resultIn.Model.Store_TicketDtls.LastOrDefault().Id_TickedDtl;

                            db.Entry(modelupdate).State = EntityState.Modified;
                            db.SaveChanges();

                            var hed = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == modelTransfer.Id_TransferHed);
                            if (hed != null)
                            {
                                // Totals are summed in SQL over every detail of the header, the
                                // new one included; an existing Amount 5 plus a new Amount 2 gives
                                // 7. With no details both totals stay 0.
                                var headDtls = db.Transfer_StoreDtls.Where(f => f.Id_TransferHed == modelTransfer.Id_TransferHed);

                                hed.Total_Amount = 0;
                                hed.Total_Wage = 0;
                                if (headDtls.Any())
                                {
                                    hed.Total_Amount = headDtls.Sum(s => s.Amount);
                                    hed.Total_Wage = headDtls.Sum(s => s.Wage);
                                }

                                db.Entry(hed).State = EntityState.Modified;
                                db.SaveChanges();
                            }

                            tran.Commit();
                        }
                        catch (Exception ex)
                        {


                            tran.Rollback();
                            db = Tools.resetDB(db);

                        }
                    }


                }
                else
                {
                    errr = true;
                    string m = bma.Aggregate((a, b) => a + Environment.NewLine + b);
                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", m);
                    frm.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                using (var tran = db.Database.BeginTransaction())
                {
                    string msg = ex.Message;
                    try
                    {
                        if (TransferDtlID > 0)
                        {
                            // Cleanup finds ticket details by Id_TransferDtl rather than through
                            // the ticket links, so it also reaches details whose links were never
                            // stored.
                            var getTiketDtls = db.Store_TicketDtls.Where(w => w.Id_TransferDtl == TransferDtlID);
                            if (getTiketDtls.Any())
                            {
                                db.Store_TicketDtls.RemoveRange(getTiketDtls);
                                db.SaveChanges();
                            }

                            var getDtlTransfer = db.Transfer_StoreDtls.FirstOrDefault(f => f.Id_TransferDtl == TransferDtlID);
                            if (getDtlTransfer != null)
                            {
                                db.Transfer_StoreDtls.Remove(getDtlTransfer);
                                db.SaveChanges();

                            }

                            tran.Commit();
                            // The removal note is appended only when a detail id existed and its
                            // cleanup committed.
                            msg += Environment.NewLine + "عملیات حذف سند انجام شد";
                        }
                    }
                    catch (Exception exw)
                    {

                        tran.Rollback();
                        db = Tools.resetDB(db);

                    }

                    errr = true;
                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", msg);
                    frm.ShowDialog();
                }



            }


            res.Model = GetByIdView(model.Id_TransferHed);
            res.Error = errr;
            db.Dispose();
            return res;
        }



        /// <summary>
        /// Updates one transfer detail and the two ticket details linked to it; oldAmount, oldWage
        /// and oldPrdC describe the row before the edit and go on to repTicket.UpdateD. The product
        /// is matched across stores: the old source-store row (IdPrd oldPrdC in Of_IdExDe) gives an
        /// IdPrdMaster, and the destination row with that IdPrdMaster in To_IdExDe gives the
        /// destination product id. Only when both rows are found are the tickets and the transfer
        /// row updated.
        /// </summary>
        public CompelexObjects<TransferView, bool> UpdateD(TransferViewDtl model, double oldAmount, double oldWage, XtraForm myForm, long oldPrdC)
        {
            var db = new StoreDbModel();
            var res = new CompelexObjects<TransferView, bool>();
            bool errr = false;
            var bma = new List<string>();
            try
            {
                // editeMode true requires the ticket detail ids that link this row to both
                // tickets.
                if (CheckForSaveD(model,true, true, ref bma))
                {
                    var getHed = GetById(model.Id_TransferHed);
                    // ToModelDtl loads the tracked detail by id and copies the edited values onto
                    // it; nothing is saved until the transaction further down.
                    var gettransfer = ToModelDtl(model, db);
                    // Built before the product lookups, so for kind 9 ToTicketDtl can already add
                    // the product to the destination store even if the update is later skipped.
                    var modelIn = ToTicketDtl(gettransfer, 9, getHed.To_IdExDe, getHed.To_Store, model.Id_PrdMaster, getHed.Id_Ticket_Import, myForm, db);
                    bool upStsteM = false;
                    // Each ticket gets the prior product id valid in its own store: if oldPrdC 31
                    // belongs to master 7 in the source store and master 7's destination row has
                    // IdPrd 58, the kind 9 update gets 58 and the kind 10 update gets 31.
                    var getOldPrdMaster = db.MasterCustomers.FirstOrDefault(f => f.IdPrd == oldPrdC && f.IdExDe == getHed.Of_IdExDe);
                    if (getOldPrdMaster != null)
                    {
                        var getNewPrdC = db.MasterCustomers.FirstOrDefault(f => f.IdPrdMaster == getOldPrdMaster.IdPrdMaster && f.IdExDe == getHed.To_IdExDe);
                        if (getNewPrdC != null)
                        {
                            repTicket.UpdateD(modelIn, oldAmount, oldWage, getNewPrdC.IdPrd, db, false);
                            var modelOut = ToTicketDtl(gettransfer, 10, getHed.Of_IdExDe, getHed.Of_Store, model.Id_PrdMaster, getHed.Id_Ticket_Export, myForm, db);
                            repTicket.UpdateD(modelOut, oldAmount, oldWage, oldPrdC, db, false);
                            upStsteM = true;

                        }
                        else
                        {
                            var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", "شناسه کالا در انبار مشتری برای بروز رسانی موجودی پیدا نشد");
                            frm.ShowDialog();
                        }
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", "شناسه کالا در انبار مرکزی برای بروز رسانی موجودی پیدا نشد");
                        frm.ShowDialog();
                    }
                    // upStsteM is set only after both ticket updates ran, so a missing product row
                    // leaves the transfer detail unsaved.
                    if (upStsteM)
                    {
                        using (var tran = db.Database.BeginTransaction())
                        {
                            try
                            {
                                // The detail is saved first so the totals query sums its new
                                // Amount and Wage.
                                db.Entry(gettransfer).State = EntityState.Modified;
                                db.SaveChanges();
                                var hed = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == gettransfer.Id_TransferHed);
                                if (hed != null)
                                {
                                    var headDtls = db.Transfer_StoreDtls.Where(f => f.Id_TransferHed == gettransfer.Id_TransferHed);

                                    hed.Total_Amount = 0;
                                    hed.Total_Wage = 0;
                                    if (headDtls.Any())
                                    {
                                        hed.Total_Amount = headDtls.Sum(s => s.Amount);
                                        hed.Total_Wage = headDtls.Sum(s => s.Wage);
                                    }

                                    db.Entry(hed).State = EntityState.Modified;
                                }
                                db.SaveChanges();


                                tran.Commit();
                            }
                            catch (Exception ex)
                            {

                                tran.Rollback();
                                db = Tools.resetDB(db);

                            }
                        }
                    }




                }
                else
                {
                    errr = true;
                    string m = bma.Aggregate((a, b) => a + Environment.NewLine + b);
                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", m);
                    frm.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                errr = true;
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
            }

            res.Model = GetByIdView(model.Id_TransferHed);
            res.Error = errr;
            db.Dispose();
            return res;
        }
        /// <summary>
        /// Removes one detail from a transfer together with its two ticket details. A transfer must
        /// keep at least one detail: with 3 details the delete proceeds and leaves 2, with 1 it is
        /// refused with a message. Ticket details are deleted through repTicket outside the
        /// transaction; then the transfer detail is removed and the header totals recomputed from
        /// what remains.
        /// </summary>
        public CompelexObjects<TransferView, bool> DeleteD(TransferViewDtl model)
        {
            var db = new StoreDbModel();
            var res = new CompelexObjects<TransferView, bool>();
            bool errr = false;
            var bma = new List<string>();
            // Header id is captured first because the result is reloaded from it at the end,
            // whichever path ran.
            long hedT = model.Id_TransferHed;

            try
            {


                // Counted in memory after loading the whole detail set through AsEnumerable.
                var getAllTransfer = db.Transfer_StoreDtls.AsEnumerable().Where(w => w.Id_TransferHed == model.Id_TransferHed).ToList();
                if (getAllTransfer.Count > 1)
                {
                    // Ticket details are found through the ids the view carries; a missing one is
                    // skipped rather than treated as an error.
                    var getTicketDtl = repTicket.GetDtlByIdView(model.Id_TickedDtl_Import);
                    if (getTicketDtl != null)
                    {
                        repTicket.DeleteD(getTicketDtl, db, false);
                    }

                    var getTicketDtlOut = repTicket.GetDtlByIdView(model.Id_TickedDtl_Export);
                    if (getTicketDtlOut != null)
                    {
                        repTicket.DeleteD(getTicketDtlOut, db, false);
                    }

                    var getHedTransfer = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == model.Id_TransferHed);
                    var getDetailTransfer = db.Transfer_StoreDtls.FirstOrDefault(f => f.Id_TransferDtl == model.Id_TransferDtl);

                    using (var tran = db.Database.BeginTransaction())
                    {
                        try
                        {
                            if (getDetailTransfer != null)
                            {
                                db.Transfer_StoreDtls.Remove(getDetailTransfer);
                                db.SaveChanges();
                            }


                            var hed = getHedTransfer;
                            if (hed != null)
                            {
                                // Recomputed after the removal; details of Amount 4 and 6 with the
                                // 6 removed leave Total_Amount 4.
                                var headDtls = db.Transfer_StoreDtls.Where(f => f.Id_TransferHed == getHedTransfer.Id_TransferHed);

                                hed.Total_Amount = 0;
                                hed.Total_Wage = 0;
                                if (headDtls.Any())
                                {
                                    hed.Total_Amount = headDtls.Sum(s => s.Amount);
                                    hed.Total_Wage = headDtls.Sum(s => s.Wage);
                                }

                                db.Entry(hed).State = EntityState.Modified;
                            }
                            db.SaveChanges();
                            tran.Commit();
                        }
                        catch (Exception ex)
                        {

                            tran.Rollback();
                            db = Tools.resetDB(db);

                        }
                    }
                }
                else
                {
                    errr = true;
                    bma.Add("این سند شامل یک کالا می باشد . امکان حذف وجود ندارد");
                    string m = bma.Aggregate((a, b) => a + Environment.NewLine + b);
                    var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", m);
                    frm.ShowDialog();
                }



            }
            catch (Exception ex)
            {
                errr = true;
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
            }

            res.Model = GetByIdView(hedT);
            res.Error = errr;
            db.Dispose();
            return res;
        }





        /// <summary>
        /// Validates a transfer header and returns true only when every check passes; each failed
        /// check sets the result to false and adds a message to mess, so all problems come back
        /// together. Every stored header is loaded once and that list serves both the lock/archive
        /// test and the Number duplicate test. editeMode true allows the transfer's own Number and
        /// requires both ticket ids.
        /// </summary>
        private bool CheckForSave(TransferView model, bool editeMode, ref List<string> mess, StoreDbModel db)
        {
            bool error = true;
            // Whole table loaded; the Any and Where below run in memory.
            List<Transfer_StoreHed> list = db.Transfer_StoreHed.ToList();
            // Replaces the caller's list through ref, so any earlier messages in it are dropped.
            mess = new List<string>();
            var MessageList = new List<string>();
            // Blocks only when Lock or Archive is set on the view and the stored row with this id
            // has the same pair of flags; Lock true with Archive false passes if the stored row
            // has Lock false. Each set flag adds its own message.
            if ((model.Lock || model.Archive) && list.Any(w => w.Id_TransferHed == model.Id_TransferHed && w.Lock == model.Lock && w.Archive == model.Archive))
            {
                error = false;
                if (model.Lock)
                {
                    mess.Add("این سند قفل شده است");
                }
                if (model.Archive)
                {
                    mess.Add("این سند بایگانی شده است");
                }
            }
            if (!string.IsNullOrEmpty(model.Date))
            {
                string res = "";
                // Utility.datevalid returning true counts as invalid here, with the message left
                // in res; the read methods further down use the same convention through
                // !datevalid.
                var resb = Utility.datevalid(model.Date, ref res, true);
                if (resb)
                {
                    error = false;
                    mess.Add(res);
                }
            }
            else
            {
                error = false;
                mess.Add("تاریخ را وارد کنید");
            }
            if (string.IsNullOrEmpty(model.Of_Store))
            {
                error = false;
                mess.Add("کد انبار مبدأ را وارد کنید");
            }
            if (model.Of_IdExDe == 0)
            {
                error = false;
                mess.Add("شناسه انبار مبدأ را وارد کنید");
            }
            if (string.IsNullOrEmpty(model.To_Store))
            {
                error = false;
                mess.Add("کد انبار مقصد را وارد کنید");
            }
            if (model.To_IdExDe == 0)
            {
                error = false;
                mess.Add("شناسه انبار مقصد را وارد کنید");
            }
            if (string.IsNullOrEmpty(model.Number))
            {
                error = false;
                mess.Add("شماره حواله را وارد کنید");
            }
            else
            {
                // The text "0" gets the same message as a missing Number.
                if (model.Number == "0")
                {
                    error = false;
                    mess.Add("شماره حواله را وارد کنید");
                }
                else
                {
                    // Exact string match against every stored header, case and spacing included.
                    var bader = list.Where(w => w.Number == model.Number).ToList();
                    if (bader.Any())
                    {
                        var cbader = bader.Count();
                        // In edit mode only the transfer being edited may hold the same number;
                        // any match when adding is a duplicate.
                        if (editeMode)
                        {
                            cbader = bader.Count(f => f.Id_TransferHed != model.Id_TransferHed);
                        }
                        if (cbader > 0)
                        {
                            error = false;
                            mess.Add("این شماره حواله قبلا وارد شده است");
                            bader.Take(15).ToList().ForEach(f => MessageList.Add(string.Format("شماره {0}, کد انبار مبدأ {1}", f.Id_TransferHed, f.Of_Store)));



                        }
                    }
                }


            }

            // Add and Update set User_Id from Utility.vuserC before calling, so this fails when
            // that value is 0.
            if (model.User_Id == 0)
            {
                error = false;
                mess.Add("شناسه کاربر وارد شود");
            }
            // An existing transfer must already carry both ticket header ids that Add stored.
            if (editeMode)
            {
                if (model.Id_Ticket_Export == 0)
                {
                    error = false;
                    mess.Add("شناسه خروجی ارسال نشده است");
                }
                if (model.Id_Ticket_Import == 0)
                {
                    error = false;
                    mess.Add("شتاسه ورودی ارسال نشده است");
                }
            }


            return error;
        }
        /// <summary>
        /// Validates one detail row in the same style: true only if all checks pass, with messages
        /// collected in mess. A product code, a product id and a non-zero Amount are always
        /// required, so a negative Amount passes; checkIdHed adds the header id and editeMode adds
        /// both ticket detail ids. It does not read the database.
        /// </summary>
        private bool CheckForSaveD(TransferViewDtl model, bool checkIdHed, bool editeMode, ref List<string> mess)
        {
            bool error = true;
            mess = new List<string>();
            var GetDtls = new List<string>();
            if (string.IsNullOrEmpty(model.CodeN))
            {
                error = false;
                mess.Add("کد کالا را وارد کنید");
            }

            if (model.IdPrdC == 0)
            {
                error = false;
                mess.Add("شناسه کالا را وارد کنید");
            }

            if (model.Amount == 0)
            {
                error = false;
                mess.Add("نعداد کالا را وارد کنید");
            }
            if (checkIdHed)
            {
                if (model.Id_TransferHed == 0)
                {
                    error = false;
                    mess.Add("شماره فاکتور را وارد کنید");
                }
            }
            if (editeMode)
            {
                if (model.Id_TickedDtl_Import == 0)
                {
                    error = false;
                    mess.Add("شماره ورودی به انبار ارسال نشده است");
                }
                if (model.Id_TickedDtl_Export == 0)
                {
                    error = false;
                    mess.Add("شماره خروجی از انبار ارسال نشده است");
                }
            }


            return error;
        }

        /// <summary>
        /// Returns the header read without tracking from a short-lived context, or null when not
        /// found; the entity is detached when returned, so saving it needs another context to
        /// attach it. On error it shows the message and returns an empty header.
        /// </summary>
        public Transfer_StoreHed GetById(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {

                Transfer_StoreHed result = db.Transfer_StoreHed.AsNoTracking().FirstOrDefault(f => f.Id_TransferHed == id);
                db.Dispose();
                return result;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new Transfer_StoreHed();
            }
        }
        /// <summary>
        /// Filters on Id_TransferHed, so id is a header id and the result is that header's first
        /// detail row, or null.
        /// </summary>
        public Transfer_StoreDtls GetDtlById(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {
                Transfer_StoreDtls result = db.Transfer_StoreDtls.AsNoTracking().FirstOrDefault(f => f.Id_TransferHed == id);
                db.Dispose();
                return result;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new Transfer_StoreDtls();
            }
        }

        /// <summary>
        /// Collects one user's transfer activity in a date range: edit copies, removal copies and
        /// live transfers. New transfers drop any whose Id_Ticket_Export also appears on an edit
        /// copy, so an edited transfer is listed only under edits; live transfers with export ids 5
        /// and 8 and an edit copy with 8 leave only 5 as new.
        /// </summary>
        public UserActionData GetAllActionUser(string ofDate, string toDate, int UserC)
        {
            try
            {
                UserActionData actions = new UserActionData();
                actions.TransferEdit = GetActionUserEdit(ofDate, toDate, UserC);
                actions.TransferTrash = GetActionUserTrash(ofDate, toDate, UserC);
                actions.TransferNew = GetActionUser(ofDate, toDate, UserC);
                actions.TransferNew = actions.TransferNew.Where(w => !actions.TransferEdit.Any(a => a.Id_Ticket_Export == w.Id_Ticket_Export)).ToList();
                return actions;
            }
            catch (Exception ex)
            {
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new UserActionData();
            }
        }
        /// <summary>
        /// Loads every transfer header with its details, then narrows in memory: DateM on or after
        /// ofDate, on or before toDate, and User_Id when UserC is above 0. An empty date string
        /// skips that bound; an invalid one shows a message and also skips it, while the other
        /// filters still apply.
        /// </summary>
        public List<TransferView> GetActionUser(string ofDate, string toDate, int UserC)
        {
            var db = new StoreDbModel();
            try
            {
                var error = "";

                var model = new List<TransferView>();
                var res = db.Transfer_StoreHed.Include("Transfer_StoreDtls").ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref error, true))
                    {
                        DateTime OfdateM = (Date.FromFarsiDate(ofDate) != null ? Date.FromFarsiDate(ofDate).GetValueOrDefault() : DateTime.Now);
                        res = res.Where(w => w.DateM.Date >= OfdateM.Date).ToList();
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (!string.IsNullOrEmpty(toDate))
                {
                    error = "";
                    if (!Utility.datevalid(toDate, ref error, true))
                    {
                        DateTime TodateM = (Date.FromFarsiDate(toDate) != null ? Date.FromFarsiDate(toDate).GetValueOrDefault() : DateTime.Now);
                        // Comparing .Date drops the time of day, so a transfer at 15:30 on the
                        // toDate day still passes the upper bound.
                        res = res.Where(w => w.DateM.Date <= TodateM.Date).ToList();
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (UserC > 0)
                {
                    res = res.Where(w => w.User_Id == UserC).ToList();

                }



                model = res.Select(s => ToView(s, db)).ToList();
                db.Dispose();
                return model;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new List<TransferView>();
            }
        }
        /// <summary>
        /// Same filtering as GetActionUser over the edit copies, except the date bounds test
        /// DateModified, the moment AddEdit made the copy, rather than the transfer's own date.
        /// </summary>
        public List<TransferView> GetActionUserEdit(string ofDate, string toDate, int UserC)
        {
            var db = new StoreDbModel();
            try
            {
                var error = "";

                var model = new List<TransferView>();
                var res = db.Transfer_StoreHed_E.Include("Transfer_StoreDtls_E").ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref error, true))
                    {
                        DateTime OfdateM = (Date.FromFarsiDate(ofDate) != null ? Date.FromFarsiDate(ofDate).GetValueOrDefault() : DateTime.Now);
                        res = res.Where(w => w.DateModified.Date >= OfdateM.Date).ToList();
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (!string.IsNullOrEmpty(toDate))
                {
                    error = "";
                    if (!Utility.datevalid(toDate, ref error, true))
                    {
                        DateTime TodateM = (Date.FromFarsiDate(toDate) != null ? Date.FromFarsiDate(toDate).GetValueOrDefault() : DateTime.Now);
                        res = res.Where(w => w.DateModified.Date <= TodateM.Date).ToList();
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (UserC > 0)
                {
                    res = res.Where(w => w.User_Id == UserC).ToList();

                }



                model = res.Select(s => ToView(s, db)).ToList();
                db.Dispose();
                return model;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new List<TransferView>();
            }
        }
        /// <summary>
        /// Same as GetActionUserEdit over the copies AddR writes, with the result ordered newest
        /// DateModified first.
        /// </summary>
        public List<TransferView> GetActionUserTrash(string ofDate, string toDate, int UserC)
        {
            var db = new StoreDbModel();
            try
            {
                var error = "";

                var model = new List<TransferView>();
                var res = db.Transfer_StoreHed_R.Include("Transfer_StoreDtls_R").ToList();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref error, true))
                    {
                        DateTime OfdateM = (Date.FromFarsiDate(ofDate) != null ? Date.FromFarsiDate(ofDate).GetValueOrDefault() : DateTime.Now);
                        res = res.Where(w => w.DateModified.Date >= OfdateM.Date).ToList();
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (!string.IsNullOrEmpty(toDate))
                {
                    error = "";
                    if (!Utility.datevalid(toDate, ref error, true))
                    {
                        DateTime TodateM = (Date.FromFarsiDate(toDate) != null ? Date.FromFarsiDate(toDate).GetValueOrDefault() : DateTime.Now);
                        res = res.Where(w => w.DateModified.Date <= TodateM.Date).ToList();
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (UserC > 0)
                {
                    res = res.Where(w => w.User_Id == UserC).ToList();

                }


                model = res.Select(s => ToView(s, db)).OrderByDescending(o => o.DateModified).ToList();
                db.Dispose();
                return model;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new List<TransferView>();
            }
        }



        /// <summary>
        /// One page of headers, newest id first. page is 1-based: page 2 with perPage 20 skips 20
        /// and takes up to 20, and 45 rows give Pages = ceil(45/20) = 3. AsEnumerable pulls the
        /// whole table, so counting, sorting and paging run in memory.
        /// </summary>
        public PagingList<TransferView> GetAll(int page, int perPage)
        {
            var db = new StoreDbModel();
            try
            {

                var res = db.Transfer_StoreHed.AsNoTracking().AsEnumerable();
                var count = res.Count();
                // ToView runs after Take, so ticket numbers are fetched only for rows on this
                // page.
                var model = res.OrderByDescending(o => o.Id_TransferHed).Skip((page - 1) * perPage).Take(perPage).Select(s => ToView(s, db)).ToList();
                db.Dispose();
                return new PagingList<TransferView>()
                {
                    ListData = model,
                    Page = page,
                    PerPage = perPage,
                    Pages = (int)Math.Ceiling((double)(count) / (double)perPage),
                    Total = count
                };
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new PagingList<TransferView>();
            }
        }
        /// <summary>
        /// Paged search over headers with their details: optional date bounds on DateM, a number
        /// that parses to a positive long matched against Id_TransferHed, and barnamehavale matched
        /// exactly against Number. Count and Pages are taken after filtering, then the page is cut
        /// from the filtered, newest-first list as in GetAll.
        /// </summary>
        public PagingList<TransferView> GetAllSearch(int page, int perPage, string ofDate, string toDate, string prdname, string number, string barnamehavale)
        {
            var db = new StoreDbModel();
            try
            {
                var error = "";

                var model = new PagingList<TransferView>();
                var res = db.Transfer_StoreHed.Include("Transfer_StoreDtls").AsNoTracking().AsEnumerable();
                if (!string.IsNullOrEmpty(ofDate))
                {
                    if (!Utility.datevalid(ofDate, ref error, true))
                    {
                        DateTime OfdateM = (Date.FromFarsiDate(ofDate) != null ? Date.FromFarsiDate(ofDate).GetValueOrDefault() : DateTime.Now);
                        // Compares full DateM values, not only dates as GetActionUser does.
                        res = res.Where(w => w.DateM >= OfdateM);
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (!string.IsNullOrEmpty(toDate))
                {
                    error = "";
                    if (!Utility.datevalid(toDate, ref error, true))
                    {
                        DateTime TodateM = (Date.FromFarsiDate(toDate) != null ? Date.FromFarsiDate(toDate).GetValueOrDefault() : DateTime.Now);
                        res = res.Where(w => w.DateM <= TodateM).ToList();
                    }
                    else
                    {
                        var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmTickets", error);
                        frm.ShowDialog();
                    }
                }

                if (!string.IsNullOrEmpty(number))
                {
                    long resultn = 0;
                    // A number that doesn't parse leaves resultn at 0 and the filter is skipped.
                    long.TryParse(number, out resultn);
                    if (resultn > 0)
                    {
                        res = res.Where(w => w.Id_TransferHed == resultn).ToList();
                    }
                }

                if (!string.IsNullOrEmpty(barnamehavale))
                {
                    res = res.Where(w => w.Number == barnamehavale).ToList();
                }

                if (!string.IsNullOrEmpty(number))
                {
                    long resultn = 0;
                    long.TryParse(number, out resultn);
                    if (resultn > 0)
                    {
                        res = res.Where(w => w.Id_TransferHed == resultn).ToList();
                    }
                }





                model.ListData = new List<TransferView>();
                // Total and Pages count the filtered rows, not the whole table.
                model.Total = res.Count();
                model.Pages = (int)Math.Ceiling((double)model.Total / (double)perPage);
                model.ListData = res.OrderByDescending(o => o.Id_TransferHed).Skip((page - 1) * perPage).Take(perPage).Select(s => ToView(s, db)).ToList();
                model.PerPage = perPage;
                model.Page = page;
                db.Dispose();
                return model;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new PagingList<TransferView>();
            }
        }
        /// <summary>
        /// An id with no row reaches ToView as null; the resulting exception lands in the catch,
        /// which shows the message and returns an empty view.
        /// </summary>
        public TransferView GetByIdView(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {

                TransferView result = ToView(db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == id), db);
                db.Dispose();
                return result;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new TransferView();
            }
        }
        /// <summary>
        /// Like GetDtlById, looks up by Id_TransferHed and maps that header's first detail through
        /// ToViewDtl.
        /// </summary>
        public TransferViewDtl GetDtlByIdView(long id)
        {
            StoreDbModel db = new StoreDbModel();
            try
            {

                var gettrasnfer = db.Transfer_StoreDtls.FirstOrDefault(f => f.Id_TransferHed == id);
                TransferViewDtl result = ToViewDtl(gettrasnfer, db);
                db.Dispose();
                return result;
            }
            catch (Exception ex)
            {
                db.Dispose();
                var frm = new UserControls.frmMessageBox(2001, UserControls.frmMessageBox.enumHed.خطا, UserControls.frmMessageBox.enumBt.OK, "frmStoreTransfer", ex.Message);
                frm.ShowDialog();
                return new TransferViewDtl();
            }
        }

        /// <summary>
        /// Maps stored detail rows to view rows in collection order, numbering RowIndex from 1, so
        /// the third row gets 3. Product name, unit name and count per unit come from the
        /// MasterCustomer navigation and default to empty or 0 when it, or its Unit1, is null.
        /// </summary>
        private List<TransferViewDtl> LoadDtlsByIndex(ICollection<Transfer_StoreDtls> model)
        {
            List<TransferViewDtl> dtls = new List<TransferViewDtl>();
            dtls = model.Select((s, i) => new TransferViewDtl()
            {
                Amount = s.Amount,
                Wage = s.Wage,
                CodeN = s.CodeN,
                DtlPrd = s.DtlPrd,
                RowIndex = i + 1,
                Explain = s.Explain,
                IdPrdC = s.IdPrdC,
                CountInUnit = s.MasterCustomer != null ? s.MasterCustomer.CountOnUnit : 0,
                Id_TransferDtl = s.Id_TransferDtl,
                Id_TransferHed = s.Id_TransferHed,
                Id_TickedDtl_Export = s.Id_TickedDtl_Export,
                Id_TickedDtl_Import = s.Id_TickedDtl_Import,
                PrdName = s.MasterCustomer != null ? s.MasterCustomer.Descript : "",
                UnitName = s.MasterCustomer != null ? (s.MasterCustomer.Unit1 !=null ? s.MasterCustomer.Unit1.UnitName  : "") : "",
               
            }).ToList();

            return dtls;
        }
        /// <summary>
        /// Same mapping for edit copies; the three overloads differ only in the source row type.
        /// </summary>
        private List<TransferViewDtl> LoadDtlsByIndex(ICollection<Transfer_StoreDtls_E> model)
        {
            List<TransferViewDtl> dtls = new List<TransferViewDtl>();
            dtls = model.Select((s, i) => new TransferViewDtl()
            {
                Amount = s.Amount,
                Wage = s.Wage,
                CodeN = s.CodeN,
                DtlPrd = s.DtlPrd,
                RowIndex = i + 1,
                Explain = s.Explain,
                IdPrdC = s.IdPrdC,
                Id_TransferDtl = s.Id_TransferDtl,
                Id_TransferHed = s.Id_TransferHed,
                Id_TickedDtl_Export = s.Id_TickedDtl_Export,
                Id_TickedDtl_Import = s.Id_TickedDtl_Import,
                CountInUnit = s.MasterCustomer != null ? s.MasterCustomer.CountOnUnit : 0,
                PrdName = s.MasterCustomer != null ? s.MasterCustomer.Descript : "",
                UnitName = s.MasterCustomer != null ? (s.MasterCustomer.Unit1 !=null ? s.MasterCustomer.Unit1.UnitName  : "") : "",
            }).ToList();

            return dtls;
        }
        /// <summary>
        /// Same mapping for the rows AddR copies.
        /// </summary>
        private List<TransferViewDtl> LoadDtlsByIndex(ICollection<Transfer_StoreDtls_R> model)
        {
            List<TransferViewDtl> dtls = new List<TransferViewDtl>();
            dtls = model.Select((s, i) => new TransferViewDtl()
            {
                Amount = s.Amount,
                Wage = s.Wage,
                CodeN = s.CodeN,
                DtlPrd = s.DtlPrd,
                RowIndex = i + 1,
                Explain = s.Explain,
                IdPrdC = s.IdPrdC,
                Id_TransferDtl = s.Id_TransferDtl,
                Id_TransferHed = s.Id_TransferHed,
                Id_TickedDtl_Export = s.Id_TickedDtl_Export,
                Id_TickedDtl_Import = s.Id_TickedDtl_Import,
                CountInUnit = s.MasterCustomer != null ? s.MasterCustomer.CountOnUnit : 0,
                PrdName = s.MasterCustomer != null ? s.MasterCustomer.Descript : "",
                UnitName = s.MasterCustomer != null ? (s.MasterCustomer.Unit1 !=null ? s.MasterCustomer.Unit1.UnitName  : "") : "",
            }).ToList();

            return dtls;
        }


        /// <summary>
        /// Builds the ticket header view for one side of a transfer. Kind 10 takes the source store
        /// (Of_Store, Of_IdExDe) and copies Taviz into Bongah_Paskeraye and Total_Price; any other
        /// kind takes the destination store with both at 0. For a saved transfer with a linked
        /// ticket, the stored ticket is loaded and overwritten, so it keeps its own id and
        /// Number_Ticket; otherwise a new view gets the next Number_Ticket for that kind.
        /// </summary>
        private TicketView ToTicketHed(Transfer_StoreHed ModelTransfer, int kind, StoreDbModel db)
        {
            var res = new TicketView();

            long last = 0;
            // Next number per kind: if the largest Number_Ticket among kind 10 tickets is 57, a
            // new kind 10 ticket gets 58; with none it gets 1. Every ticket header is loaded for
            // this, even when a stored ticket then replaces res.
            var getall = db.StoreTicketHeds.AsEnumerable().Where(w => w.Kind == kind).ToList();
            if (getall.Any())
            {

                last = getall.Max(m => m.Number_Ticket);
            }



            res.Number_Ticket = last + 1;
            if (ModelTransfer.Id_TransferHed > 0)
            {
                // Starts as the fresh view, so when no ticket id is linked the fresh view with its
                // new number is kept.
                TicketView getOldTicket = res;
                if (kind == 10)
                {
                    if (ModelTransfer.Id_Ticket_Export > 0)
                        getOldTicket = repTicket.GetByIdView(ModelTransfer.Id_Ticket_Export);
                }
                else
                {
                    if (ModelTransfer.Id_Ticket_Import > 0)
                        getOldTicket = repTicket.GetByIdView(ModelTransfer.Id_Ticket_Import);
                }
                // A null lookup also keeps the fresh view.
                if (getOldTicket != null)
                {
                    res = getOldTicket;
                }
            }

            res.DateM = ModelTransfer.DateM;
            res.User_Id = ModelTransfer.User_Id;
            res.Date = ModelTransfer.Date;
            res.Id_Transfer = ModelTransfer.Id_TransferHed;
            res.Kind = kind;
            res.Kind_Factor = 0;
            res.Lock = ModelTransfer.Lock;
            res.OtherCost = 0;
            res.OtherRunner = true;
            res.RunnerID = 0;
            res.RunnerName = "تعویضی انبار";
            res.Serial_Factor = 0;
            res.Tax = 0;
            res.Total_Amount = ModelTransfer.Total_Amount;
            res.Total_Wage = ModelTransfer.Total_Wage;
            // Overrides the transfer's User_Id set earlier with the current user.
            res.User_Id = Utility.vuserC;

            if (kind == 10)
            {
                res.AccnoV = ModelTransfer.Of_Store;
                res.IdExDe = ModelTransfer.Of_IdExDe;
                res.Bongah_Paskeraye = ModelTransfer.Taviz;
                res.Total_Price = ModelTransfer.Taviz;
            }
            else
            {
                res.AccnoV = ModelTransfer.To_Store;
                res.IdExDe = ModelTransfer.To_IdExDe;
                res.Bongah_Paskeraye = 0;
                res.Total_Price = 0;
            }
            res.Archive = ModelTransfer.Archive;
            res.Auto = true;
            res.Bargiri_Takhliye = 0;
            res.Baskol = 0;
            res.Dirkard_Taviz = 0;
            res.CarCode1 = "";
            res.CarCode2 = "";
            res.CarCode3 = "";
            res.CarCode4 = "";
            res.CarCode5 = "";
            res.CarNumber = "";
            res.DateModified = ModelTransfer.DateModified;
            res.Explain = ModelTransfer.Explain;
            // Reference text built from the transfer id and its Number; id 42 with Number A17 puts
            // both values into the text.
            res.Havale_Barname = string.Format("تعویضی {0} حواله {1}", ModelTransfer.Id_TransferHed, ModelTransfer.Number);
            res.CustomNumber = "";



            return res;
        }
        /// <summary>
        /// Builds the ticket detail view for one side of a transfer detail. For a saved detail it
        /// starts from the ticket detail already linked for that kind (the Export id for kind 10,
        /// the Import id otherwise), else from a new view, then copies quantities and text and sets
        /// the parent ticket id. Kind 10 keeps the detail's own IdPrdC; any other kind resolves the
        /// product in the destination store, creating it there when missing.
        /// </summary>
        private TiketViewDtl ToTicketDtl(Transfer_StoreDtls modelDtlTicket, int kind, long idCustomer, string vAccnov, long prdMaster, long IDHedTicket, XtraForm myform, StoreDbModel db)
        {
            var model = new TiketViewDtl();
            if (modelDtlTicket.Id_TransferDtl > 0)
            {
                if (kind == 10)
                {
                    if (modelDtlTicket.Id_TickedDtl_Export > 0)
                        model = repTicket.GetDtlByIdView(modelDtlTicket.Id_TickedDtl_Export);
                }
                else
                {
                    if (modelDtlTicket.Id_TickedDtl_Import > 0)
                        model = repTicket.GetDtlByIdView(modelDtlTicket.Id_TickedDtl_Import);
                }

                // A failed lookup yields null here and is replaced with a new view so the field
                // copies still run.
                if (model == null)
                {
                    model = new TiketViewDtl();
                }
            }

            model.Id_TiketHed = IDHedTicket;
            model.Id_TransferDtl = modelDtlTicket.Id_TransferDtl;
            model.Amount = modelDtlTicket.Amount;
            model.Wage = modelDtlTicket.Wage;
            model.DtlPrd = modelDtlTicket.DtlPrd;
            model.Explain = modelDtlTicket.Explain;
            model.CodeN = modelDtlTicket.CodeN;
            if (kind == 10)
            {
                model.IdPrdC = modelDtlTicket.IdPrdC;
            }
            else
            {
                model.IdPrdC = 0;
                if (prdMaster == 0)
                {
                    // When no master product id is passed, it is taken from the detail's
                    // MasterCustomer navigation.
                    prdMaster = modelDtlTicket.MasterCustomer.IdPrdMaster;
                }
                // Looks for the destination store's row of this master product: IdExDe equal to
                // idCustomer and IdPrdMaster equal to prdMaster.
                var MasterC = db.MasterCustomers.FirstOrDefault(w => w.IdExDe == idCustomer && w.IdPrdMaster == prdMaster);
                if (MasterC == null)
                {

                    // No destination row: the master product is copied through ToProductModelC and
                    // saved at once on this context so its generated IdPrd can be used. If the
                    // master row is missing too, IdPrdC stays 0.
                    var resMaster = db.Masters.FirstOrDefault(f => f.IdPrd == prdMaster);
                    if (resMaster != null)
                    {
                        var newModel = ToProductModelC(resMaster, idCustomer, vAccnov);
                        newModel.User_Id = Utility.vuserC;
                        newModel.DateModified = DateTime.Now;
                        db.MasterCustomers.Add(newModel);
                        db.SaveChanges();
                        model.IdPrdC = newModel.IdPrd;
                    }
                    // The alarm is shown whenever no destination row was found, including when no
                    // master row existed either.
                    Utility.Show_Alarm(myform, "هشدار", "کالای مورد نظر به این انبار اضافه شد", Properties.Resources.ico_cancel, 3000);
                }
                else
                {
                    model.IdPrdC = MasterC.IdPrd;
                }


            }
            return model;
        }
        /// <summary>
        /// Copies a master product into a new store-level product row owned by IdCustomer under
        /// account AccnoV, taking code, serial, description, location, unit, count per unit, prices
        /// and minimum from the master. A null master yields an empty row. User and time are set by
        /// the caller.
        /// </summary>
        private MasterCustomer ToProductModelC(Master modelMaster, long IdCustomer, string AccnoV)
        {

            var model = new MasterCustomer();
            if (modelMaster == null)
            {
                return model;
            }
            else
            {
                model.IdPrdMaster = modelMaster.IdPrd;
                model.IdExDe = IdCustomer;
                model.AccnoV = AccnoV;
                model.CodeN = modelMaster.CodeN;
                model.Serialno = modelMaster.Serialno;
                model.Descript = modelMaster.Descript;
                model.Explain = modelMaster.Explain;
                model.LocationOnStore = modelMaster.LocationOnStore;
                model.Unit = modelMaster.Unit;
                model.CountOnUnit = modelMaster.CountOnUnit;
                model.Prices = modelMaster.Prices;
                model.Min = modelMaster.Min;

                return model;
            }
        }



        /// <summary>
        /// Maps a header view onto an entity. With a positive id it loads the tracked stored row
        /// and overwrites it, which Update relies on when it marks the entity Modified; otherwise
        /// it returns a new entity for Add to insert. Id_TransferHed itself is never copied, and
        /// User_Id always ends as Utility.vuserC.
        /// </summary>
        public Transfer_StoreHed ToModel(TransferView modelErrTicket, StoreDbModel db)
        {
            var res = new Transfer_StoreHed();
            if (modelErrTicket.Id_TransferHed > 0)
            {
                res = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == modelErrTicket.Id_TransferHed);
            }
            res.DateM = modelErrTicket.DateM;
            res.User_Id = modelErrTicket.User_Id;
            res.Date = modelErrTicket.Date;
            res.Id_Ticket_Export = modelErrTicket.Id_Ticket_Export;
            res.Id_Ticket_Import = modelErrTicket.Id_Ticket_Import;
            res.AdressOfStore = modelErrTicket.AdressOfStore;
            res.AdressToStore = modelErrTicket.AdressToStore; ;
            res.Lock = modelErrTicket.Lock;
            res.Number = modelErrTicket.Number;
            res.Serial = modelErrTicket.Serial;
            res.Of_IdExDe = modelErrTicket.Of_IdExDe;
            res.Of_Store = modelErrTicket.Of_Store;
            res.To_IdExDe = modelErrTicket.To_IdExDe;
            res.To_Store = modelErrTicket.To_Store;
            res.Total_Amount = modelErrTicket.Total_Amount;
            res.Total_Wage = modelErrTicket.Total_Wage;
            res.User_Id = Utility.vuserC;
            res.Taviz = modelErrTicket.Taviz;
            res.Archive = modelErrTicket.Archive;
            res.DateModified = modelErrTicket.DateModified; ;
            res.Explain = modelErrTicket.Explain;
            return res;
        }

        /// <summary>
        /// Snapshot of a stored header for the edit copy table, with DateModified set to now and
        /// User_Id to the current user. Id_TransferHed is not copied; the copy gets its own key
        /// when AddEdit saves it. An id of 0 or less copies a blank header.
        /// </summary>
        public Transfer_StoreHed_E ToModelEdit(long idhed, StoreDbModel db)
        {
            var result = new Transfer_StoreHed();

            if (idhed > 0)
            {
                result = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == idhed);
            }
            var res = new Transfer_StoreHed_E();
            res.DateM = result.DateM;
            res.User_Id = result.User_Id;
            res.Date = result.Date;
            res.Id_Ticket_Export = result.Id_Ticket_Export;
            res.Id_Ticket_Import = result.Id_Ticket_Import;
            res.AdressOfStore = result.AdressOfStore;
            res.AdressToStore = result.AdressToStore; ;
            res.Lock = result.Lock;
            res.Number = result.Number;
            res.Serial = result.Serial;
            res.Of_IdExDe = result.Of_IdExDe;
            res.Of_Store = result.Of_Store;
            res.To_IdExDe = result.To_IdExDe;
            res.To_Store = result.To_Store;
            res.Total_Amount = result.Total_Amount;
            res.Total_Wage = result.Total_Wage;
            res.User_Id = Utility.vuserC;
            res.Taviz = result.Taviz;
            res.Archive = result.Archive;
            res.DateModified =DateTime.Now;
            res.Explain = result.Explain;
            return res;
        }
        /// <summary>
        /// Same snapshot for the _R table that AddR writes.
        /// </summary>
        public Transfer_StoreHed_R ToModelRe(long idhed, StoreDbModel db)
        {
            var result = new Transfer_StoreHed();

            if (idhed > 0)
            {
                result = db.Transfer_StoreHed.FirstOrDefault(f => f.Id_TransferHed == idhed);
            }
            var res = new Transfer_StoreHed_R();
            res.DateM = result.DateM;
            res.User_Id = result.User_Id;
            res.Date = result.Date;
            res.Id_Ticket_Export = result.Id_Ticket_Export;
            res.Id_Ticket_Import = result.Id_Ticket_Import;
            res.AdressOfStore = result.AdressOfStore;
            res.AdressToStore = result.AdressToStore; ;
            res.Lock = result.Lock;
            res.Number = result.Number;
            res.Serial = result.Serial;
            res.Of_IdExDe = result.Of_IdExDe;
            res.Of_Store = result.Of_Store;
            res.To_IdExDe = result.To_IdExDe;
            res.To_Store = result.To_Store;
            res.Total_Amount = result.Total_Amount;
            res.Total_Wage = result.Total_Wage;
            res.User_Id = Utility.vuserC;
            res.Taviz = result.Taviz;
            res.Archive = result.Archive;
            res.DateModified = DateTime.Now;
            res.Explain = result.Explain;
            return res;
        }


        /// <summary>
        /// Maps a stored header to the view, also reading the Number_Ticket of both linked tickets,
        /// 0 when a link is 0 or the ticket is gone. Date defaults to today's Farsi date, which is
        /// all besides empty fields that a header with id 0 or less returns. Customer and user
        /// names come from navigation properties and are empty when those are null.
        /// </summary>
        public TransferView ToView(Transfer_StoreHed modelTicket, StoreDbModel db)
        {
            var res = new TransferView();
            res.Date = Date.ToFarsi( DateTime.Now);
            long exprt = 0;
            long imprt = 0;
            if (modelTicket.Id_Ticket_Export > 0)
            {
                var geto = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == modelTicket.Id_Ticket_Export);
                if (geto != null) exprt = geto.Number_Ticket;
            }
            if (modelTicket.Id_Ticket_Import > 0)
            {
                var geti = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == modelTicket.Id_Ticket_Import);
                if (geti != null) imprt = geti.Number_Ticket;
            }
            if (modelTicket.Id_TransferHed > 0)
            {
                res.Id_TransferHed = modelTicket.Id_TransferHed;
                res.Number = modelTicket.Number;
                res.Serial = modelTicket.Serial;
                res.Lock = modelTicket.Lock;
                res.User_Id = modelTicket.User_Id;
                res.Archive = modelTicket.Archive;
                res.DateModified = modelTicket.DateModified;
                res.DateM = modelTicket.DateM;
                res.Date = modelTicket.Date;
                res.Of_IdExDe = modelTicket.Of_IdExDe;
                res.Of_Store = modelTicket.Of_Store;
                res.To_Store = modelTicket.To_Store;
                res.To_IdExDe = modelTicket.To_IdExDe;
                res.Explain = modelTicket.Explain;
                res.Total_Amount = modelTicket.Total_Amount;
                res.Total_Wage = modelTicket.Total_Wage;
                res.Id_Ticket_Export = modelTicket.Id_Ticket_Export;
                res.Id_Ticket_Import = modelTicket.Id_Ticket_Import;
                res.Number_Ticket_Export = exprt;
                res.Number_Ticket_Import = imprt;
                res.AdressOfStore = modelTicket.AdressOfStore;
                res.AdressToStore = modelTicket.AdressToStore;
                res.Taviz = modelTicket.Taviz;
                res.OfNameCustomer = (modelTicket.EXDe != null) ? modelTicket.EXDe.Name : "";
                res.ToNameCustomer = (modelTicket.EXDe1 != null) ? modelTicket.EXDe1.Name : "";
                res.UserName = (modelTicket.User_Id1 != null) ? modelTicket.User_Id1.UserName : "";
                res.DateModifiedF = modelTicket.DateModifiedF;
                res.Transfer_StoreDtls = LoadDtlsByIndex(modelTicket.Transfer_StoreDtls);
            }
            return res;
        }
        /// <summary>
        /// Same mapping for edit copies, with details from Transfer_StoreDtls_E; DateModifiedF is
        /// not set here.
        /// </summary>
        public TransferView ToView(Transfer_StoreHed_E modelTicket, StoreDbModel db)
        {
            var res = new TransferView();
            res.Date = Date.ToFarsi( DateTime.Now);
            long exprt = 0;
            long imprt = 0;
            if (modelTicket.Id_Ticket_Export > 0)
            {
                var geto = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == modelTicket.Id_Ticket_Export);
                if (geto != null) exprt = geto.Number_Ticket;
            }
            if (modelTicket.Id_Ticket_Import > 0)
            {
                var geti = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == modelTicket.Id_Ticket_Import);
                if (geti != null) imprt = geti.Number_Ticket;
            }
            if (modelTicket.Id_TransferHed > 0)
            {
                res.Id_TransferHed = modelTicket.Id_TransferHed;
                res.Number = modelTicket.Number;
                res.Serial = modelTicket.Serial;
                res.Lock = modelTicket.Lock;
                res.User_Id = modelTicket.User_Id;
                res.Archive = modelTicket.Archive;
                res.DateModified = modelTicket.DateModified;
                res.DateM = modelTicket.DateM;
                res.Date = modelTicket.Date;
                res.Of_IdExDe = modelTicket.Of_IdExDe;
                res.Of_Store = modelTicket.Of_Store;
                res.To_Store = modelTicket.To_Store;
                res.To_IdExDe = modelTicket.To_IdExDe;
                res.Explain = modelTicket.Explain;
                res.Total_Amount = modelTicket.Total_Amount;
                res.Total_Wage = modelTicket.Total_Wage;
                res.Id_Ticket_Export = modelTicket.Id_Ticket_Export;
                res.Id_Ticket_Import = modelTicket.Id_Ticket_Import;
                res.Number_Ticket_Export = exprt;
                res.Number_Ticket_Import = imprt;
                res.Taviz = modelTicket.Taviz;
                res.AdressOfStore = modelTicket.AdressOfStore;
                res.AdressToStore = modelTicket.AdressToStore;
                res.OfNameCustomer = (modelTicket.EXDe != null) ? modelTicket.EXDe.Name : "";
                res.ToNameCustomer = (modelTicket.EXDe1 != null) ? modelTicket.EXDe1.Name : "";
                res.UserName = (modelTicket.User_Id1 != null) ? modelTicket.User_Id1.UserName : "";

                res.Transfer_StoreDtls = LoadDtlsByIndex(modelTicket.Transfer_StoreDtls_E);
            }
            return res;
        }
        /// <summary>
        /// Same mapping for the _R copies, with details from Transfer_StoreDtls_R.
        /// </summary>
        public TransferView ToView(Transfer_StoreHed_R modelTicket, StoreDbModel db)
        {
            var res = new TransferView();
            res.Date = Date.ToFarsi( DateTime.Now);
            long exprt = 0;
            long imprt = 0;
            if (modelTicket.Id_Ticket_Export > 0)
            {
                var geto = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == modelTicket.Id_Ticket_Export);
                if (geto != null) exprt = geto.Number_Ticket;
            }
            if (modelTicket.Id_Ticket_Import > 0)
            {
                var geti = db.StoreTicketHeds.FirstOrDefault(f => f.Id_TiketHed == modelTicket.Id_Ticket_Import);
                if (geti != null) imprt = geti.Number_Ticket;
            }
            if (modelTicket.Id_TransferHed > 0)
            {
                res.Id_TransferHed = modelTicket.Id_TransferHed;
                res.Number = modelTicket.Number;
                res.Serial = modelTicket.Serial;
                res.Lock = modelTicket.Lock;
                res.User_Id = modelTicket.User_Id;
                res.Archive = modelTicket.Archive;
                res.DateModified = modelTicket.DateModified;
                res.DateM = modelTicket.DateM;
                res.Date = modelTicket.Date;
                res.Of_IdExDe = modelTicket.Of_IdExDe;
                res.Of_Store = modelTicket.Of_Store;
                res.To_Store = modelTicket.To_Store;
                res.To_IdExDe = modelTicket.To_IdExDe;
                res.Explain = modelTicket.Explain;
                res.Total_Amount = modelTicket.Total_Amount;
                res.Total_Wage = modelTicket.Total_Wage;
                res.Id_Ticket_Export = modelTicket.Id_Ticket_Export;
                res.Id_Ticket_Import = modelTicket.Id_Ticket_Import;
                res.Number_Ticket_Export = exprt;
                res.Number_Ticket_Import = imprt;
                res.Taviz = modelTicket.Taviz;
                res.AdressOfStore = modelTicket.AdressOfStore;
                res.AdressToStore = modelTicket.AdressToStore;
                res.OfNameCustomer = (modelTicket.EXDe != null) ? modelTicket.EXDe.Name : "";
                res.ToNameCustomer = (modelTicket.EXDe1 != null) ? modelTicket.EXDe1.Name : "";
                res.UserName = (modelTicket.User_Id1 != null) ? modelTicket.User_Id1.UserName : "";

                res.Transfer_StoreDtls = LoadDtlsByIndex(modelTicket.Transfer_StoreDtls_R);
            }
            return res;
        }
        /// <summary>
        /// Maps a detail view onto an entity: the tracked stored row when Id_TransferDtl is
        /// positive, a new one otherwise. The ticket detail ids are taken from the view, so a new
        /// detail in Add carries whatever the view holds until Updateimport_exportInTrasfer sets
        /// them.
        /// </summary>
        public Transfer_StoreDtls ToModelDtl(TransferViewDtl modelDtlTicket, StoreDbModel db)
        {
            var res = new Transfer_StoreDtls();
            res.Id_TransferDtl = 0;
            if (modelDtlTicket.Id_TransferDtl > 0)
            {
                res = db.Transfer_StoreDtls.FirstOrDefault(f => f.Id_TransferDtl == modelDtlTicket.Id_TransferDtl);
            }

            res.Id_TransferHed = modelDtlTicket.Id_TransferHed;
            res.Amount = modelDtlTicket.Amount;
            res.Wage = modelDtlTicket.Wage;
            res.DtlPrd = modelDtlTicket.DtlPrd;
            res.Explain = modelDtlTicket.Explain;
            res.CodeN = modelDtlTicket.CodeN;
            res.IdPrdC = modelDtlTicket.IdPrdC;
            res.Id_TickedDtl_Import = modelDtlTicket.Id_TickedDtl_Import;
            res.Id_TickedDtl_Export = modelDtlTicket.Id_TickedDtl_Export;

            return res;
        }
        /// <summary>
        /// Copies a live detail for AddEdit; Id_TransferHed is the live header id until AddEdit
        /// repoints it to the copy, and Id_TransferDtl is not copied.
        /// </summary>
        public Transfer_StoreDtls_E ToModelEDtl(Transfer_StoreDtls modelDtlTicket)
        {
            var res = new Transfer_StoreDtls_E();


            res.Id_TransferHed = modelDtlTicket.Id_TransferHed;
            res.Amount = modelDtlTicket.Amount;
            res.Wage = modelDtlTicket.Wage;
            res.DtlPrd = modelDtlTicket.DtlPrd;
            res.Explain = modelDtlTicket.Explain;
            res.CodeN = modelDtlTicket.CodeN;
            res.IdPrdC = modelDtlTicket.IdPrdC;
            res.Id_TickedDtl_Import = modelDtlTicket.Id_TickedDtl_Import;
            res.Id_TickedDtl_Export = modelDtlTicket.Id_TickedDtl_Export;

            return res;
        }
        /// <summary>
        /// Same copy for AddR, into the _R detail type.
        /// </summary>
        public Transfer_StoreDtls_R ToModelRDtl(Transfer_StoreDtls modelDtlTicket)
        {
            var res = new Transfer_StoreDtls_R();


            res.Id_TransferHed = modelDtlTicket.Id_TransferHed;
            res.Amount = modelDtlTicket.Amount;
            res.Wage = modelDtlTicket.Wage;
            res.DtlPrd = modelDtlTicket.DtlPrd;
            res.Explain = modelDtlTicket.Explain;
            res.CodeN = modelDtlTicket.CodeN;
            res.IdPrdC = modelDtlTicket.IdPrdC;
            res.Id_TickedDtl_Import = modelDtlTicket.Id_TickedDtl_Import;
            res.Id_TickedDtl_Export = modelDtlTicket.Id_TickedDtl_Export;

            return res;
        }
        /// <summary>
        /// Maps a stored detail to a view row, resolving the master product id and count per unit
        /// by looking up IdPrdC in MasterCustomers, 0 when not found. A detail with id 0 or less
        /// gives an empty view.
        /// </summary>
        public TransferViewDtl ToViewDtl(Transfer_StoreDtls modelDtlTicket, StoreDbModel db)
        {
            var res = new TransferViewDtl();
            if (modelDtlTicket.Id_TransferDtl > 0)
            {
                res.Id_TransferHed = modelDtlTicket.Id_TransferHed;
                res.Id_TransferDtl = modelDtlTicket.Id_TransferDtl;
                res.Amount = modelDtlTicket.Amount;
                res.Wage = modelDtlTicket.Wage;
                res.DtlPrd = modelDtlTicket.DtlPrd;
                res.Explain = modelDtlTicket.Explain;
                res.CodeN = modelDtlTicket.CodeN;
                res.IdPrdC = modelDtlTicket.IdPrdC;
                res.Id_TickedDtl_Import = modelDtlTicket.Id_TickedDtl_Import;
                res.Id_TickedDtl_Export = modelDtlTicket.Id_TickedDtl_Export;
                var getPrdC = db.MasterCustomers.FirstOrDefault(f => f.IdPrd == modelDtlTicket.IdPrdC);
                res.Id_PrdMaster = getPrdC != null ? getPrdC.IdPrdMaster : 0;
                res.CountInUnit = getPrdC != null ? getPrdC.CountOnUnit : 0;
                res.PrdName = (modelDtlTicket.MasterCustomer != null) ? modelDtlTicket.MasterCustomer.Descript : "";
            }
            return res;
        }

    }
}
