/*
 * Maps stock-report entities loaded through an Entity Framework StoreDbModel into view models, and
 * writes recalculated stock amounts back onto MasterCustomer rows. The two
 * CalcModelToMasterCUpdate overloads copy quantity and wage totals from CalcAmountProducts and
 * mark the entities Modified on the given context, so the caller must save that same context for
 * the changes to persist. ToView builds a ticket header view and, when the viewChild field is set,
 * its numbered detail rows through LoadDtlsByIndex. UpdateAmountInList keeps a running balance in
 * the oldModel field between calls, so rows must be passed in order and that field set before each
 * new list.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.DataService.Repository;

namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : Services.StoreReports_I, IDisposable
    {
        /// <summary>
        /// For each calculated row, finds the MasterCustomer in dest with the same IdPrd and
        /// overwrites its first, current, incoming, outgoing and total quantities and wages. Every
        /// IdPrd in source is expected to exist in dest, since the match is used without a null
        /// check.
        /// </summary>
        private IQueryable<MasterCustomer> CalcModelToMasterCUpdate(List<CalcAmountProducts> source, IQueryable<MasterCustomer> dest, StoreDbModel db)
        {
            MasterCustomer prdMo;
            foreach (var model in source)
            {
                // dest is a query, so this runs it again for each source row; the context hands
                // back its already tracked instance for a row it has seen.
                prdMo = dest.FirstOrDefault(f => f.IdPrd == model.IdPrd);
                prdMo.First = model.First;
                prdMo.MojodiA = model.MojodiA;
                prdMo.Varedeh = model.Varedeh;
                prdMo.Sadereh = model.Sadereh;
                prdMo.Amount = model.Amount;
                prdMo.WageFirst = model.WageFirst;
                prdMo.WageA = model.WageA;
                prdMo.WageImport = model.WageImport;
                prdMo.WageExport = model.WageExport;
                prdMo.Wage = model.Wage;
                // Marking the entry Modified makes SaveChanges write all its columns; nothing is
                // saved here.
                db.Entry(prdMo).State = EntityState.Modified;
            }
            // Returns the same query that came in, not a materialized list.
            return dest;
        }
        /// <summary>
        /// Same copy as the list overload, but looks the row up in the context itself and returns
        /// the tracked entity.
        /// </summary>
        private MasterCustomer CalcModelToMasterCUpdate(CalcAmountProducts model, StoreDbModel db)
        {

            MasterCustomer prdMo;
            // Include loads the parent Master with the row, so callers of the returned entity can
            // reach it.
            prdMo = db.MasterCustomers.Include(f => f.Master).FirstOrDefault(f => f.IdPrd == model.IdPrd);
            prdMo.First = model.First;
            prdMo.MojodiA = model.MojodiA;
            prdMo.Varedeh = model.Varedeh;
            prdMo.Sadereh = model.Sadereh;
            prdMo.Amount = model.Amount;
            prdMo.WageFirst = model.WageFirst;
            prdMo.WageA = model.WageA;
            prdMo.WageImport = model.WageImport;
            prdMo.WageExport = model.WageExport;
            prdMo.Wage = model.Wage;
            db.Entry(prdMo).State = EntityState.Modified;
            return prdMo;
        }
        private CartMojodi_Rep UpdateAmountInList(CartMojodi_Rep model)
        {
            // Running balance: the previous row's Amount plus this row's Import minus Export; e.g.
            // previous 10, Import 5, Export 3 gives 12. Wage follows the same rule with WageImport
            // and WageExport.
            model.Amount = oldModel.Amount + (model.Import - model.Export);
            model.Wage = oldModel.Wage + (model.WageImport - model.WageExport);
            // This row becomes the base for the next call, which is why calls must follow row
            // order.
            oldModel = model;
            return model;
        }
        private TicketView ToView(StoreTicketHed modelTicket, StoreDbModel db)
        {
            TicketView view = new TicketView();
            // The date defaults to today converted with StoreSys.Date.ToFarsi; for an existing
            // ticket it is replaced by the stored Date further down.
            view.Date = StoreSys.Date.ToFarsi(DateTime.Now);
            // Only a ticket with a positive Id_TiketHed is copied; otherwise the view carries just
            // the default date.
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
                view.NameCustomer = modelTicket.EXDe != null ? modelTicket.EXDe.Name : "";
                view.IdExDe = modelTicket.IdExDe;
                view.OtherRunner = modelTicket.OtherRunner;
                view.RunnerID = modelTicket.RunnerID;
                view.RunnerName = modelTicket.RunnerName;
                view.CarCode1 = modelTicket.CarCode1;
                view.CarCode2 = modelTicket.CarCode2;
                view.CarCode3 = modelTicket.CarCode3;
                view.CarCode4 = modelTicket.CarCode4;
                view.CarCode5 = modelTicket.CarCode5;
                view.CarNumber = modelTicket.CarNumber;
                view.Havale_Barname = modelTicket.Havale_Barname;
                view.Explain = modelTicket.Explain;
                view.CustomNumber = modelTicket.CustomNumber;
                view.OtherCost = modelTicket.OtherCost;
                view.Tax = modelTicket.Tax;
                view.Total_Amount = modelTicket.Total_Amount;
                view.Total_Price = modelTicket.Total_Price;

                view.Bargiri_Takhliye = modelTicket.Bargiri_Takhliye;
                view.Baskol = modelTicket.Baskol;
                view.Bongah_Paskeraye = modelTicket.Bongah_Paskeraye;
                view.Dirkard_Taviz = modelTicket.Dirkard_Taviz;
                string CarCode = "";
                string RunerName = "";
                if (modelTicket.OtherRunner)
                {
                    // For an outside runner the plate is built as parts 1 and 2, a hyphen, then
                    // parts 3 to 5; e.g. "1","2","3","4","5" gives "12-345". It stays empty only
                    // when all five parts are null or empty; a null part among non-empty ones
                    // concatenates as nothing.
                    CarCode = !(string.IsNullOrEmpty(modelTicket.CarCode1) && string.IsNullOrEmpty(modelTicket.CarCode2) && string.IsNullOrEmpty(modelTicket.CarCode3) && string.IsNullOrEmpty(modelTicket.CarCode4) && string.IsNullOrEmpty(modelTicket.CarCode5)) ? modelTicket.CarCode1 + modelTicket.CarCode2 + "-" + modelTicket.CarCode3 + modelTicket.CarCode4 + modelTicket.CarCode5 : "";
                    RunerName = modelTicket.RunnerName;
                }
                else
                {
                    // An own runner is looked up by RunnerID; an id of zero or less, or no
                    // matching runner, leaves both car code and name empty.
                    if (modelTicket.RunnerID > 0)
                    {
                        var Ronde = db.Runers.FirstOrDefault(f => f.Id == modelTicket.RunnerID);
                        CarCode = Ronde != null ? Ronde.CarCode : "";
                        RunerName = Ronde != null ? Ronde.Name : "";
                    }
                }
                view.CarCode = CarCode;
                view.RunnerNameFull = RunerName;
                view.NameCustomer = modelTicket.EXDe != null ? modelTicket.EXDe.Name : "";
                view.KindName = modelTicket.Kind_Document != null ? modelTicket.Kind_Document.Des : "";
                view.User_Name = modelTicket.User_Id1 != null ? modelTicket.User_Id1.UserName : "";
                view.DateModifiedF = modelTicket.DateModifiedF;
                // Total wage is the sum of the detail rows' Wage, or 0 when the ticket has no
                // detail collection.
                view.Total_Wage = modelTicket.Store_TicketDtls != null ? modelTicket.Store_TicketDtls.Sum(s => s.Wage) : 0;
                // viewChild decides whether the detail rows are also built, which costs an extra
                // database read.
                if (viewChild)
                    view.Store_TicketDtls = LoadDtlsByIndex(modelTicket.Store_TicketDtls, db);
            }
            return view;
        }
        /// <summary>
        /// Takes the header id from the first detail in the given collection, then reads all
        /// details of that header again from the database; a null or empty collection returns an
        /// empty list.
        /// </summary>
        private List<TiketViewDtl> LoadDtlsByIndex(ICollection<Store_TicketDtls> model, StoreDbModel db)
        {
            List<TiketViewDtl> list = new List<TiketViewDtl>();
            var firstDtl = model != null ? model.FirstOrDefault() : null;
            if (firstDtl == null)
                return list;
            // AsEnumerable moves the Where and the indexed Select into memory, because Entity
            // Framework cannot translate the index overload to SQL; as a result every
            // Store_TicketDtls row with its MasterCustomer is loaded before filtering. RowIndex is
            // the 1-based position in the order the rows arrive, and product name and units per
            // package fall back to "" and 0 when no MasterCustomer is linked.
            list = db.Store_TicketDtls.Include(f => f.MasterCustomer).AsEnumerable().Where(w => w.Id_TiketHed == firstDtl.Id_TiketHed)
                .Select((s, i) => new TiketViewDtl
                {
                    Amount = s.Amount,
                    Wage = s.Wage,
                    CodeN = s.CodeN,
                    DtlPrd = s.DtlPrd,
                    RowIndex = i + 1,
                    Explain = s.Explain,
                    IdPrdC = s.IdPrdC,
                    Id_TickedDtl = s.Id_TickedDtl,
                    Id_TiketHed = s.Id_TiketHed,
                    PrdName = s.MasterCustomer != null ? s.MasterCustomer.Descript : "",
                    CountInUnit = s.MasterCustomer != null ? s.MasterCustomer.CountOnUnit : 0
                }).ToList();

            return list;
        }
        /// <summary>
        /// One-to-one field copy of a customer stock row; EXDe is assigned by reference, so the
        /// view points at the same EXDe object as the entity.
        /// </summary>
        private MasterCustomerView ToViewMasterC(MasterCustomer model)
        {
            return new MasterCustomerView
            {
                AccnoV = model.AccnoV,
                Amount = model.Amount,
                CodeN = model.CodeN,
                Company = model.Company,
                CountOnUnit = model.CountOnUnit,
                Date = model.Date,
                DateModified = model.DateModified,
                Descript = model.Descript,
                EXDe = model.EXDe,
                Explain = model.Explain,
                First = model.First,
                IdExDe = model.IdExDe,
                IdPrd = model.IdPrd,
                IdPrdMaster = model.IdPrdMaster,
                LocationOnStore = model.LocationOnStore,
                MojodiA = model.MojodiA,
                Prices = model.Prices,
                Sadereh = model.Sadereh,
                Sprice = model.Sprice,
                Varedeh = model.Varedeh,
                Unit = model.Unit,
                Unit1 = model.Unit1,
                User_Id = model.User_Id,
                Total_Amount = model.Total_Amount,
                Wage = model.Wage,
                WageA = model.WageA,
                WageExport = model.WageExport,
                WageFirst = model.WageFirst,
                WageImport = model.WageImport,
                Total_Wage = model.Total_Wage,

            };
        }
        /// <summary>
        /// Copies a Master's fields and maps each of its MasterCustomers through ToViewMasterC, so
        /// that collection must be loaded and not null.
        /// </summary>
        private MasterView ToViewMaster(Master model)
        {
            MasterView view = new MasterView();
            view.Amount = model.Amount;
            view.CodeN = model.CodeN;
            view.Company = model.Company;
            view.CountOnUnit = model.CountOnUnit;
            view.Date = model.Date;
            view.DateModified = model.DateModified;
            view.Descript = model.Descript;
            view.Explain = model.Explain;
            view.First = model.First;
            view.IdPrd = model.IdPrd;
            view.LocationOnStore = model.LocationOnStore;
            view.MojodiA = model.MojodiA;
            view.Prices = model.Prices;
            view.Sadereh = model.Sadereh;
            view.Sprice = model.Sprice;
            view.Varedeh = model.Varedeh;
            view.Unit = model.Unit;
            view.Unit1 = model.Unit1;
            view.User_Id = model.User_Id;
            view.Total_Amount = model.Total_Amount;
            view.Wage = model.Wage;
            view.WageA = model.WageA;
            view.WageExport = model.WageExport;
            view.WageFirst = model.WageFirst;
            view.WageImport = model.WageImport;
            view.Total_Wage = model.Total_Wage;
            view.MasterCustomers = model.MasterCustomers.Select(ToViewMasterC).ToList();
            return view;
        }
        /// <summary>
        /// Builds a master-level view from a single customer row, for use where no Master entity is
        /// at hand.
        /// </summary>
        private MasterView ToViewMaster(MasterCustomer model)
        {
            MasterView view = new MasterView();
            view.Amount = model.Amount;
            view.CodeN = model.CodeN;
            view.Company = model.Company;
            view.CountOnUnit = model.CountOnUnit;
            view.Date = model.Date;
            view.DateModified = model.DateModified;
            view.Descript = model.Descript;
            view.Explain = model.Explain;
            view.First = model.First;
            // The view's IdPrd takes the parent master's id from IdPrdMaster, not the row's own
            // IdPrd.
            view.IdPrd = model.IdPrdMaster;
            view.LocationOnStore = model.LocationOnStore;
            view.MojodiA = model.MojodiA;
            view.Prices = model.Prices;
            view.Sadereh = model.Sadereh;
            view.Sprice = model.Sprice;
            view.Varedeh = model.Varedeh;
            view.Unit = model.Unit;
            view.Unit1 = model.Unit1;
            view.User_Id = model.User_Id;
            view.Total_Amount = model.Total_Amount;
            view.Wage = model.Wage;
            view.WageA = model.WageA;
            view.WageExport = model.WageExport;
            view.WageFirst = model.WageFirst;
            view.WageImport = model.WageImport;
            view.Total_Wage = model.Total_Wage;
            // No child rows are attached; the list is left empty so callers can enumerate it
            // without a null check.
            view.MasterCustomers = new List<MasterCustomerView>();
            return view;
        }
    }
}
