/*
 * Builds store reports from ticket headers and copies computed product amounts onto master
 * records. ViewDocs and ViewIncome each open their own StoreDbModel and load headers into memory.
 * They then narrow the list with optional search filters and dispose the context before returning.
 * Both show a message box when a date fails validation. The CalcModelToMaster* helpers copy the
 * same ten quantity and wage fields from a calculation result onto view models or tracked Master
 * entities. The Update variants only mark entities Modified, so the caller must save changes on
 * the same context.
 */
using StoreSys.DataService.Repository;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Data.Entity;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : StoreReports_I, IDisposable
    {
        /// <summary>
        /// لیست اسناد
        /// </summary>

        public List<TicketView> ViewDocs(Search_Rep modelS)
        {
            List<TicketView> model = new List<TicketView>();
            // The context is created here and disposed at the end, so ToView receives a live
            // context while it maps.
            StoreDbModel db = new StoreDbModel();
            string errorList = "";
            // Defaults to now and is replaced only when the start date passes the check below; a
            // null result from FromFarsiDate also falls back to now.
            DateTime OfdateM = DateTime.Now;
            if (!string.IsNullOrEmpty(modelS.OfDate))
            {
                // The date is parsed only when datevalid returns false, the same test used for
                // filtering further down.
                if (!Utility.datevalid(modelS.OfDate, ref errorList, true))
                    OfdateM = Date.FromFarsiDate(modelS.OfDate) ?? DateTime.Now;
            }
            // Only the Kind filter runs in the database; all later filters run in memory on this
            // list, with EXDe and Store_TicketDtls already loaded.
            List < StoreTicketHed > ListTicketHedA = db.StoreTicketHeds.Include(w => w.EXDe).Include(w => w.Store_TicketDtls).Where(w => w.Kind == modelS.Kind).ToList();
            if (modelS.CustomerID > 0)
            {
                ListTicketHedA = ListTicketHedA.Where(w => w.IdExDe == modelS.CustomerID).ToList();
            }
            if (!string.IsNullOrEmpty(modelS.OfDate))
            {
                if (!Utility.datevalid(modelS.OfDate, ref errorList, true))
                {
                    // The header's time of day is dropped before comparing, so a header dated
                    // 10:30 on the start day counts as on that day.
                    ListTicketHedA = ListTicketHedA.Where(w => w.DateM.Date >= OfdateM).ToList();
                }
                else
                {
                    // When the start date fails the check, a modal message with errorList is shown
                    // and the search goes on with no lower bound.
                    frmMessageBox frmM = new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", errorList);
                    frmM.ShowDialog();
                }
            }
            if (!string.IsNullOrEmpty(modelS.ToDate))
            {
                // The string is cleared so the message for the end date is built fresh.
                errorList = "";
                if (!Utility.datevalid(modelS.ToDate, ref errorList, true))
                {
                    DateTime TodateM = Date.FromFarsiDate(modelS.ToDate) ?? DateTime.Now;
                    // Compares by calendar day as well, so headers on the end day itself are kept.
                    ListTicketHedA = ListTicketHedA.Where(w => w.DateM.Date <= TodateM).ToList();
                }
                else
                {
                    frmMessageBox frmM = new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", errorList);
                    frmM.ShowDialog();
                }
            }
            if (!string.IsNullOrEmpty(modelS.HavaleBar))
            {
                // The search text is trimmed but the stored value is not, so the match is exact
                // against Havale_Barname.
                ListTicketHedA = ListTicketHedA.Where(w => w.Havale_Barname == modelS.HavaleBar.Trim()).ToList();
            }
            if (!string.IsNullOrEmpty(modelS.Serial))
            {
                // An exact match on CustomNumber with the search text untrimmed.
                ListTicketHedA = ListTicketHedA.Where(w => w.CustomNumber == modelS.Serial).ToList();
            }
            if (!string.IsNullOrEmpty(modelS.TransfereeName))
            {
                // The TransfereeName text is matched as a substring of CarNumber, after trimming.
                ListTicketHedA = ListTicketHedA.Where(w => w.CarNumber.Contains(modelS.TransfereeName.Trim())).ToList();
            }
            if (ListTicketHedA.Any())
            {
                // viewChild is set before the projection so it is in place while ToView runs for
                // each header.
                viewChild = modelS.withDetails;
                model = ListTicketHedA.Select(s => ToView(s, db)).ToList();
                model = model.OrderBy(o => o.Date).ToList();
            }
            db.Dispose();
            return model;
        }
        /// <summary>
        /// Returns daily totals of Kind 9 headers in Model and of Kind 10 headers in Model2,
        /// restricted to headers with Id_Transfer 0 and to the optional date range.
        /// </summary>
        public CompelexObjects<List<Store_IE_Price_Rep>, List<Store_IE_Price_Rep>, string> ViewIncome(Search_Rep modelS)
        {
            CompelexObjects<List<Store_IE_Price_Rep>, List<Store_IE_Price_Rep>, string> Incomes = new CompelexObjects<List<Store_IE_Price_Rep>, List<Store_IE_Price_Rep>, string>();
            StoreDbModel db = new StoreDbModel();

            // Both properties start as the same empty list instance; each is replaced only when
            // its kind has headers.
            Incomes.Model2 = Incomes.Model = new List<Store_IE_Price_Rep>();
            string errorList = "";
            // Only the Id_Transfer filter runs in the database; the date filters and kind split
            // happen in memory.
            List<StoreTicketHed> ListTicketHedA = db.StoreTicketHeds.Include(w => w.EXDe).Where(w => w.Id_Transfer == 0).ToList();
            if (!string.IsNullOrEmpty(modelS.OfDate))
            {
                if (!Utility.datevalid(modelS.OfDate, ref errorList, true))
                {
                    DateTime OfdateM = Date.FromFarsiDate(modelS.OfDate) ?? DateTime.Now;
                    ListTicketHedA = ListTicketHedA.Where(w => w.DateM.Date >= OfdateM).ToList();
                }
                else
                {
                    frmMessageBox frmM = new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", errorList);
                    frmM.ShowDialog();
                }
            }
            if (!string.IsNullOrEmpty(modelS.ToDate))
            {
                errorList = "";
                // Same validation pattern as the start date: a parse on false, a modal message on
                // true.
                if (!Utility.datevalid(modelS.ToDate, ref errorList, true))
                {
                    DateTime TodateM = Date.FromFarsiDate(modelS.ToDate) ?? DateTime.Now;
                    ListTicketHedA = ListTicketHedA.Where(w => w.DateM.Date <= TodateM).ToList();
                }
                else
                {
                    frmMessageBox frmM = new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", errorList);
                    frmM.ShowDialog();
                }
            }
            // Deferred queries over the in-memory list; each is evaluated again by Any and by
            // GroupBy.
            IEnumerable<StoreTicketHed> SaleFac = ListTicketHedA.Where(w => w.Kind == 9);
            IEnumerable<StoreTicketHed> ReturnFac = ListTicketHedA.Where(w => w.Kind == 10);
            if (SaleFac.Any())
            {
                // Groups on the full DateM value, so two headers on one day with different times
                // form separate rows. Name holds the lowest and highest Number_Ticket, e.g.
                // tickets 12, 15 and 13 give "12-15".
                Incomes.Model = SaleFac.GroupBy(b => b.DateM).Select(s => new Store_IE_Price_Rep()
                {
                    Total_Amount = s.Sum(m => m.Total_Amount),
                    Date = Date.ToFarsi(s.Key),
                    Name = s.Min(m => m.Number_Ticket) + "-" + s.Max(m => m.Number_Ticket),
                    Bargiri_Takhliye = s.Sum(m => m.Bargiri_Takhliye),
                    Baskol = s.Sum(m => m.Baskol),
                    Bongah_Paskeraye = s.Sum(m => m.Bongah_Paskeraye),
                    Dirkard_Taviz = s.Sum(m => m.Dirkard_Taviz),
                    OtherCost = s.Sum(m => m.OtherCost),
                    Total_Price = s.Sum(m => m.Total_Price)
                }).ToList();
                // Ordered by the converted Farsi date text, i.e. by string comparison.
                Incomes.Model = Incomes.Model.OrderBy(o => o.Date).ToList();
            }
            if (ReturnFac.Any())
            {
                // Same aggregation as Model, with Tax also summed for these rows.
                Incomes.Model2 = ReturnFac.GroupBy(b => b.DateM).Select(s => new Store_IE_Price_Rep()
                {
                    Total_Amount = s.Sum(m => m.Total_Amount),
                    Date = Date.ToFarsi(s.Key),
                    Name = s.Min(m => m.Number_Ticket) + "-" + s.Max(m => m.Number_Ticket),
                    Bargiri_Takhliye = s.Sum(m => m.Bargiri_Takhliye),
                    Baskol = s.Sum(m => m.Baskol),
                    Bongah_Paskeraye = s.Sum(m => m.Bongah_Paskeraye),
                    Dirkard_Taviz = s.Sum(m => m.Dirkard_Taviz),
                    OtherCost = s.Sum(m => m.OtherCost),
                    Tax = s.Sum(m => m.Tax),
                    Total_Price = s.Sum(m => m.Total_Price)
                }).ToList();
                Incomes.Model2 = Incomes.Model2.OrderBy(o => o.Date).ToList();
            }
            db.Dispose();
            return Incomes;
        }

        /// <summary>
        /// Updates the items of des in place with the values of the source entry that has the same
        /// IdPrd, and returns the same list. Source entries with no match are ignored, and only the
        /// first item with a given IdPrd is updated.
        /// </summary>
        private List<MasterView> CalcModelToMaster(List<CalcAmountProducts> source, List<MasterView> des)
        {
            foreach (CalcAmountProducts model in source)
            {
                MasterView Source = des.FirstOrDefault(f => f.IdPrd == model.IdPrd);
                if (Source != null)
                {
                    Source.First = model.First;
                    Source.MojodiA = model.MojodiA;
                    Source.Varedeh = model.Varedeh;
                    Source.Sadereh = model.Sadereh;
                    Source.Amount = model.Amount;
                    Source.WageFirst = model.WageFirst;
                    Source.WageA = model.WageA;
                    Source.WageImport = model.WageImport;
                    Source.WageExport = model.WageExport;
                    Source.Wage = model.Wage;
                }
            }
            return des;
        }
        /// <summary>
        /// Same in-place copy, matching des on IdPrd against the source's IdPrdMaster.
        /// </summary>
        private List<MasterView> CalcModelToMaster(List<MasterCustomerView> source, List<MasterView> des)
        {
            foreach (MasterCustomerView model in source)
            {
                MasterView Source = des.FirstOrDefault(f => f.IdPrd == model.IdPrdMaster);
                if (Source != null)
                {
                    Source.First = model.First;
                    Source.MojodiA = model.MojodiA;
                    Source.Varedeh = model.Varedeh;
                    Source.Sadereh = model.Sadereh;
                    Source.Amount = model.Amount;
                    Source.WageFirst = model.WageFirst;
                    Source.WageA = model.WageA;
                    Source.WageImport = model.WageImport;
                    Source.WageExport = model.WageExport;
                    Source.Wage = model.Wage;
                }
            }
            return des;
        }
        /// <summary>
        /// Same in-place copy onto MasterCustomerView items, matched by IdPrd.
        /// </summary>
        private List<MasterCustomerView> CalcModelToMasterC(List<CalcAmountProducts> source, List<MasterCustomerView> des)
        {
            foreach (CalcAmountProducts model in source)
            {
                MasterCustomerView Source = des.FirstOrDefault(f => f.IdPrd == model.IdPrd);
                if (Source != null)
                {
                    Source.First = model.First;
                    Source.MojodiA = model.MojodiA;
                    Source.Varedeh = model.Varedeh;
                    Source.Sadereh = model.Sadereh;
                    Source.Amount = model.Amount;
                    Source.WageFirst = model.WageFirst;
                    Source.WageA = model.WageA;
                    Source.WageImport = model.WageImport;
                    Source.WageExport = model.WageExport;
                    Source.Wage = model.Wage;
                }
            }
            return des;
        }

        /// <summary>
        /// Builds one MasterView. When IdPrd is positive it starts from the stored Master with its
        /// MasterCustomers, converted by ToViewMaster; otherwise it starts from an empty view. The
        /// calculated fields are then written on top.
        /// </summary>
        private MasterView CalcModelToMaster(CalcAmountProducts model, StoreDbModel db)
        {
            MasterView Source = new MasterView();
            if (model.IdPrd > 0)
            {
                Source = ToViewMaster(db.Masters.Include(w => w.MasterCustomers).FirstOrDefault(f => f.IdPrd == model.IdPrd));
            }
            Source.First = model.First;
            Source.MojodiA = model.MojodiA;
            Source.Varedeh = model.Varedeh;
            Source.Sadereh = model.Sadereh;
            Source.Amount = model.Amount;
            Source.WageFirst = model.WageFirst;
            Source.WageA = model.WageA;
            Source.WageImport = model.WageImport;
            Source.WageExport = model.WageExport;
            Source.Wage = model.Wage;
            // Replaces whatever customer list ToViewMaster produced with the one carried by the
            // calculation result.
            Source.MasterCustomers = model.MacterC;
            return Source;
        }
        /// <summary>
        /// Customer counterpart of the method above. It loads MasterCustomers with its Master when
        /// IdPrd is positive and leaves the customer list untouched.
        /// </summary>
        private MasterCustomerView CalcModelToMasterC(CalcAmountProducts model, StoreDbModel db)
        {
            MasterCustomerView Source = new MasterCustomerView();
            if (model.IdPrd > 0)
            {
                Source = ToViewMasterC(db.MasterCustomers.Include(w => w.Master).FirstOrDefault(f => f.IdPrd == model.IdPrd));
            }
            Source.First = model.First;
            Source.MojodiA = model.MojodiA;
            Source.Varedeh = model.Varedeh;
            Source.Sadereh = model.Sadereh;
            Source.Amount = model.Amount;
            Source.WageFirst = model.WageFirst;
            Source.WageA = model.WageA;
            Source.WageImport = model.WageImport;
            Source.WageExport = model.WageExport;
            Source.Wage = model.Wage;
            return Source;
        }

        /// <summary>
        /// Every IdPrd in source must have a row in dest; a missing one leaves Source null and the
        /// first assignment throws. Each FirstOrDefault runs its own query against dest. The method
        /// returns dest itself and saves nothing.
        /// </summary>
        private IQueryable<Master> CalcModelToMasterUpdate(List<CalcAmountProducts> source, IQueryable<Master> dest, StoreDbModel db)
        {
            foreach (CalcAmountProducts model in source)
            {
                Master Source = dest.FirstOrDefault(f => f.IdPrd == model.IdPrd);
                Source.First = model.First;
                Source.MojodiA = model.MojodiA;
                Source.Varedeh = model.Varedeh;
                Source.Sadereh = model.Sadereh;
                Source.Amount = model.Amount;
                Source.WageFirst = model.WageFirst;
                Source.WageA = model.WageA;
                Source.WageImport = model.WageImport;
                Source.WageExport = model.WageExport;
                Source.Wage = model.Wage;
                // Marking the entity Modified makes the next SaveChanges on this db write all its
                // columns.
                db.Entry(Source).State = System.Data.Entity.EntityState.Modified;
            }
            return dest;
        }
        /// <summary>
        /// Loads one Master with its MasterCustomers, copies the calculated fields and marks it
        /// Modified; the caller saves. The row must exist, or the first assignment throws.
        /// </summary>
        private Master CalcModelToMasterUpdate(CalcAmountProducts model, StoreDbModel db)
        {
            Master Source = db.Masters.Include(w => w.MasterCustomers).FirstOrDefault(f => f.IdPrd == model.IdPrd);
            Source.First = model.First;
            Source.MojodiA = model.MojodiA;
            Source.Varedeh = model.Varedeh;
            Source.Sadereh = model.Sadereh;
            Source.Amount = model.Amount;
            Source.WageFirst = model.WageFirst;
            Source.WageA = model.WageA;
            Source.WageImport = model.WageImport;
            Source.WageExport = model.WageExport;
            Source.Wage = model.Wage;
            db.Entry(Source).State = System.Data.Entity.EntityState.Modified;
            return Source;
        }
    }
}
