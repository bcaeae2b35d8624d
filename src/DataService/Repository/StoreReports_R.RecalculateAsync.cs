/*
 * Recalculates per-product stock quantity and wage balances from store ticket detail rows and
 * writes them back to the Masters table. GetCalcAmounProducts groups the qualifying rows by
 * product and derives each balance as the opening value plus Kind 9 totals minus Kind 10 totals.
 * CalcUpdateAmounProducts merges those results into the customer view list, maps the list to
 * Master entities and bulk-updates the matching database rows. It passes the shared
 * StoreReports_I.DoWorkEventArgs to GetDoWorkEvent twice: first at position 0 and again at the
 * final count. ToList and ToList2 build fresh entity copies whose running figures restart from the
 * opening stock and wage values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Framework.DataService.Repository;
using Framework.DataService;
using StoreSys.Models;
using StoreSys.Models.ViewModel.Store;
using System.Data.Entity;
using StoreSys.Services;
using Framework.Core;
using StoreSys.Notification;
using StoreSys.Models.ViewModel;
using StoreSys.Models.ViewModel.Report;
using AutoMapper;
using System.Resources;
using StoreSys.Models.CustomModels;

namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : Services.StoreReports_I, IDisposable
    {

        /// <summary>
        /// Computes each product's balance as it stood before start_date. Only detail rows dated
        /// strictly before start_date.Date count, and their ticket header must belong to an account
        /// in accnoList. Products with no such rows produce no entry, so the result can be shorter
        /// than the product list.
        /// </summary>
        public async Task<List<CalcAmountProducts>> GetCalcAmounProducts(DateTime start_date, DateTime end_date, List<long> accnoList)
        {
            // The filters before AsEnumerable run in the database: accnoList.Contains becomes an
            // IN list, and TruncateTime drops the time part of SaveDate. Grouping by IdPrdC and
            // all sums run in memory over the loaded rows. The opening MojodiA and WageA are read
            // from the first row's MasterCustomer only. Rows whose header Kind is neither 9 nor 10
            // are loaded and grouped but add nothing to any sum.
            var products = (from s in StoreR().EFDB.
                Store_TicketDtls.Include(master => master.MasterCustomer).Where(c => c.IsRec == 1 && !c.StoreTicketHed.IsDeleted && c.StoreTicketHed.IsRec == 1 && c.StoreTicketHed.PaidUp == 1).
                Where(day => DbFunctions.TruncateTime(day.StoreTicketHed.SaveDate) < start_date.Date).
                Where(r => accnoList.Contains(r.StoreTicketHed.Master.Accno)).AsEnumerable().
                GroupBy(g => g.IdPrdC)
                            let mojodiA = s.FirstOrDefault().MasterCustomer.MojodiA
                            let sadereh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount)
                            let varedeh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount)
                            let WageA = s.FirstOrDefault().MasterCustomer.WageA
                            let Wagesadereh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage)
                            let Wagevaredeh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage)
                            select new CalcAmountProducts()
                            {
                                // Example: MojodiA 5, Kind 9 rows of 3 and 2, and one Kind 10 row
                                // of 4 give Varedeh 5 and Sadereh 4, so Amount is 5 + 5 - 4 = 6.
                                // Wage follows the same rule with WageA and the Wage column. A
                                // kind with no rows sums to 0.
                                Amount = mojodiA + varedeh - sadereh,
                                Wage = WageA + Wagevaredeh - Wagesadereh,
                                First = mojodiA,
                                WageFirst = WageA,
                                IdPrd = s.Key,
                                MojodiA = mojodiA,
                                WageA = WageA,
                                Sadereh = sadereh,
                                Varedeh = varedeh,
                                WageImport = Wagevaredeh,
                                WageExport = Wagesadereh,
                            }).ToList();
           ;

            return products;
        }
        /// <summary>
        /// Runs the calculation, folds it into the full customer view list and writes the results
        /// to the Masters table. The returned view holds both the merged list and the mapped Master
        /// entities.
        /// </summary>
        public async Task<MasterView> CalcUpdateAmounProducts(DateTime start_date, DateTime end_date, List<long> accnoList)
        {
            // Progress starts at 0 with the Masters row count as the total. That count is a
            // separate database query issued before the calculation.
            StoreReports_I.DoWorkEventArgs = new DoWorkEventArgs(0, StoreR().EFDB.Masters.Count(), Properties.Resources.AmounProductsCalculation);
            GetDoWorkEvent(StoreReports_I.DoWorkEventArgs, 0);
            // The shared completion flag is cleared before any work starts, so from here on it
            // reads as unfinished.
            Words.CalcAmountProductsEnd = false;
            List<CalcAmountProducts> productsCalc = await GetCalcAmounProducts(start_date, end_date, accnoList);

            MasterView m_View = new MasterView();
            // The merge starts from every customer view, not just the recalculated products.
            // Products without qualifying tickets therefore keep their existing values in the
            // output.
            m_View.MasterCustomerViewList = StoreR().GetMasterCustomers(null);
            var resultProducts = StoreR().EFDB.Masters;
            var mj = resultProducts.ToList();

            foreach (var item in productsCalc)
            {
                // Matching is by Idprd. Each FirstOrDefault below rescans the list, and if several
                // views share an id only the first one is overwritten.
                if (m_View.MasterCustomerViewList.Any(a => a.Idprd == item.IdPrd))
                {
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).First = item.First;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).MojodiA = item.MojodiA;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).WageFirst = item.WageFirst;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).WageA = item.WageA;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).WageExport = item.WageExport;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).WageImport = item.WageImport;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).Sadereh = item.Sadereh;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).Varedeh = item.Varedeh;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).Amount = item.Amount;
                    m_View.MasterCustomerViewList.FirstOrDefault(a => a.Idprd == item.IdPrd).Wage = item.Wage;
                }
                else
                {
                    // A product computed from tickets but absent from the view list is appended
                    // with only its id and the computed fields set. All its other fields keep
                    // their defaults.
                    m_View.MasterCustomerViewList.Add(new MasterCustomerView()
                    {
                        MojodiA = item.MojodiA,
                        Idprd = item.IdPrd,
                        First = item.First,
                        Sadereh = item.Sadereh,
                        Varedeh = item.Varedeh,
                        Amount = item.Amount,
                        Wage = item.Wage,
                        WageFirst = item.WageFirst,
                        WageA = item.WageA,
                        WageExport = item.WageExport,
                        WageImport = item.WageImport,
                    });
                }
            }

            // Reconfigures the static AutoMapper instance on every call, replacing any earlier
            // static configuration in the process.
            Mapper.Initialize(cfg =>
            {
                cfg.CreateMap<MasterCustomer, MasterCustomerView>();
                cfg.CreateMap<Master, MasterView>();
                cfg.CreateMap<MasterCustomerView, MasterView>();
            });
            // Converts the merged view list into Master entities; these carry the values that the
            // bulk update writes.
            m_View.Masters = Mapper.Map<List<Models.Master>>(m_View.MasterCustomerViewList);
            // Progress is reported as complete, with position equal to total, before the database
            // write starts.
            StoreReports_I.DoWorkEventArgs = new DoWorkEventArgs(m_View.Masters.Count, m_View.Masters.Count, Properties.Resources.AmounProductsCalculation);
            GetDoWorkEvent(StoreReports_I.DoWorkEventArgs, m_View.Masters.Count);
            // The join keeps the recalculated values in m_View.Masters (b) for product ids found
            // in the database rows (a), so the bulk update below writes those values; a product
            // id present only in the recalculated list produces no row.
            var order = StoreR().EFDB.Masters.AsEnumerable().Join(m_View.Masters, a => a.IdPrd, b => b.IdPrd, (a, b) => b).AsQueryable();
            // Awaited, so m_View is returned only after the bulk write completes.
            await StoreR().EFDB.BulkUpdateAsync(order);
            return m_View;
        }

        /// <summary>
        /// Copies each MasterCustomer into a new instance whose running figures restart from the
        /// opening values. Amount, First and Total_Amount take MojodiA; Wage and Total_Wage take
        /// WageA; Sadereh, Varedeh, WageImport and WageExport are set to 0. Example: MojodiA 7 and
        /// WageA 2 give Amount 7, Total_Amount 7, Wage 2 and Sadereh 0.
        /// </summary>
        public List<MasterCustomer> ToList(List<MasterCustomer> b)
        {
            var r = b.Select(a => new MasterCustomer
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
            });
            // r is a lazy projection. Materializing it here builds the copies once, so the caller
            // holds fixed objects rather than new ones on each enumeration.
            return r.ToList();
        }

        /// <summary>
        /// Builds Master entities from views with the same reset as ToList, with these differences:
        /// Code comes from Codes and VisibleCode from Visible, and Master1 is set instead of
        /// Master. Moincode is always 1, and PricelbA, PricembA and PricemsA copy Pricelb, Pricemb
        /// and Pricems rather than their own A values.
        /// </summary>
        public List<Master> ToList2(List<MasterCustomerView> b)
        {
            var r = b.Select(a => new Master
            {
                Amount = a.MojodiA,
                Code = a.Codes,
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
                Master1 = a.Master1,
                Max = a.Max,
                Min = a.Min,
                Minus = a.Minus,
                Model = a.Model,
                Moincode = 1,
                Order_Amount = a.Order_Amount,
                PFifo = a.PFifo,
                PFifoA = a.PFifoA,
                Plus = a.Plus,
                PMojodiA = a.PMojodiA,
                Porder = a.Porder,
                Pricelb = a.Pricelb,
                PricelbA = a.Pricelb,
                Pricemb = a.Pricemb,
                PricembA = a.Pricemb,
                Pricems = a.Pricems,
                PricemsA = a.Pricems,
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
                VisibleCode = a.Visible,
                Wage = a.WageA,
                WageA = a.WageA,
                Total_Wage = a.WageA,
                WageImport = 0,
                WageExport = 0,
            });
            // Materialized for the same reason as in ToList, giving the caller one fixed set of
            // Master objects.
            return r.ToList<Master>();
        }
    }
}
