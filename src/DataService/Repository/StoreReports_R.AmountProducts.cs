/*
 * Builds a per-product stock report: opening amount, inflows (ticket kind 10), outflows (kind 9)
 * and wage totals up to a cutoff date and time. GetAmountProducts narrows the ticket-detail and
 * counter sets on the passed StoreDbModel using the search fields. It fetches opening amounts
 * through GetAllListAmount_IdPrd and groups ticket rows by master product id. For a given master
 * product code, it also rewrites counters on loaded Master and MasterCustomer entities. Filters
 * are written back onto db, so later queries in the call and the caller's db object see them, and
 * a B_E-dependent zero rule trims the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlTypes;
using AutoMapper;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System.Data;
using System.Data.Entity;
using StoreSys.DataService.Properties;
using StoreSys.DataService.Services;

namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : StoreReports_I, IDisposable
    {

        /// <summary>
        /// Reads the opening-amount table for one id; the read sits between SaveDbToTemp and
        /// GetBackUpDatabase on the same helper, so those calls must keep this order around it, and
        /// the list is returned unchanged.
        /// </summary>
        public List<CalcAmountProducts> GetAllListAmount_IdPrd(StoreDbModel db,decimal idprd)
        {
            IDb.GlobalMethodsForSave dbGl = new IDb.GlobalMethodsForSave();
            dbGl.SaveDbToTemp(db, false, idprd);
            List<CalcAmountProducts> ListFirstAmountsInStore = db.GetAmountProductTable(idprd);
            dbGl.GetBackUpDatabase(db);

            return ListFirstAmountsInStore;

        }
        /// <summary>
        /// Returns one CalcAmountProducts per master product id; with PrdCodeM 0 the rows come from
        /// ticket sums grouped by master id, otherwise at most one row is built for that master
        /// code from rewritten Master counters.
        /// </summary>
        public List<CalcAmountProducts> GetAmountProducts(StoreDbModel db,SearchMojodi_Rep model)
        {
            // Opening amounts keyed by IdPrd; when neither CustomerID nor PrdCodeM is set it
            // starts empty, so opening values then come from MasterCustomer.MojodiA and WageA.
            List<CalcAmountProducts> ListFirstAmountsInStore = new List<CalcAmountProducts>();

            // Stays empty unless CustomerID is set, in which case the negated Any test on it
            // inside AmountProducts2 excludes nothing.
            IEnumerable<Store_TicketDtls> getAllProducts_InDoc = new List<Store_TicketDtls>();

            if (model.CustomerID != 0)
            {

                // Narrowing by the ticket header's IdExDe comes before GetAllListAmount_IdPrd so
                // that call receives the filtered db; it is passed CustomerID as its id.
                db.Store_TicketDtls = db.Store_TicketDtls.Where(w => w.StoreTicketHed.IdExDe == model.CustomerID);
                ListFirstAmountsInStore = GetAllListAmount_IdPrd(db,model.CustomerID);
                // Built from the set as it stands now, so the name and code filters below do not
                // apply to it; the cutoff is the date plus the time of day.
                getAllProducts_InDoc = db.Store_TicketDtls.Where(w => w.IDDate <= model.DateENG + model.timeENG);

            }
            // Each filter reassigns the property on db, so filters stack: giving both a name and a
            // code keeps only rows matching both, and an empty string skips a filter.
            if (model.PrdName != "")
            {
                db.Store_TicketDtls = db.Store_TicketDtls.Where(w => w.MasterCustomer.Descript.Contains(model.PrdName));
                db.MasterCounters = db.MasterCounters.Where(w => w.MasterCustomer.Descript.Contains(model.PrdName));


            }
            if (model.PrdCodeN != "")
            {
                db.Store_TicketDtls = db.Store_TicketDtls.Where(w => w.CodeN == model.PrdCodeN);
                db.MasterCounters = db.MasterCounters.Where(w => w.CodeN == model.PrdCodeN);

            }
           
            // Only here is the opening list reloaded, after all filters, replacing any list loaded
            // for the customer above.
            if (model.PrdCodeM != 0)
            {
                db.Store_TicketDtls = db.Store_TicketDtls.Where(w => w.MasterCustomer.IdPrdMaster == model.PrdCodeM);
                db.MasterCounters = db.MasterCounters.Where(w => w.MasterCustomer.IdPrdMaster == model.PrdCodeM);

                ListFirstAmountsInStore = GetAllListAmount_IdPrd(db, model.PrdCodeM);
            }

            // decimal.Parse throws if the StoreAnbar setting is not a number; only this
            // store-filtered set feeds AmountProducts, while the date queries below read
            // db.Store_TicketDtls without the store filter.
            var IDPrdInStore = db.Store_TicketDtls.Where(w => w.StoreTicketHed.IdStore == decimal.Parse(Settings.Default.StoreAnbar));

            var config = new MapperConfiguration(cfg => { cfg.CreateMap<MasterCustomer, MasterCustomerView>(); });

            // Each group is keyed by master product id and paired with its opening entry, if any;
            // the pairing is evaluated only when the query is enumerated.
            var AmountProducts = IDPrdInStore.GroupBy(g => g.MasterCustomer.IdPrdMaster).Select(s => new
            {

                s,
                _First = ListFirstAmountsInStore.FirstOrDefault(f => f.IdPrd == s.Key)

            });

            // Filled by only one of the two branches below.
            List<CalcAmountProducts> result2 = new List<CalcAmountProducts>();

            // Master ids with ticket rows in the store but no opening entry, compared as strings;
            // ToList fixes the set now, before ListFirstAmountsInStore grows below.
            IEnumerable<long> getNotInDate = AmountProducts.Where(s => !ListFirstAmountsInStore.Select(a => a.IdPrd.ToString()).Contains(s.s.Key.ToString())).Select(s => s.s.Key).ToList();

            // Strict less-than on the date alone, whereas the other cutoffs use less-or-equal on
            // date plus time.
            var getAllProducts_InDocBeforeDate = db.Store_TicketDtls.Where(w =>

                w.IDDate < model.DateENG);

            // Kept rows are limited to getNotInDate ids, which have no opening entry, so _First is
            // null and opening amount and wage fall back to the first row's MasterCustomer MojodiA
            // and WageA. Varedeh and Sadereh sum kind 10 and kind 9 amounts, but Amount holds only
            // the opening value.
            var AmountProducts2 = (from s in db.Store_TicketDtls.Where(w => w.IDDate <= model.DateENG + model.timeENG).GroupBy(g => g.MasterCustomer.IdPrdMaster)
                                   let _Products = db.MasterCustomers.AsEnumerable().Where(w => w.IdPrdMaster == s.Key && !getAllProducts_InDoc.Any(a => a.IdPrdC == w.IdPrd) && !getAllProducts_InDocBeforeDate.Any(a => a.IdPrdC == w.IdPrd))
                                   let Products = _Products != null ? config.CreateMapper().Map<List<MasterCustomerView>>(_Products) : new List<MasterCustomerView>()
                                   let _First = ListFirstAmountsInStore.FirstOrDefault(f => f.IdPrd == s.Key)
                                   let _wagevaredeh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage)
                                   let _wagesadereh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage)
                                   select new CalcAmountProducts
                                   {
                                       Amount = _First != null ? _First.Amount : s.FirstOrDefault().MasterCustomer.MojodiA,
                                       First = _First != null ? _First.Amount : s.FirstOrDefault().MasterCustomer.MojodiA,
                                       IdPrd = s.Key,

                                       Varedeh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount),
                                       Sadereh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount),
                                       MojodiA = _First != null ? _First.Amount : s.FirstOrDefault().MasterCustomer.MojodiA,
                                       Wage = _First != null ? _First.Wage : s.FirstOrDefault().MasterCustomer.WageA,
                                       WageFirst = _First != null ? _First.Wage : s.FirstOrDefault().MasterCustomer.WageA,
                                       WageImport = _wagevaredeh,
                                       WageExport = _wagesadereh,
                                       WageA = s.FirstOrDefault().MasterCustomer.WageA
                                   }).Where(s => getNotInDate.Select(a => a.ToString()).Contains(s.IdPrd.ToString()));


            var AmountAfter = from s in db.Store_TicketDtls.Where(w => w.IDDate <= model.DateENG + model.timeENG).GroupBy(g => g.MasterCustomer.IdPrdMaster)
                              let _mojodiA = s.FirstOrDefault().MasterCustomer.MojodiA
                              let _varedeh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount)
                              let _sadereh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount)
                              let _wageA = s.FirstOrDefault().MasterCustomer.WageA
                              let _wagevaredeh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage)
                              let _wagesadereh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage)
                              select new CalcAmountProducts
                              {
                                  Amount = _mojodiA + _varedeh - _sadereh,
                                  First = _mojodiA,
                                  IdPrd = s.Key,
                                  MojodiA = _mojodiA,
                                  Sadereh = _sadereh,
                                  Varedeh = _varedeh,
                                  Wage = _wageA + _wagevaredeh - _wagesadereh,
                                  WageFirst = _wageA,
                                  WageA = _wageA,
                                  WageExport = _wagesadereh,
                                  WageImport = _wagevaredeh
                              };

                // The query runs only when some id lacks an opening entry; its rows become opening
                // entries that AmountProducts then finds as _First, since that query reads the
                // list when enumerated below.
                if (getNotInDate.Count() > 0)
                {
                ListFirstAmountsInStore.AddRange(AmountProducts2.ToList());


            }


            if (model.PrdCodeM == 0)
            {
                // Closing amount is opening plus kind-10 minus kind-9 amounts, and wage likewise.
                // Example: opening 20, kind-10 sum 15, kind-9 sum 8 gives Amount 27 with First and
                // MojodiA 20; rows are ordered by IdPrd.
                result2 = (from a in AmountProducts
                           let _mojodiA = a._First != null ? a._First.Amount : a.s.FirstOrDefault().MasterCustomer.MojodiA
                           let _varedeh = a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount)
                           let _sadereh = a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount)
                           let _wageA = a._First != null ? a._First.Wage : a.s.FirstOrDefault().MasterCustomer.WageA
                           let _wagevaredeh = a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage)
                           let _wagesadereh = a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage)
                           select new CalcAmountProducts
                           {
                               Amount = _mojodiA + _varedeh - _sadereh,
                               First = _mojodiA,
                               IdPrd = a.s.Key,
                               MojodiA = _mojodiA,
                               Sadereh = _sadereh,
                               Varedeh = _varedeh,
                               Wage = _wageA + _wagevaredeh - _wagesadereh,
                               WageFirst = _wageA,
                               WageA = _wageA,
                               WageExport = _wagesadereh,
                               WageImport = _wagevaredeh
                           }).OrderBy(s => s.IdPrd).ToList();
            }
            else
            {
                // Sub-products of the requested master code; resetMasterC below changes these
                // entities in memory.
                var getDataFromDBMasterC = db.MasterCustomers.Where(m => m.IdPrdMaster == model.PrdCodeM).ToList();

                db.MasterCustomers.ToList();
                // As PrdCodeM is non-zero here, the condition reduces to the customer's master
                // rows whose CodeM ends in "02", excluding one fixed CodeM; DbFunctions.Right is
                // translated to SQL.
                var getDatafromDbMaster = db.Masters.Where(s => s.IdExDe == model.CustomerID).Where(w => (model.PrdCodeM == 0 || DbFunctions.Right(w.CodeM, 2) == "02") && ((model.PrdCodeM != 0 || w.CodeM != "01010100000002") && w.CodeM != "01010100000002")).ToList();
                db.Masters.ToList();

                // Ids that have an opening entry, used by the lookups in resultM.
                var getPrdids = ListFirstAmountsInStore.Select(s => s.IdPrd).ToList();
                            
                // Per product, takes the amount and wage from the opening list when it has that
                // id, otherwise from the row's own FirstAmount and PriceA.
                IEnumerable<MasterView> resultM = getDatafromDbMaster.Select(s => new MasterView
                {

                    Amount = getPrdids.Any(a=> a == s.IdPrd) ? ListFirstAmountsInStore.FirstOrDefault(w => w.IdPrd == s.IdPrd).Amount : s.FirstAmount,

                    First = getPrdids.Any(a => a == s.IdPrd) ? ListFirstAmountsInStore.FirstOrDefault(w => w.IdPrd == s.IdPrd).First : s.FirstAmount,
                    Wage = getPrdids.Any(a => a == s.IdPrd) ? ListFirstAmountsInStore.FirstOrDefault(w => w.IdPrd == s.IdPrd).Wage : (double)s.PriceA,
                    IdPrd = s.IdPrd,
                    CodeM = s.CodeM,

                }).OrderBy(s => s.IdPrd).ToList();

                db.Masters.ToList();

                // Split by sign: positive amounts here, negative ones in getPrdAndCounterM2; a
                // zero amount is in neither, so its counters reset to 0.
                var getPrdAndCounterM = resultM.Where(w => w.Amount > 0).Select(s => new
                {
                    IdPrd = s.IdPrd,
                    Amount = s.Amount,
                    Wage = s.Wage
                }).ToList();

                var getPrdAndCounterM2 = resultM.Where(w => w.Amount < 0).Select(s => new
                {
                    IdPrd = s.IdPrd,
                    Amount = s.Amount,
                    Wage = s.Wage
                }).ToList();

                // Rewrites a loaded Master in memory: OperCounter takes the negative amount,
                // OperCounter2 and FirstAmount the positive one, PriceA its wage, each 0 when
                // absent, so for a product that is its own master one counter stays 0. The lookup
                // takes the first row with the same IdPrd, so duplicate ids update only that row.
                Action<Master> resetMaster = s =>
                {

                    Master ms = getDatafromDbMaster.Where(a => a.IdPrd == s.IdPrd).FirstOrDefault();

                    ms._action = true;

                    ms.OperCounter = getPrdAndCounterM2.Where(w => w.IdPrd == s.IdPrd).FirstOrDefault()?.Amount ?? 0;
                    ms.OperCounter2 = getPrdAndCounterM.Where(w => w.IdPrd == s.IdPrd).FirstOrDefault()?.Amount ?? 0;
                    ms.FirstAmount = getPrdAndCounterM.Where(w => w.IdPrd == s.IdPrd).FirstOrDefault()?.Amount ?? 0;
                    ms.PriceA = (decimal?)getPrdAndCounterM.Where(w => w.IdPrd == s.IdPrd).FirstOrDefault()?.Wage ?? 0;

                    ms.Tedad = 0;
                    // A sub-product also adds its master's negative and positive parts and takes
                    // FirstAmount and PriceA from the master's negative entry. Example: own amount
                    // 4, master amount -3 gives OperCounter -3, OperCounter2 4, FirstAmount -3 and
                    // PriceA the master's wage; with no negative master entry FirstAmount keeps
                    // its value and PriceA becomes 0.
                    if (ms.IdPrdMaster != 0 && ms.IdPrdMaster != ms.IdPrd)
                    {
                        ms.OperCounter += getPrdAndCounterM2.Where(w => w.IdPrd == ms.IdPrdMaster).FirstOrDefault()?.Amount ?? 0;
                        ms.OperCounter2 += getPrdAndCounterM.Where(w => w.IdPrd == ms.IdPrdMaster).FirstOrDefault()?.Amount ?? 0;
                        ms.FirstAmount = getPrdAndCounterM2.Where(w => w.IdPrd == ms.IdPrdMaster).FirstOrDefault()?.Amount ?? ms.FirstAmount;
                        ms.PriceA = (decimal?)getPrdAndCounterM2.Where(w => w.IdPrd == ms.IdPrdMaster).FirstOrDefault()?.Wage ?? 0;
                    }
                };

                // Must run before the AddRange calls below, which read OperCounter, OperCounter2,
                // FirstAmount and PriceA from these same objects; PriceA is non-null afterwards,
                // so the double casts there meet no null.
                getDatafromDbMaster.ForEach(f => resetMaster(f));



                var getPrdAndCounter = resultM.Select(s => new
                {
                    IdPrd = s.IdPrd,
                    Amount = s.Amount,
                    CodeM = s.CodeM
                }).ToList();

                // Same idea for MasterCustomer: OperCounter takes the signed amount from resultM
                // for the same IdPrd, and a sub-product adds the entry whose IdPrd is its master
                // and whose CodeM equals its own.
                Action<MasterCustomer> resetMasterC = s =>
                {

                    MasterCustomer ms = getDataFromDBMasterC.Where(a => a.IdPrd == s.IdPrd).FirstOrDefault();
                    ms._action = true;

                    ms.OperCounter = getPrdAndCounter.Where(w => w.IdPrd == s.IdPrd).FirstOrDefault()?.Amount ?? 0;
                    ms.CodeM = s.CodeM;
                    if (ms.IdPrdMaster != 0 && ms.IdPrdMaster != ms.IdPrd)
                    {
                        ms.OperCounter += getPrdAndCounter.Where(w => w.CodeM == ms.CodeM && w.IdPrd == ms.IdPrdMaster).FirstOrDefault()?.Amount ?? 0;
                    }
                };

                getDataFromDBMasterC.ForEach(f => resetMasterC(f));

                // Appends the requested master's own row to the opening list, with Amount holding
                // only the negative part OperCounter and every wage field set to PriceA.
                ListFirstAmountsInStore.AddRange(getDatafromDbMaster.Where(m => m.IdPrdMaster == model.PrdCodeM && m.IdPrd == m.IdPrdMaster).Select(s => new CalcAmountProducts
                {
                    Amount = s.OperCounter,
                    First = s.FirstAmount,
                    IdPrd = s.IdPrdMaster,

                    Varedeh = (double)s.OperCounter2,
                    Sadereh = (double)s.OperCounter,
                    MojodiA = s.FirstAmount,
                    Wage = (double)s.PriceA,
                    WageFirst = (double)s.PriceA,
                    WageImport = (double)s.PriceA,
                    WageExport = (double)s.PriceA,
                    WageA = (double)s.PriceA

                }).ToList());

                // The report row sums the negative and positive parts. Example: OperCounter -5,
                // OperCounter2 12 gives Amount 7. If no row matches, no entry is added.
                result2.AddRange(getDatafromDbMaster.Where(m => m.IdPrdMaster == model.PrdCodeM && m.IdPrd == m.IdPrdMaster).Select(s => new CalcAmountProducts
                {
                    Amount = s.OperCounter + s.OperCounter2,
                    First = s.FirstAmount,
                    IdPrd = s.IdPrdMaster,

                    Varedeh = s.OperCounter2,
                    Sadereh = s.OperCounter,
                    MojodiA = s.FirstAmount,
                    Wage = (double)s.PriceA,
                    WageFirst = (double)s.PriceA,
                    WageImport = (double)s.PriceA,
                    WageExport = (double)s.PriceA,
                    WageA = (double)s.PriceA

                }).OrderBy(s => s.IdPrd).Take(1));

            }

            // With B_E false a row is kept when Amount is non-zero and non-null, or zero with a
            // non-zero FirstAmounts; with B_E true the second test uses First instead, and rows
            // zero in both are dropped.
            if (model.B_E == false)
            {
                return result2.Where(w => (w.Amount != 0 && w.Amount != null) || (w.Amount == 0 && w.FirstAmounts != 0)).ToList();
            }
            else
            {
                return result2.Where(w => (w.Amount != 0) || (w.Amount == 0 && w.First != 0)).ToList();
            }
        }

    }
}
