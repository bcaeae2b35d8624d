/*
 * Builds a paged stock report of master products and their items from store ticket detail rows.
 * With FireSearch set, the rows are filtered by customer, product and date, then split at the
 * from-date into earlier rows and period rows. Both sets are grouped per item and per master
 * product to get an opening quantity and wage, the sums of Kind 9 and Kind 10 rows, and a closing
 * value of opening plus Kind 9 minus Kind 10. The closing value of the earlier rows becomes the
 * opening of the period, and groups with earlier rows but none in the period are added back with
 * no movement. The results are merged into MasterView rows through AutoMapper, CalcModelToMasterC
 * and CalcModelToMaster, and rows no ticket touched are added at their stored values before the
 * list is filtered by sign, sorted and paged.
 */
using AutoMapper;
using StoreSys.Classes;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;


namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : StoreReports_I, IDisposable
    {
        /// <summary>
        /// Returns one page of MasterView rows, or null when a from- or to-date is rejected after
        /// its error dialog. page counts from 1; page and perPage are used only at the end, after
        /// the whole list has been built in memory.
        /// </summary>
        public PagingList<MasterView> ViewAmountsBySearch(int page, int perPage, SearchMojodi_Rep model)
        {
            // This context serves the queries of the search branch and is disposed before paging
            // there; in the other branch it is handed to SearchData.
            StoreDbModel db = new StoreDbModel();
            // A false FireSearch skips all of the calculation below and returns what SearchData
            // builds from the same page, size and model.
            if (!model.FireSearch)
            {
                return SearchData(page, perPage, db, true, model);
            }
            else
            {
                List<MasterView> masterShow = new List<MasterView>();
                PagingList<MasterView> getData = new PagingList<MasterView>();
                // AsEnumerable moves every filter added below into memory, so each enumeration of
                // this sequence (Any, GroupBy, the nested Any calls) reads the detail table with
                // its header and item again.
                var getAllProducts_InDoc = db.Store_TicketDtls.Include("StoreTicketHed").Include("MasterCustomer").AsNoTracking().AsEnumerable();
                // Without a from-date, this set is never replaced by a date filter and holds no
                // detail rows.
                var getAllProducts_InDocBeforeDate = db.Store_TicketDtls.Take(0).Include("StoreTicketHed").Include("MasterCustomer").AsNoTracking().AsEnumerable();

                // Applied before the date split, so the earlier-row set built from this sequence
                // is narrowed too. Zero or a negative CustomerID keeps rows of all customers.
                if (model.CustomerID > 0)
                    getAllProducts_InDoc = getAllProducts_InDoc.Where(w => w.StoreTicketHed.IdExDe == model.CustomerID);

                // بت کردن از تاریخ

                string ErrMsg = "";

                if (!string.IsNullOrEmpty(model.OfDate))
                {
                    // A false result from datevalid accepts the date; a true result leaves a
                    // message in ErrMsg, which is shown before the method returns null. A null
                    // conversion falls back to the current date and time.
                    if (!Utility.datevalid(model.OfDate, ref ErrMsg, true))
                    {
                        DateTime OfdateM = Date.FromFarsiDate(model.OfDate) ?? DateTime.Now;
                        // Must stay before the next line: both read getAllProducts_InDoc, and
                        // after the next line it holds only rows on or after OfdateM, so this set
                        // would come out empty. Example: with OfdateM at midnight of the 10th, a
                        // header dated the 9th goes here and one dated the 10th stays in the
                        // period set.
                        getAllProducts_InDocBeforeDate = getAllProducts_InDoc.Where(w => w.StoreTicketHed.DateM.Date < OfdateM);
                        getAllProducts_InDoc = getAllProducts_InDoc.Where(w => w.StoreTicketHed.DateM.Date >= OfdateM);
                    }
                    else
                    {
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", ErrMsg).ShowDialog();
                        return null;
                    }
                }

                if (!string.IsNullOrEmpty(model.ToDate))
                {
                    ErrMsg = "";
                    if (!Utility.datevalid(model.ToDate, ref ErrMsg, true))
                    {
                        DateTime TodateM = Date.FromFarsiDate(model.ToDate) ?? DateTime.Now;
                        // Only the period set gets an upper bound; the earlier set already ends
                        // before the from-date. With no from-date, the earlier set stays empty and
                        // the to-date alone limits the period.
                        getAllProducts_InDoc = getAllProducts_InDoc.Where(w => w.StoreTicketHed.DateM.Date <= TodateM);
                    }
                    else
                    {
                        new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", ErrMsg).ShowDialog();
                        return null;
                    }
                }

                // The name, CodeN and master-code filters narrow both sets alike, so openings and
                // period movements cover the same items. The name test is an in-memory substring
                // match on Descript, so it is case-sensitive.
                if (!string.IsNullOrEmpty(model.PrdName))
                {
                    getAllProducts_InDocBeforeDate = getAllProducts_InDocBeforeDate.Where(w => w.MasterCustomer.Descript.Contains(model.PrdName));
                    getAllProducts_InDoc = getAllProducts_InDoc.Where(w => w.MasterCustomer.Descript.Contains(model.PrdName));
                }

                if (!string.IsNullOrEmpty(model.PrdCodeN))
                {
                    getAllProducts_InDocBeforeDate = getAllProducts_InDocBeforeDate.Where(w => w.CodeN == model.PrdCodeN);
                    getAllProducts_InDoc = getAllProducts_InDoc.Where(w => w.CodeN == model.PrdCodeN);
                }
                if (model.PrdCodeM > 0)
                {
                    getAllProducts_InDocBeforeDate = getAllProducts_InDocBeforeDate.Where(w => w.MasterCustomer.IdPrdMaster == model.PrdCodeM);
                    getAllProducts_InDoc = getAllProducts_InDoc.Where(w => w.MasterCustomer.IdPrdMaster == model.PrdCodeM);
                }
                
                // ListFirstAmountsInStore holds earlier closing values per item; ListFirstAmounts
                // holds them per master product and is filled only in the branches below. Both
                // stay empty when no earlier rows exist, and period groups then open at the item's
                // own values.
                List<CalcAmountProducts> ListFirstAmountsInStore = new List<CalcAmountProducts>();
                List<CalcAmountProducts> ListFirstAmounts = new List<CalcAmountProducts>();
                if (getAllProducts_InDocBeforeDate.Any())
                {
                    // Each nested Select wraps the previous anonymous object as a, so the count of
                    // .a hops picks the stage: in the final projection a is the last stage, a.a
                    // the one before, back to s, the group keyed by the item's IdPrd. Opening
                    // quantity and wage come from the first row's item; rows of kinds other than 9
                    // and 10 add to no sum. Example: MojodiA 50, Kind 9 rows of 30 and Kind 10
                    // rows of 20 give Amount 60.
                    ListFirstAmountsInStore = getAllProducts_InDocBeforeDate.GroupBy(g => g.MasterCustomer.IdPrd)
                                .Select(s => new { s, _mojodiA = s.FirstOrDefault().MasterCustomer.MojodiA })
                                .Select(a => new { a, _sadereh = a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount) })
                                .Select(a => new { a, _varedeh = a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount) })
                                .Select(a => new { a, _wageA = a.a.a.s.FirstOrDefault().MasterCustomer.WageA })
                                .Select(a => new { a, _saderehWage = a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage) })
                                .Select(a => new { a, _varedehWage = a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage) })
                                .Select(a => new CalcAmountProducts
                                {
                                    Amount = a.a.a.a.a.a._mojodiA + a.a.a.a._varedeh - a.a.a.a.a._sadereh,
                                    First = a.a.a.a.a.a._mojodiA,
                                    IdPrd = a.a.a.a.a.a.s.Key,
                                    MojodiA = a.a.a.a.a.a._mojodiA,
                                    Sadereh = a.a.a.a.a._sadereh,
                                    Varedeh = a.a.a.a._varedeh,
                                    Wage = a.a.a._wageA + a._varedehWage - a.a._saderehWage,
                                    WageFirst = a.a.a._wageA,
                                    WageA = a.a.a._wageA,
                                    WageExport = a.a._saderehWage,
                                    WageImport = a._varedehWage,
                                }).ToList();
                    //پیدا کردن مجموع ورود و خروج کالاها
                }

                // Period rows per item open at the closing Amount and Wage the earlier rows gave
                // for the same IdPrd, else at the item's MojodiA and WageA. Continuing the
                // example, opening 60 with Kind 9 rows of 5 and Kind 10 rows of 15 gives Amount
                // 50.
                List<CalcAmountProducts> ListCustomersFirstAmounts = getAllProducts_InDoc.GroupBy(g => g.MasterCustomer.IdPrd)
                            .Select(s => new { s, _First = ListFirstAmountsInStore.Where(f => f.IdPrd == s.Key).FirstOrDefault() })
                            .Select(a => new { a, _mojodiA = a._First != null ? a._First.Amount : a.s.FirstOrDefault().MasterCustomer.MojodiA })
                            .Select(a => new { a, _sadereh = a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount) })
                            .Select(a => new { a, _varedeh = a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount) })
                            .Select(a => new { a, _wageA = a.a.a.a._First != null ? a.a.a.a._First.Wage : a.a.a.a.s.FirstOrDefault().MasterCustomer.WageA })
                            .Select(a => new { a, _saderehWage = a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage) })
                            .Select(a => new { a, _varedehWage = a.a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage) })
                            .Select(a => new CalcAmountProducts
                            {
                                Amount = a.a.a.a.a.a._mojodiA + a.a.a.a._varedeh - a.a.a.a.a._sadereh, //موجودی_اول + ورودی - خروجی
                                First = a.a.a.a.a.a._mojodiA,
                                IdPrd = a.a.a.a.a.a.a.s.Key,
                                MojodiA = a.a.a.a.a.a._mojodiA,
                                Sadereh = a.a.a.a.a._sadereh,
                                Varedeh = a.a.a.a._varedeh,
                                IdPrdMaster = a.a.a.a.a.a.a.s.FirstOrDefault().MasterCustomer.IdPrdMaster,
                                Wage = a.a.a._wageA + a._varedehWage - a.a._saderehWage,
                                WageFirst = a.a.a._wageA,
                                WageA = a.a.a._wageA,
                                WageExport = a.a._saderehWage,
                                WageImport = a._varedehWage,
                            }).ToList();
                //پیدا کردن مجموع ورود و خروج کالاها

                //پیدا کردن کالاهای هم موجودی
                IEnumerable<long> getNotInDate = ListFirstAmountsInStore.Select(s => s.IdPrd).Except(ListCustomersFirstAmounts.Select(s => s.IdPrd));
                // Items with earlier rows but none in the period are added with their earlier
                // closing as opening and closing and zero sums. The match on the string form of
                // the long IdPrd selects the same items as comparing numbers.
                ListCustomersFirstAmounts.AddRange(ListFirstAmountsInStore.Where(s => getNotInDate.Select(a => a.ToString()).Contains(s.IdPrd.ToString()))
                    .Select(s => new CalcAmountProducts()
                    {
                        MojodiA = s.Amount,
                        Amount = s.Amount,
                        IdPrd = s.IdPrd,
                        Sadereh = 0,
                        Varedeh = 0,
                        First = s.Amount,
                        Wage = s.Wage,
                        WageFirst = s.Wage,
                        WageA = s.Wage,
                        WageExport = 0,
                        WageImport = 0
                    }));

                //پیدا کردن کالاهای هم موجودی
                var config = new MapperConfiguration(cfg =>
                {
                    // One configuration serves the whole method; CreateMapper is called at each
                    // use and maps lists to their view types by member names.
                    cfg.CreateMap<MasterCustomer, MasterCustomerView>();
                    cfg.CreateMap<Master, MasterView>();
                    cfg.CreateMap<MasterCustomerView, MasterView>();
                });

                // With CustomerID zero the per-customer list is replaced by all items; a negative
                // CustomerID keeps this query, comparing IdExDe with that negative value.
                List<MasterCustomer> getDataFromDBMasterC = db.MasterCustomers.Where(w => w.IdExDe == model.CustomerID).ToList();
                if (model.CustomerID == 0) getDataFromDBMasterC = db.MasterCustomers.ToList();
                
                List<MasterCustomerView> getModelDataCustomer = config.CreateMapper().Map<List<MasterCustomerView>>(getDataFromDBMasterC).ToList();
                // CustomersStoreList later fills MacterC of the master-level results and, for a
                // single customer, is applied to the master rows.
                List<MasterCustomerView> CustomersStoreList = CalcModelToMasterC(ListCustomersFirstAmounts, getModelDataCustomer);

                // Resets an item in place to show no movement: Amount and First take MojodiA, Wage
                // and WageFirst take WageA, and the four movement sums become zero.
                Action<MasterCustomer> resetMasterC = a =>
                {
                    a.Sadereh = 0;
                    a.Varedeh = 0;
                    a.Amount = a.MojodiA;
                    a.Wage = a.WageA;
                    a.WageExport = 0;
                    a.WageImport = 0;
                    a.First = a.MojodiA;
                    a.WageFirst = a.WageA;
                };

                // The same reset for a master product, used on the loaded master rows and on
                // master products no result covered.
                Action<Master> resetMaster = a =>
                {
                    a.Sadereh = 0;
                    a.Varedeh = 0;
                    a.Amount = a.MojodiA;
                    a.Wage = a.WageA;
                    a.WageExport = 0;
                    a.WageImport = 0;
                    a.First = a.MojodiA;
                    a.WageFirst = a.WageA;
                };

                // Unlike resetMasterC, builds new MasterCustomer objects with the reset values and
                // Total_Amount and Total_Wage set to the openings, so the loaded items stay
                // unchanged. Master and the navigation collections are shared with the source by
                // reference.
                Func<List<MasterCustomer>, List<MasterCustomer>> resetMasterCf = b => b.Select(a => new MasterCustomer()
                {
                    AccnoV = a.AccnoV,
                    Amount = a.MojodiA,
                    Code = a.Code,
                    CodeF = a.CodeF,
                    CodeN = a.CodeN,
                    Company = a.Company,
                    CountOnUnit = a.CountOnUnit,
                    Date = a.Date,
                    DateModified = a.DateModified,
                    Descript = a.Descript,
                    MojodiA = a.MojodiA,
                    EXDe = a.EXDe,
                    Explain = a.Explain,
                    First = a.MojodiA,
                    Fprice = a.Fprice,
                    Gropcode = a.Gropcode,
                    IdExDe = a.IdExDe,
                    IdPrd = a.IdPrd,
                    IdPrdMaster = a.IdPrdMaster,
                    LocationOnStore = a.LocationOnStore,
                    Master = a.Master,
                    Max = a.Max,
                    Min = a.Min,
                    Minus = a.Minus,
                    Model = a.Model,
                    Moincode = a.Moincode,
                    Order_Amount = a.Order_Amount,
                    PFifo = a.PFifo,
                    PFifoA = a.PFifoA,
                    Plus = a.Plus,
                    PMojodiA = a.PMojodiA,
                    Porder = a.Porder,
                    Pricelb = a.Pricelb,
                    PricelbA = a.PricelbA,
                    Pricemb = a.Pricemb,
                    PricembA = a.PricembA,
                    Pricems = a.Pricems,
                    PricemsA = a.PricemsA,
                    Prices = a.Prices,
                    Price_Colleague = a.Price_Colleague,
                    Price_Special = a.Price_Special,
                    Production_history_H = a.Production_history_H,
                    Production_history_M = a.Production_history_M,
                    Sadereh = 0,
                    Total_Amount = a.MojodiA,
                    Serialno = a.Serialno,
                    Sprice = a.Sprice,
                    Sprice_Sadereh = a.Sprice_Sadereh,
                    Sprice_Varedeh = a.Sprice_Varedeh,
                    Store_TicketDtls = a.Store_TicketDtls,
                    Store_TicketDtls_E = a.Store_TicketDtls_E,
                    Store_TicketDtls_R = a.Store_TicketDtls_R,
                    Transfer_StoreDtls = a.Transfer_StoreDtls,
                    Transfer_StoreDtls_E = a.Transfer_StoreDtls_E,
                    Transfer_StoreDtls_R = a.Transfer_StoreDtls_R,
                    Unit = a.Unit,
                    Unit1 = a.Unit1,
                    User_Id = a.User_Id,
                    Varedeh = 0,
                    VisibleCode = a.VisibleCode,
                    Wage = a.WageA,
                    WageA = a.WageA,
                    Total_Wage = a.WageA,
                    WageImport = 0,
                    WageExport = 0,
                }).ToList();
                
                List<CalcAmountProducts> ProductsAmount = new List<CalcAmountProducts>();


                // For all customers, results are grouped by IdPrdMaster. A master product opens
                // at, per IdPrdC group of its rows, the largest MojodiA in that group, plus the
                // MojodiA of each of its items that appears as IdPrdC in none of the rows; wages
                // follow the same rule with WageA. The period grouping further below opens at
                // ListFirstAmounts when the master product had earlier rows, and its MacterC joins
                // CustomersStoreList entries with views of untouched items through
                // MasterCustomerViewComparer.
                if (model.CustomerID == 0)
                {
                    if (getAllProducts_InDocBeforeDate.Any())
                    {
                        // Example: master product 7 with IdPrdC groups whose largest MojodiA are
                        // 10 and 4, plus one untouched item with MojodiA 6, opens at 20; Kind 9
                        // rows of 8 and Kind 10 rows of 3 close it at 25. The MasterCustomers
                        // query and inner Any run again for each group.
                        ListFirstAmounts = getAllProducts_InDocBeforeDate.GroupBy(g => g.MasterCustomer.IdPrdMaster)
                              .Select(s => new { s, _Products = db.MasterCustomers.AsEnumerable().Where(w => w.IdPrdMaster == s.Key && !getAllProducts_InDocBeforeDate.Any(a => a.IdPrdC == w.IdPrd)) })
                              .Select(a => new { a, _ProductView = a._Products != null ? config.CreateMapper().Map<List<MasterCustomerView>>(a._Products) : new List<MasterCustomerView>() })
                              .Select(a => new { a, _MojodiAByPrdC = a.a.s.GroupBy(g => g.IdPrdC).Select(b => new { IdPrdC = b.Key, MojodiA = b.Max(m => m.MasterCustomer.MojodiA) }) })
                              .Select(a => new { a, _mojodiA = a._MojodiAByPrdC.Sum(sum => sum.MojodiA) + (a.a.a._Products.Any() ? a.a.a._Products.Sum(s2 => s2.MojodiA) : 0) })
                              .Select(a => new { a, _sadereh = a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _varedeh = a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _WageAByPrdC = a.a.a.a.a.a.s.GroupBy(g => g.IdPrdC).Select(b => new { IdPrdC = b.Key, WageA = b.Max(m => m.MasterCustomer.WageA) }) })
                              .Select(a => new { a, _wageA = a._WageAByPrdC.Sum(sum => sum.WageA) + (a.a.a.a.a.a.a._Products.Any() ? a.a.a.a.a.a.a._Products.Sum(s2 => s2.WageA) : 0) })
                              .Select(a => new { a, _Wagesadereh = a.a.a.a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage) })
                              .Select(a => new { a, _Wagevaredeh = a.a.a.a.a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage) })
                              .Select(a => new CalcAmountProducts
                              {
                                  Amount = a.a.a.a.a.a.a._mojodiA + a.a.a.a.a._varedeh - a.a.a.a.a.a._sadereh, //موجودی_اول + ورودی - خروجی
                                  IdPrd = a.a.a.a.a.a.a.a.a.a.s.Key,
                                  First = a.a.a.a.a.a.a._mojodiA,
                                  MojodiA = a.a.a.a.a.a.a._mojodiA,
                                  Sadereh = a.a.a.a.a.a._sadereh,
                                  Varedeh = a.a.a.a.a._varedeh,
                                  Wage = a.a.a._wageA + a._Wagevaredeh - a.a._Wagesadereh,
                                  WageFirst = a.a.a._wageA,
                                  WageA = a.a.a._wageA,
                                  WageExport = a.a._Wagesadereh,
                                  WageImport = a._Wagevaredeh,
                              }).ToList();
                    }
                    //پیدا کردن مجموع ورود و خروج کالاها

                    ProductsAmount = getAllProducts_InDoc.GroupBy(g => g.MasterCustomer.IdPrdMaster)
                              .Select(s => new { s, _Products = db.MasterCustomers.AsEnumerable().Where(w => w.IdPrdMaster == s.Key && !getAllProducts_InDoc.Any(a => a.IdPrdC == w.IdPrd) && !getAllProducts_InDocBeforeDate.Any(a => a.IdPrdC == w.IdPrd)) })
                              .Select(a => new { a, _ProductView = a._Products != null ? config.CreateMapper().Map<List<MasterCustomerView>>(a._Products) : new List<MasterCustomerView>() })
                              .Select(a => new { a, _First = ListFirstAmounts.Where(f => f.IdPrd == a.a.s.Key).FirstOrDefault() })
                              .Select(a => new { a, _MojodiAByPrdC = a.a.a.s.GroupBy(g => g.IdPrdC).Select(b => new { IdPrdC = b.Key, MojodiA = b.Max(m => m.MasterCustomer.MojodiA) }) })
                              .Select(a => new { a, _mojodiA = a.a._First != null ? a.a._First.Amount : a._MojodiAByPrdC.Sum(sum => sum.MojodiA) + (a.a.a.a._Products.Any() ? a.a.a.a._Products.Sum(s2 => s2.MojodiA) : 0) })
                              .Select(a => new { a, _sadereh = a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _varedeh = a.a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _WageAByPrdC = a.a.a.a.a.a.a.s.GroupBy(g => g.IdPrdC).Select(b => new { IdPrdC = b.Key, WageA = b.Max(m => m.MasterCustomer.WageA) }) })
                              .Select(a => new { a, _wageA = a.a.a.a.a.a._First != null ? a.a.a.a.a.a._First.Wage : a._WageAByPrdC.Sum(sum => sum.WageA) + (a.a.a.a.a.a.a.a._Products.Any() ? a.a.a.a.a.a.a.a._Products.Sum(s2 => s2.WageA) : 0) })
                              .Select(a => new { a, _Wagesadereh = a.a.a.a.a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage) })
                              .Select(a => new { a, _Wagevaredeh = a.a.a.a.a.a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage) })
                              .Select(a => new CalcAmountProducts
                              {
                                  Amount = a.a.a.a.a.a.a._mojodiA + a.a.a.a.a._varedeh - a.a.a.a.a.a._sadereh, //موجودی_اول + ورودی - خروجی
                                  IdPrd = a.a.a.a.a.a.a.a.a.a.a.s.Key,
                                  First = a.a.a.a.a.a.a._mojodiA,
                                  MojodiA = a.a.a.a.a.a.a._mojodiA,
                                  Sadereh = a.a.a.a.a.a._sadereh,
                                  Varedeh = a.a.a.a.a._varedeh,
                                  Wage = a.a.a._wageA + a._Wagevaredeh - a.a._Wagesadereh,
                                  WageFirst = a.a.a._wageA,
                                  WageA = a.a.a._wageA,
                                  WageExport = a.a._Wagesadereh,
                                  WageImport = a._Wagevaredeh,
                                  MacterC = CustomersStoreList.Where(w => w.IdPrdMaster == a.a.a.a.a.a.a.a.a.a.a.s.Key).ToList().Union(a.a.a.a.a.a.a.a.a.a._ProductView, new MasterCustomerViewComparer()).ToList()
                              }).ToList();
                    //پیدا کردن مجموع ورود و خروج کالاها

                    //پیدا کردن کالاهای هم موجودی
                    IEnumerable<long> getNotInDateMaster = ListFirstAmounts.Select(s => s.IdPrd).Except(ProductsAmount.Select(s => s.IdPrd));
                    // getcalcs and carriedOver are made lists before the AddRange below, because
                    // getNotInDateMaster reads ProductsAmount lazily and would otherwise see the
                    // appended entries.
                    IEnumerable<CalcAmountProducts> getcalcs = ListFirstAmounts.Where(s => getNotInDateMaster.Select(a => a.ToString()).Contains(s.IdPrd.ToString())).ToList();
                    // A carried-over master product keeps its earlier closing as opening and
                    // closing with zero movements; its MacterC joins CustomersStoreList entries
                    // with copies of untouched items reset by resetMasterCf, so the loaded items
                    // are not altered.
                    var carriedOver = getcalcs.Select(s =>
                        new
                        {
                            s,
                            _Products = db.MasterCustomers.AsEnumerable().Where(w => w.IdPrdMaster == s.IdPrd && !getAllProducts_InDoc.Any(a => a.IdPrdC == w.IdPrd))
                        })
                        .Select(a => new { a, _resetAmounts = a._Products != null ? resetMasterCf(a._Products.ToList()) : new List<MasterCustomer>() })
                        .Select(a => new
                        {
                            a,
                            _ProductView = a.a._Products == null ? new List<MasterCustomerView>() : a._resetAmounts.Select(ToViewMasterC)
                        })
                        .Select(a => new { a, _mojodiA = a.a.a.s.Amount })
                        .Select(a => new { a, _wageA = a.a.a.a.s.Wage })
                        .Select(a => new CalcAmountProducts()
                        {
                            Amount = a.a._mojodiA,
                            IdPrd = a.a.a.a.a.s.IdPrd,
                            First = a.a._mojodiA,
                            MojodiA = a.a._mojodiA,
                            Sadereh = 0,
                            Varedeh = 0,
                            Wage = a._wageA,
                            WageFirst = a._wageA,
                            WageExport = 0,
                            WageImport = 0,
                            MacterC = CustomersStoreList.Where(w => w.IdPrdMaster == a.a.a.a.a.s.IdPrd).ToList().Union(a.a.a._ProductView, new MasterCustomerViewComparer()).ToList()
                        }).ToList();

                    ProductsAmount.AddRange(carriedOver);
                    //پیدا کردن کالاهای هم موجودی
                }
                else
                {
                    // For one customer, both groupings are keyed by IdPrdMaster but open at the
                    // first row's item alone, with no sum over items. The period grouping below
                    // opens at ListFirstAmounts when present, and its MacterC holds only that
                    // master product's CustomersStoreList entries.
                    if (getAllProducts_InDocBeforeDate.Any())
                    {
                        ListFirstAmounts = getAllProducts_InDocBeforeDate.GroupBy(g => g.MasterCustomer.IdPrdMaster)
                              .Select(s => new { s, _mojodiA = s.FirstOrDefault().MasterCustomer.MojodiA })
                              .Select(a => new { a, _sadereh = a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _varedeh = a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _wageA = a.a.a.s.FirstOrDefault().MasterCustomer.WageA })
                              .Select(a => new { a, _wagesadereh = a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage) })
                              .Select(a => new { a, _wagevaredeh = a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage) })
                              .Select(a => new CalcAmountProducts
                              {
                                  Amount = a.a.a.a.a.a._mojodiA + a.a.a.a._varedeh - a.a.a.a.a._sadereh, //موجودی_اول + ورودی - خروجی
                                  First = a.a.a.a.a.a._mojodiA,
                                  IdPrd = a.a.a.a.a.a.s.Key,
                                  MojodiA = a.a.a.a.a.a._mojodiA,
                                  Sadereh = a.a.a.a.a._sadereh,
                                  Varedeh = a.a.a.a._varedeh,
                                  Wage = a.a.a._wageA + a._wagevaredeh - a.a._wagesadereh,
                                  WageFirst = a.a.a._wageA,
                                  WageA = a.a.a._wageA,
                                  WageExport = a.a._wagesadereh,
                                  WageImport = a._wagevaredeh,
                              }).ToList();
                    }
                    //پیدا کردن مجموع ورود و خروج کالاها

                    ProductsAmount = getAllProducts_InDoc.GroupBy(g => g.MasterCustomer.IdPrdMaster)
                              .Select(s => new { s, _First = ListFirstAmounts.Where(f => f.IdPrd == s.Key).FirstOrDefault() })
                              .Select(a => new { a, _mojodiA = a._First != null ? a._First.Amount : a.s.FirstOrDefault().MasterCustomer.MojodiA })
                              .Select(a => new { a, _sadereh = a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _varedeh = a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount) })
                              .Select(a => new { a, _wageA = a.a.a.a._First != null ? a.a.a.a._First.Wage : a.a.a.a.s.FirstOrDefault().MasterCustomer.WageA })
                              .Select(a => new { a, _wagesadereh = a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage) })
                              .Select(a => new { a, _wagevaredeh = a.a.a.a.a.a.s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage) })
                              .Select(a => new CalcAmountProducts
                              {
                                  Amount = a.a.a.a.a.a._mojodiA + a.a.a.a._varedeh - a.a.a.a.a._sadereh, //موجودی_اول + ورودی - خروجی
                                  IdPrd = a.a.a.a.a.a.a.s.Key,
                                  First = a.a.a.a.a.a._mojodiA,
                                  MojodiA = a.a.a.a.a.a._mojodiA,
                                  Sadereh = a.a.a.a.a._sadereh,
                                  Varedeh = a.a.a.a._varedeh,
                                  Wage = a.a.a._wageA + a._wagevaredeh - a.a._wagesadereh,
                                  WageFirst = a.a.a._wageA,
                                  WageA = a.a.a._wageA,
                                  WageExport = a.a._wagesadereh,
                                  WageImport = a._wagevaredeh,
                                  MacterC = CustomersStoreList.Where(w => w.IdPrdMaster == a.a.a.a.a.a.a.s.Key).ToList()
                              }).ToList();

                    //پیدا کردن کالاهای هم موجودی
                    IEnumerable<long> getNotInDateMaster = ListFirstAmounts.Select(s => s.IdPrd).Except(ProductsAmount.Select(s => s.IdPrd));
                    IEnumerable<CalcAmountProducts> getcalcs = ListFirstAmounts.Where(s => getNotInDateMaster.Select(a => a.ToString()).Contains(s.IdPrd.ToString())).ToList();
                    // Carried-over master products keep their earlier closing with zero movements
                    // and list the customer's items of that master product.
                    var carriedOver = getcalcs.Select(s => new { s, _mojodiA = s.Amount })
                        .Select(a => new { a, _wageA = a.s.Wage })
                        .Select(a => new CalcAmountProducts()
                        {
                            Amount = a.a._mojodiA,
                            IdPrd = a.a.s.IdPrd,
                            First = a.a._mojodiA,
                            MojodiA = a.a._mojodiA,
                            Sadereh = 0,
                            Varedeh = 0,
                            IdPrdMaster = a.a.s.IdPrdMaster,
                            Wage = a._wageA,
                            WageFirst = a._wageA,
                            WageA = a._wageA,
                            WageExport = 0,
                            WageImport = 0,
                            MacterC = CustomersStoreList.Where(w => w.IdPrdMaster == a.a.s.IdPrd).ToList()
                        }).ToList();

                    ProductsAmount.AddRange(carriedOver);
                    //پیدا کردن کالاهای هم موجودی
                }

                // All master rows are loaded and kept when a selected item names them through
                // IdPrdMaster, so for one customer only master products the customer holds items
                // of remain.
                List<Master> getDatafromDbMaster = db.Masters.ToList().Where(w => getDataFromDBMasterC.Any(a => a.IdPrdMaster == w.IdPrd)).ToList();

                // Each kept master row starts at its stored opening, so a master product no result
                // reaches shows no movement.
                getDatafromDbMaster.ForEach(f => resetMaster(f));
                //pak kardan soratheson bdoone estesnae

                List<MasterView> getModelDatafromDbMaster = config.CreateMapper().Map<List<MasterView>>(getDatafromDbMaster).ToList();

                // For one customer the item-level results are applied to the master rows first,
                // and ProductsAmount is applied to that outcome on the next line.
                if (model.CustomerID > 0)
                {
                    getModelDatafromDbMaster = CalcModelToMaster(CustomersStoreList, getModelDatafromDbMaster);
                }

                masterShow = CalcModelToMaster(ProductsAmount, getModelDatafromDbMaster);
                List<long> getPrdids = masterShow.Select(s => s.IdPrd).ToList();
                if (!(model.CustomerID > 0))
                {
                    // For all customers, master products not yet listed are added, with items
                    // loaded through Include, reset and converted by ToViewMaster.
                    List<Master> blankM = db.Masters.Include("MasterCustomers").AsEnumerable().Where(w => !getPrdids.Any(a => a == w.IdPrd)).ToList();
                    blankM.ForEach(f => resetMaster(f));
                    

                    masterShow.AddRange(blankM.Select(ToViewMaster).ToList());
                }
                else
                {
                    // For one customer, items whose master product is not listed are reset and
                    // added as rows of their own.
                    List<MasterCustomer> blankMC = db.MasterCustomers.Where(w => w.IdExDe == model.CustomerID && !getPrdids.Contains(w.IdPrdMaster)).ToList();
                    blankMC.ForEach(f => resetMasterC(f));

                    masterShow.AddRange(blankMC.Select(ToViewMaster).ToList());
                }

                // ViewAmount 0 keeps all rows, 1 keeps positive Amount, any other value keeps
                // negative Amount; rows at exactly zero are dropped by both filters. Example:
                // amounts 5, 0 and −2 with ViewAmount 2 leave only −2.
                if (model.ViewAmount != 0)
                {
                    if (model.ViewAmount == 1)
                    {
                        masterShow = masterShow.Where(w => w.Amount > 0).ToList();
                    }
                    else
                    {
                        masterShow = masterShow.Where(w => w.Amount < 0).ToList();
                    }
                }

                // A null or empty OrderFiled keeps the built order; otherwise OrderByField gets
                // the field name and true only when SortOrder is exactly "A".
                if (model.OrderFiled != null)
                {
                    if (model.OrderFiled != "")
                    {
                        masterShow = masterShow.AsQueryable().OrderByField(model.OrderFiled, model.SortOrder == "A" ? true : false).ToList();
                    }
                }
                // After this line only in-memory lists may be used; getAllProducts_InDoc and the
                // other deferred sequences must not be enumerated past it.
                db.Dispose();

                // Example: 45 rows with perPage 20 give Pages 3, and page 3 skips 40 and takes the
                // last 5. A page below 1 skips nothing; perPage must be above zero for Pages to be
                // meaningful.
                int Total = masterShow.Count();
                List<MasterView> ListData = masterShow.Skip((page - 1) * perPage).Take(perPage).ToList();

                getData = new PagingList<MasterView>()
                {
                    ListData = ListData,
                    Page = page,
                    PerPage = perPage,
                    Pages = (int)Math.Ceiling((double)Total / perPage),
                    Total = Total
                };
                return getData;
            }
        }
    }
}
