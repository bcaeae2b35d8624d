/*
 * Computes per-product cost totals, per-person sales totals and sale invoice lists for store
 * reports from ticket detail rows, accounting rows and a stored procedure. The cost methods filter
 * ticket detail rows by header RecordStatus, Store_OpDayId and TicketTypeConstId, group them by a
 * product key, and sum OpCost into the TotalCost fields of CalcAmountProducts. An empty group
 * counts as zero. The sales methods call StoreReports_mastercustomers_sales and either spread its
 * totals over customer, visitor and marketing records or return its rows directly. No fields are
 * read or written here, and the methods need no call order. The four sales methods catch any
 * exception, show it in a dialog and return null.
 */
using AutoMapper;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.Parameters;
using FarsiLibrary.Utils;
using StoreSys.DataService.Context;
using StoreSys.DataService.Mapping;
using StoreSys.DataService.Services;
using StoreSys.Helper;
using StoreSys.Helper.Helper_Class;
using StoreSys.Helper.Helper_Interface;
using StoreSys.Models;
using StoreSys.Models.ApiModels;
using StoreSys.Models.CustomModels;
using StoreSys.Models.Dto;
using StoreSys.Models.JsonParams;
using StoreSys.Models.SaleModel;
using StoreSys.Models.SpParams;
using StoreSys.Report;
using StoreSys.Report.SaleReports._Store;
using StoreSys.Report.SaleReports.Customers;
using StoreSys.Report.SaleReports.Customers.StoreSys.ReportForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : StoreReports_I, IDisposable
    {
        #region AvgPriceCalc

        /// <summary>
        /// Builds a parameter model limited to today's date and the operation-day range from
        /// SharedRepository. It then runs a buy or sale average-price report on that model and
        /// returns the same model instance.
        /// </summary>
        public Store_ticketAvgTotals_Model GetAvg(long LocalId, bool IsBuy, bool IsAcc)
        {
            // This repository only supplies the date string and the operation-day bounds used
            // below.
            SharedRepository _sharedRepo = new SharedRepository(new MyContext());
            // DateF and DateT get the same value, so the range covers only the current Persian
            // calendar day.
            Store_ticketAvgTotals_Model prms = new()
            {
                DateF = _sharedRepo.GetDateString(DateTime.Now.ToShortPersianDateString()),
                DateT = _sharedRepo.GetDateString(DateTime.Now.ToShortPersianDateString()),
                OpDayIdS = _sharedRepo.OpDayIdS(),
                OpDayIdE = _sharedRepo.OpDayIdE(),
                JustPrn = true,
                IsAcc = IsAcc,
                LocalId = LocalId
            };
            // IsBuy chooses only which report class runs. Both branches return the same parameter
            // object.
            if (IsBuy)
            {
                Store_AvgPrice_Buy_Report report = new(prms);
                // The report object is not kept after CalcPrice. The caller gets back only the
                // model that was passed to its constructor.
                report.CalcPrice();
                return prms;
            }
            else
            {
                Store_AvgPrice_Sale_Report report = new(prms);
                report.CalcPrice();
                return prms;
            }

        }
        /// <summary>
        /// Returns one CalcAmountProducts per RelatedStoreId found in the date range, with four
        /// outgoing cost sums. It then fills TotalCost5 per product with five further queries. A
        /// null fromTime or toTime leaves that side of the range open.
        /// </summary>
        public List<CalcAmountProducts> GetAvg(DateTime? fromTime, DateTime? toTime)
        {
            // Stays empty when no rows pass the filters, so the loop below does nothing and an
            // empty list is returned.
            List<CalcAmountProducts> list = new();
            using (var context = new MyContext())
            {
                // Base query reused by every aggregate below. Rows must have a completed header,
                // RecordStatus 50000 and a Store_OpDayId above zero, so a null or zero operation
                // day is never counted.
                var query = context.Store_TicketDtls.Include(s => s.Store_TicketHed)
                       .Where(w => w.Store_TicketHed.IsCompleted == true //اسناد رسمی
                               && w.Store_TicketHed.RecordStatus == 50000
                               && w.Store_TicketHed.Store_OpDayId > 0)//فقط اسناد فروش
                        .Select(s => s);

                // Runs as one grouped SQL query. DefaultIfEmpty(0).Sum().GetValueOrDefault() turns
                // an empty or all-null OpCost set into 0. In TotalCost2, && binds before ||, so
                // its TicketTypeConstId 4 branch has no OpCost > 0 condition. Example: rows for
                // one product with OpCost 50 (type 3, day 1) and 30 (day 4) give TotalCost 50 and
                // TotalCost3 30. A null group key becomes RelatedProdId 0 after ToList.
                list = query
                       .Where(w => fromTime == null || w.Store_TicketHed.FinalTime >= fromTime)
                       .Where(w => toTime == null || w.Store_TicketHed.FinalTime <= toTime)

                       .GroupBy(g => g.RelatedStoreId)
                       .Select(s => new
                       {//قیمت تمام شده کالاهای خروجی به ازای کالا

                           ProductId = s.Key,
                           TotalCost = s.Where(w => w.OpCost > 0 && !w.Store_TicketHed.Store_OpDayId.Value.In(2, 4) && w.Store_TicketHed.TicketTypeConstId.Value.In(3))//خروجی ها
                                    .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost2 = s.Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(2)
                                    || (!w.Store_TicketHed.Store_OpDayId.Value.In(2, 4) && w.Store_TicketHed.TicketTypeConstId.Value.In(4))//خروجی ها
                           ).Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost3 = s.Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(4))//خروجی ها

                               .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost4 = s.Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(7, 8))//خروجی ها
                               .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                       }).ToList().Select(a => new CalcAmountProducts
                       {
                           RelatedProdId = a.ProductId.GetValueOrDefault(),
                           TotalCost = a.TotalCost,
                           TotalCost2 = a.TotalCost2,
                           TotalCost3 = a.TotalCost3,
                           TotalCost4 = a.TotalCost4,
                       }).ToList();
                // Each product issues five more database queries, so the round trips grow by five
                // per product.
                foreach (var prod in list)
                {
                    //-----------قیمت خرید کالاهای خروجی

                    var since = query.Where(w => fromTime == null || w.Store_TicketHed.FinalTime >= fromTime)
                                  .Where(w => toTime == null || w.Store_TicketHed.FinalTime <= toTime)
                                  .Where(w => w.RelatedStoreId == prod.RelatedProdId)//استناد کالا
                                  .Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(2, 4)
                                              || (w.Store_TicketHed.Store_OpDayId.Value > 0 && w.Store_TicketHed.TicketTypeConstId.Value.In(7)))//اسناد ابتدای دوره
                                  .GroupBy(c => c.RelatedProdId)
                                  .Select(a => new
                                  {
                                      Amount = a.Select(b => b.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                                  })
                                  .ToList();

                    // Matches rows on RelatedStoreId but groups them by RelatedProdId. The final
                    // sum adds all groups, so the grouping does not change the total.
                    var added1 = query.Where(w => fromTime == null || w.Store_TicketHed.FinalTime >= fromTime)
                                  .Where(w => toTime == null || w.Store_TicketHed.FinalTime <= toTime)
                                  .Where(w => w.RelatedStoreId == prod.RelatedProdId)//استناد کالا
                                  .Where(s => s.OpCost > 0 &&
                                     (s.Store_TicketHed.TicketTypeConstId.Value.In(4)//کالاهای افزایش
                                     ))

                                  .GroupBy(c => c.RelatedProdId)
                                  .Select(a => new
                                  {
                                      Amount = a.Select(b => b.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                                  })
                                  .ToList();
                    // Same shape as added1 but for TicketTypeConstId 5. Both are added to
                    // TotalCost5.
                    var added2 = query.Where(w => fromTime == null || w.Store_TicketHed.FinalTime >= fromTime)
                                  .Where(w => toTime == null || w.Store_TicketHed.FinalTime <= toTime)
                                  .Where(w => w.RelatedStoreId == prod.RelatedProdId)//استناد کالا
                                  .Where(s => s.OpCost > 0 && s.Store_TicketHed.TicketTypeConstId.Value.In(5))//کالاهای کسری

                                  .GroupBy(c => c.RelatedProdId)
                                  .Select(a => new
                                  {
                                      Amount = a.Select(b => b.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                                  })
                                  .ToList();
                    // Keeps the since filter and also requires TicketTypeConstId 3. The type 7
                    // branch of that filter can never match, so only type 3 rows on operation day
                    // 2 or 4 are subtracted.
                    var removed1 = query.Where(w => fromTime == null || w.Store_TicketHed.FinalTime >= fromTime)
                                  .Where(w => toTime == null || w.Store_TicketHed.FinalTime <= toTime)
                                  .Where(w => w.RelatedStoreId == prod.RelatedProdId)//استناد کالا
                                  .Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(2, 4)
                                              || (w.Store_TicketHed.Store_OpDayId.Value > 0 && w.Store_TicketHed.TicketTypeConstId.Value.In(7)))//اسناد ابتدای دوره
                                  .Where(s => s.OpCost > 0 && (
                                                              s.Store_TicketHed.TicketTypeConstId.Value.In(3)//کالاهای کاهش
                                ))
                                  .GroupBy(c => c.RelatedProdId)
                                  .Select(a => new
                                  {
                                      Amount = a.Select(b => b.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                                  })
                                  .ToList();
                    // Same double filter as removed1 with TicketTypeConstId 6, so only type 6 rows
                    // on operation day 2 or 4 are subtracted.
                    var removed2 = query.Where(w => fromTime == null || w.Store_TicketHed.FinalTime >= fromTime)
                                  .Where(w => toTime == null || w.Store_TicketHed.FinalTime <= toTime)
                                  .Where(w => w.RelatedStoreId == prod.RelatedProdId)//استناد کالا
                                  .Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(2, 4)
                                              || (w.Store_TicketHed.Store_OpDayId.Value > 0 && w.Store_TicketHed.TicketTypeConstId.Value.In(7)))//اسناد ابتدای دوره
                                  .Where(s => s.OpCost > 0 && s.Store_TicketHed.TicketTypeConstId.Value.In(6))//کالاهای اضافه

                                  .GroupBy(c => c.RelatedProdId)
                                  .Select(a => new
                                  {
                                      Amount = a.Select(b => b.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                                  })
                                  .ToList();

                    // Each part sums over its groups and is 0 when a list is empty. Example: since
                    // 500, added1 100, added2 20, removed1 50 and removed2 10 give 500 + 100 + 20
                    // - 50 - 10 = 560.
                    prod.TotalCost5 = since.Select(a => a.Amount).DefaultIfEmpty(0).Sum().GetValueOrDefault()
                                    + added1.Select(a => a.Amount).DefaultIfEmpty(0).Sum().GetValueOrDefault()
                                    + added2.Select(a => a.Amount).DefaultIfEmpty(0).Sum().GetValueOrDefault()

                                    - removed1.Select(a => a.Amount).DefaultIfEmpty(0).Sum().GetValueOrDefault()
                                    - removed2.Select(a => a.Amount).DefaultIfEmpty(0).Sum().GetValueOrDefault();
                }
            }
            // Returned after the context is disposed. This is possible because every total was
            // materialized inside the using block.
            return list;
        }
        #endregion
        #region GetStoreProductForAccDocs
        /// <summary>
        /// Returns one entry per Customer_DL MasterId that has accounting rows in the EnterTime
        /// range. Each entry carries four OpCost sums taken from ticket detail rows whose
        /// RelatedStoreId equals that MasterId. A product with ticket rows but no matching
        /// Customer_DL rows does not appear.
        /// </summary>
        public IEnumerable<CalcAmountProducts> GetStoreProductForAccDocs(long? deptTemplateId, DateTime? fromTime, DateTime? toTime)
        {

            List<CalcAmountProducts> list = new();
            using (var context = new MyContext())
            {
                // Ticket rows restricted to RecordStatus 50000 and TicketTypeConstId 1 through 8.
                // Each TotalCost subquery narrows this further.
                var query = context.Store_TicketDtls.Include(s => s.Store_TicketHed)
                       .Where(w => w.Store_TicketHed.RecordStatus == 50000
                                && w.Store_TicketHed.TicketTypeConstId.Value.In(1, 2, 3, 4, 5, 6, 7, 8)//اسناد انبار
                       )
                        .Select(s => s);
                // Accounting rows for the given deptTemplateId whose document header has
                // RecordStatus 50000 and DocTypeConstId 2 or 3. These rows decide which products
                // are listed.
                var query2 = context.Customer_DL.Where(w => w.DeptTemplateId == deptTemplateId)
                       .Where(w => w.Acc_DocHed.RecordStatus == 50000
                                && (w.Acc_DocHed.DocTypeConstId.Value == 2 || w.Acc_DocHed.DocTypeConstId.Value == 3)//اسناد حسابداری
                       )
                            .Select(s => s);

                // The four sums are correlated subqueries inside the projection, so ToList sends
                // them as one SQL statement. toTime limits only the accounting rows. On the ticket
                // side, fromTime keeps rows with FinalTime on or before it. Each sum restricts
                // TicketTypeConstId to values other than 3 and 4 (5-6, 8, 1-2, 7). Because of
                // that, the operation-day 1 or 2 branch never adds a row, and only days 0, 3, 5
                // and 6 count. A null MasterId becomes RelatedProdId 0.
                list = query2
                       .Where(w => fromTime == null || w.Acc_DocHed.EnterTime >= fromTime)
                       .Where(w => toTime == null || w.Acc_DocHed.EnterTime <= toTime)

                       .GroupBy(g => g.MasterId)
                       .Select(s => new
                       {
                           ProductId = s.Key,
                           //قیمت تمام شده کالاهای خروجی به ازای کالا
                           //خروجی ها
                           //فقط خروحی غیر ابتدای دوره و( دوره جاری
                           TotalCost = query
                                .Where(w => w.Store_TicketHed.Store_OpDayId.Value.In(0, 3, 5, 6)
                                            || (w.Store_TicketHed.Store_OpDayId.Value.In(1, 2) && w.Store_TicketHed.TicketTypeConstId.Value.In(3, 4))//تامین سیستم بانک کالا-خروج
                                       )
                                       .Where(w => w.Store_TicketHed.TicketTypeConstId.Value.In(5, 6))
                                       .Where(w => w.RelatedStoreId == s.Key)
                                       .Where(w => fromTime == null || w.Store_TicketHed.FinalTime <= fromTime)
                                       .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost2 = query
                                        .Where(w => w.Store_TicketHed.Store_OpDayId.Value.In(0, 3, 5, 6)
                                             || (w.Store_TicketHed.Store_OpDayId.Value.In(1, 2) && w.Store_TicketHed.TicketTypeConstId.Value.In(3, 4))//تامین سیستم بانک کالا-خروج
                                        )
                                        .Where(w => w.Store_TicketHed.TicketTypeConstId.Value.In(8))
                                        .Where(w => w.RelatedStoreId == s.Key)
                                        .Where(w => fromTime == null || w.Store_TicketHed.FinalTime <= fromTime)
                                        .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost3 = query
                                              .Where(w => w.Store_TicketHed.Store_OpDayId.Value.In(0, 3, 5, 6)
                                                          || (w.Store_TicketHed.Store_OpDayId.Value.In(1, 2) && w.Store_TicketHed.TicketTypeConstId.Value.In(3, 4))//تامین سیستم بانک کالا-خروج
                                                  )
                                              .Where(w => w.Store_TicketHed.TicketTypeConstId.Value.In(1, 2))
                                              .Where(w => w.RelatedStoreId == s.Key)
                                              .Where(w => fromTime == null || w.Store_TicketHed.FinalTime <= fromTime)
                                              .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost4 = query
                                              .Where(w => w.Store_TicketHed.Store_OpDayId.Value.In(0, 3, 5, 6)
                                                          || (w.Store_TicketHed.Store_OpDayId.Value.In(1, 2) && w.Store_TicketHed.TicketTypeConstId.Value.In(3, 4))//تامین سیستم بانک کالا-خروج
                                                  )
                                              .Where(w => w.Store_TicketHed.TicketTypeConstId.Value.In(7))
                                              .Where(w => w.RelatedStoreId == s.Key)
                                              .Where(w => fromTime == null || w.Store_TicketHed.FinalTime <= fromTime)
                                              .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                       }).ToList().Select(a => new CalcAmountProducts
                       {
                           RelatedProdId = a.ProductId.GetValueOrDefault(),
                           TotalCost = a.TotalCost,
                           TotalCost2 = a.TotalCost2,
                           TotalCost3 = a.TotalCost3,
                           TotalCost4 = a.TotalCost4
                       }).ToList();

            }
            // The list was built with ToList inside the using block, so it stays readable after
            // the context is disposed.
            return list;
        }
        #endregion

        #region GroupStore_TicketDtls

        /// <summary>
        /// Per-product outgoing cost sums over a FinalTime range, using the same four formulas as
        /// the first part of the date-range GetAvg. The base filter differs, so results differ for
        /// the same range.
        /// </summary>
        public IEnumerable<CalcAmountProducts> GetGroupStore_TicketDtls(DateTime? fromTime, DateTime? toTime)
        {
            using (var context = new MyContext())
            {
                List<CalcAmountProducts> list = new();


                // Unlike GetAvg, this needs neither a completed header nor a positive
                // Store_OpDayId. It limits TicketTypeConstId to 3 through 8, so types 1 and 2
                // never reach any sum.
                var query = context.Store_TicketDtls.Include(s => s.Store_TicketHed)
                        .Where(w => w.Store_TicketHed.RecordStatus == 50000//اسناد رسمی
                                && w.Store_TicketHed.TicketTypeConstId.Value.In(3, 4, 5, 6, 7, 8)//خروجی برای شمارش خروجی

                                )//فقط اسناد فروش
                        .Select(s => s);
                // Grouped by RelatedStoreId. In TotalCost2 the type 4 branch has no OpCost > 0
                // condition because && binds before ||. Empty groups sum to 0, and a null key
                // becomes RelatedProdId 0.
                list = query
                       .Where(w => fromTime == null || w.Store_TicketHed.FinalTime >= fromTime)
                       .Where(w => toTime == null || w.Store_TicketHed.FinalTime <= toTime)

                       .GroupBy(g => g.RelatedStoreId)
                       .Select(s => new
                       {//قیمت تمام شده کالاهای خروجی به ازای کالا

                           ProductId = s.Key,
                           TotalCost = s.Where(w => w.OpCost > 0 && !w.Store_TicketHed.Store_OpDayId.Value.In(2, 4) && w.Store_TicketHed.TicketTypeConstId.Value.In(3))//خروجی ها
                                        .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost2 = s.Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(2)
                                        || (!w.Store_TicketHed.Store_OpDayId.Value.In(2, 4) && w.Store_TicketHed.TicketTypeConstId.Value.In(4))//خروجی ها
                           )
                                        .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost3 = s.Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(4))//خروجی ها

                                        .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                           TotalCost4 = s.Where(w => w.OpCost > 0 && w.Store_TicketHed.Store_OpDayId.Value.In(7, 8))//خروجی ها
                                        .Select(a => a.OpCost).DefaultIfEmpty(0).Sum().GetValueOrDefault(),
                       }).ToList().Select(a => new CalcAmountProducts
                       {
                           RelatedProdId = a.ProductId.GetValueOrDefault(),
                           TotalCost = a.TotalCost,
                           TotalCost2 = a.TotalCost2,
                           TotalCost3 = a.TotalCost3,
                           TotalCost4 = a.TotalCost4,
                       }).ToList();

                // Returning inside the using block is possible because the list is already
                // materialized.
                return list;
            }
        }
        #endregion

        #region GetMasterCustomerList
        /// <summary>
        /// Returns confirmed master-customer records that have a visitor or a marketing person,
        /// filled with sales totals from the stored procedure. On error it shows a dialog and
        /// returns null.
        /// </summary>
        public List<MasterCustomerView> GetMasterCustomerList(DateTime? fromTime, DateTime? toTime)
        {
            // An empty list is returned when no rows match. Null is returned only from the catch
            // block.
            List<MasterCustomerView> list = new();
            using (var context = new MyContext())
            {
                try
                {
                    // StoreId is fixed at -1 here. A null bound is sent as DBNull rather than
                    // omitted. The result is materialized at once, so all later sums run in
                    // memory.
                    var svr_exp = context.Database.SqlQuery<MasterCustomerSales>("exec StoreReports_mastercustomers_sales @st = @st,@end = @end,@StoreId=-1",
                        new SqlParameter("@st", (object)fromTime ?? DBNull.Value),
                        new SqlParameter("@end", (object)toTime ?? DBNull.Value)).ToList();


                    // Only confirmed master records that have a visitor or a marketing person are
                    // loaded. The null checks in the loop below let entries with missing parts
                    // pass unchanged.
                    list = context.Set<MasterCustomer>().Where(c => c.Master_Customer_Related.IsConfirm == true).Where(x => x.Related_Visitor != null || x.Related_MarketPrsn != null).DefaultIfEmpty().Select(x => new MasterCustomerView
                    {
                        Customer = x.Related_Customer,
                        Visitor = x.Related_Visitor,
                        MarketPersonel = x.Related_MarketPrsn
                    }).AsEnumerable().ToList();

                    // The configuration maps MasterCustomerSales onto itself.
                    var map = new MapperConfiguration(cfg => cfg.CreateMap<MasterCustomerSales, MasterCustomerSales>());

                    // Each role in an entry is handled on its own. The same person can appear in
                    // several entries and then gets the same totals each time.
                    foreach (var item in list)
                    {
                        // A missing customer leaves the entry's other roles still eligible for
                        // totals.
                        if (item.Customer != null)
                        {
                            // Reads IsConfirm of the customer's own related record, which is
                            // separate from the filter applied in the query above.
                            if (item.Customer.Master_Customer_Related.IsConfirm.Value == true)
                            {

                                // All stored-procedure rows with this MasterId are summed.
                                // Example: rows (TotalPrice 1000, without tax 900, count 2) and
                                // (500, 450, 1) give 1500, 1350 and 3. No matching rows give 0.
                                item.Customer.SalesAmountWithTax = svr_exp.Where(s => s.MasterId == item.Customer.MasterId).Select(s => s.TotalPrice).DefaultIfEmpty(0).Sum();
                                item.Customer.SalesAmountWithOutTax = svr_exp.Where(s => s.MasterId == item.Customer.MasterId).Select(s => s.TotalPriceWithOutTax).DefaultIfEmpty(0).Sum();
                                item.Customer.SalesCount = svr_exp.Where(s => s.MasterId == item.Customer.MasterId).Select(ab => ab.CountTicket).DefaultIfEmpty(0).Sum();

                            }
                        }
                        if (item.Visitor != null)
                        {
                            if (item.Visitor.Master_Customer_Related.IsConfirm.Value == true)
                            {

                                // Same three sums as for the customer, keyed by the visitor's
                                // MasterId.
                                item.Visitor.SalesAmountWithTax = svr_exp.Where(s => s.MasterId == item.Visitor.MasterId).Select(s => s.TotalPrice).DefaultIfEmpty(0).Sum();
                                item.Visitor.SalesAmountWithOutTax = svr_exp.Where(s => s.MasterId == item.Visitor.MasterId).Select(s => s.TotalPriceWithOutTax).DefaultIfEmpty(0).Sum();
                                item.Visitor.SalesCount = svr_exp.Where(s => s.MasterId == item.Visitor.MasterId).Select(ab => ab.CountTicket).DefaultIfEmpty(0).Sum();

                            }
                        }
                        if (item.MarketPersonel != null)
                        {
                            if (item.MarketPersonel.Master_Customer_Related.IsConfirm.Value == true)
                            {

                                // Same three sums, keyed by the marketing person's MasterId.
                                item.MarketPersonel.SalesAmountWithTax = svr_exp.Where(s => s.MasterId == item.MarketPersonel.MasterId).Select(s => s.TotalPrice).DefaultIfEmpty(0).Sum();
                                item.MarketPersonel.SalesAmountWithOutTax = svr_exp.Where(s => s.MasterId == item.MarketPersonel.MasterId).Select(s => s.TotalPriceWithOutTax).DefaultIfEmpty(0).Sum();
                                item.MarketPersonel.SalesCount = svr_exp.Where(s => s.MasterId == item.MarketPersonel.MasterId).Select(ab => ab.CountTicket).DefaultIfEmpty(0).Sum();

                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    // The dialog shows the message and, when present, the inner exception's
                    // message under a fixed caption.
                    UImessages.ShowDialog_a(ex.Message + "\nInnerException:" + ex.InnerException?.Message, "خطا");
                    // Callers must treat null as failure, separately from an empty list.
                    return null;
                }
            }

            return list;
        }
        #endregion

        #region GetStoreTicketListInFactors
        /// <summary>
        /// Calls the same stored procedure as GetMasterCustomerList, but passes opId as StoreId and
        /// maps the result columns into Old_Store_TicketHed objects. A null opId is sent as DBNull.
        /// </summary>
        public List<Old_Store_TicketHed> GetStoreTicketListInFactors(long? opId, DateTime? fromTime, DateTime? toTime)
        {
            List<Old_Store_TicketHed> list = new();
            using (var context = new MyContext())
            {
                try
                {
                    var svr_exp = context.Database.SqlQuery<Old_Store_TicketHed>("exec StoreReports_mastercustomers_sales @st = @st,@end = @end,@StoreId=@StoreId",
                        new SqlParameter("@st", (object)fromTime ?? DBNull.Value),
                        new SqlParameter("@end", (object)toTime ?? DBNull.Value),
                        new SqlParameter("@StoreId", (object)opId ?? DBNull.Value)).ToList();

                    // svr_exp is already a list, so this makes a second list with the same items.
                    list = svr_exp.AsEnumerable().ToList();

                }
                catch (Exception ex)
                {
                    UImessages.ShowDialog_a(ex.Message + "\nInnerException:" + ex.InnerException?.Message, "خطا");
                    // Null signals that the call failed and the error was already shown to the
                    // user.
                    return null;
                }
            }

            return list;
        }
        #endregion

        #region Sale

        /// <summary>
        /// Delegates to PdfReportForms.FiltePdfSaleInvoices. Only fromDate, toDate, NoCompleted and
        /// onlySale come from the caller. Every other argument is fixed here, including the
        /// constants 0 and 100 near the end.
        /// </summary>
        public List<TicketView> GetSaleInvoices(long? fromDate, long? toDate, bool NoCompleted, bool onlySale)
        {
            try
            {
                PdfReportForms rep = new();
                return rep.FiltePdfSaleInvoices(null, null, fromDate, toDate, null, null, null, null, NoCompleted, null, null, null, null, false, true, false, 1, onlySale, null, null, null, 0, 100, null);
            }
            catch (Exception ex)
            {
                // Any exception from the report class is shown as a dialog instead of being passed
                // on.
                UImessages.ShowDialog_a(ex.Message + "\nInnerException:" + ex.InnerException?.Message, "خطا");
                return null;
            }
        }

        /// <summary>
        /// Builds one TiketViewDtl per sale ticket detail row in the optional FinalTime range.
        /// Header, customer, staff and store values are looked up with separate queries for each
        /// row.
        /// </summary>
        public IEnumerable<TiketViewDtl> GetSaleInvoices(long? fromDate, long? toDate)
        {
            try
            {
                using (var context = new MyContext())
                {
                    // Rows need RecordStatus 50000, a completed header and a positive
                    // Store_OpDayId. Each date bound is converted with ShMiDateTime before
                    // comparison, and a null bound is skipped.
                    var query = context.Store_TicketDtls.Where(w => w.Store_TicketHed.RecordStatus.In(50000) && w.Store_TicketHed.IsCompleted == true
                                           && w.Store_TicketHed.Store_OpDayId > 0)
                                .Where(w => (fromDate == null || w.Store_TicketHed.FinalTime >= ShMiDateTime.ConvToDateTimeMi(fromDate.ToString())))
                                 .Where(w => (toDate == null || w.Store_TicketHed.FinalTime <= ShMiDateTime.ConvToDateTimeMi(toDate.ToString())))
                                .Select(s => s);
                    // Every row adds RelatedProd.BasePrice to its ItemPrice when it is set. With
                    // two rows priced 100 and a BasePrice of 20, both rows become 120. Reverse then
                    // puts the last row first.
                    return query
                            .AsEnumerable()
                            .Select(a => new TiketViewDtl
                            {
                                ItemPrice = a.ItemPrice + (a.RelatedProd!.BasePrice != null ? a.RelatedProd!.BasePrice : 0),
                                customerName = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId)
                                .Select(s => s.Customer_RelatedRec.FullName).FirstOrDefault(),
                                objMrsoolStaff = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(x => x.StoreOpClm_Ref39Rec).FirstOrDefault(),
                                objFactorSenderStaff = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(x => x.StoreOpClm_Ref47Rec).FirstOrDefault(),
                                objStoreOpDay = context.Store_OpDay.Where(w => w.Store_OpDayId == context.Store_TicketHed.Where(ew => ew.StoreTicketId == a.StoreTicketId).Select(x => x.Store_OpDayId).FirstOrDefault()).Select(x => x.Store).FirstOrDefault(),
                                objTicketFirstStaff = context.Ba_Users.Where(w => w.UserId == context.Store_TicketHed.Where(ew => ew.StoreTicketId == a.StoreTicketId).Select(x => x.CrtUid).FirstOrDefault()).Select(k => k.BA_Person.FullName).FirstOrDefault(),
                                objTicketSpentStaff = context.Ba_Users.Where(w => w.UserId == context.Store_TicketHed.Where(ew => ew.StoreTicketId == a.StoreTicketId).Select(x => x.LogedRecUid).FirstOrDefault()).Select(k => k.BA_Person.FullName).FirstOrDefault(),
                                LocalNo = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(e => e.LocalNo).FirstOrDefault(),
                                NoSeriSadere = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(e => e.NoSeriSadere).FirstOrDefault(),
                                TicketDesc = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(e => e.TicketDesc).FirstOrDefault(),
                                objHedDiscountRate = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(e => e.HedDiscRate).FirstOrDefault(),
                                objHedDiscountAmount = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(e => e.HedDiscAmount).FirstOrDefault(),
                                customerTell = context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(e => e.Customer_RelatedRec.MobileTell).FirstOrDefault() + "\nآدرس: " +
                                context.Store_TicketHed.Where(w => w.StoreTicketId == a.StoreTicketId).Select(e => e.Customer_RelatedRec.Adr_Oustan).FirstOrDefault(),


                            }).Reverse().ToList();
                }
            }
            catch (Exception ex)
            {
                // Failures from the query or any per-row lookup end here. No partial list is
                // returned.
                UImessages.ShowDialog_a(ex.Message + "\nInnerException:" + ex.InnerException?.Message, "خطا");
                // Null tells the caller the error was already reported in a dialog.
                return null;
            }

        }



        #endregion
    }

}
