/*
 * Keeps the stored stock figures of central products and of their per-customer products in step
 * with the ticket lines, and serves them as sorted, paged or filtered views. A full recalculation
 * reads receipt lines (kind 9) and issue lines (kind 10). It computes each customer product as
 * opening plus receipts minus issues, rolls the customer totals up into their central product, and
 * saves once. UpdateAmountsByPrdID instead adjusts one customer row and its central row by the
 * change from a single line being added, edited or deleted. The views read central rows with their
 * customer rows without change tracking, so they show whatever was last saved.
 */
using EntityState = System.Data.Entity.EntityState;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using static StoreSys.Classes.Common;

namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : StoreReports_I, IDisposable
    {
        CartMojodi_Rep oldModel;
        private bool viewChild;
        public StoreReports_R()
        {
            viewChild = false;
            oldModel = new CartMojodi_Rep();
        }
        /// <summary>
        /// Releases nothing here; the contexts the methods use are either passed in by callers or
        /// created within the methods themselves.
        /// </summary>
        public void Dispose()
        {
        }
        /// <summary>
        /// Recalculates everything on a context of its own and then reads all central rows; the
        /// recalculation's customer list is discarded. On any failure the exception is swallowed
        /// and an empty list comes back.
        /// </summary>
        public List<MasterView> UpdateAmountsAll()
        {
            var db = new StoreDbModel();
            List<MasterView> result = new();
            try
            {
                _ = CalcAmounts_ForCustomers(false, db);

                var listMa = ViewAmountsAll(db, false);
                result = listMa;
            }
            catch
            {
                db.Dispose();
            }
            db.Dispose();
            return result;
        }
        /// <summary>
        /// Recalculates one central product and its customers' products from the tickets
        /// (amount = opening + receipts - issues, the same for wages) and returns its stock row.
        /// </summary>
        public List<MasterView> UpdateAmountsPrd(long prd, StoreDbModel db, bool disposeDB = false)
        {
            List<MasterView> result = new();
            try
            {
                // Every customer row of this central product must be passed, because the central
                // totals are summed only from the customer rows given; a partial list would
                // understate them.
                RecalcAmounts(db, db.MasterCustomers.Where(w => w.IdPrdMaster == prd).ToList());
                // Reads every central row and keeps the one matching prd, so the result holds at
                // most one item.
                result = ViewAmountsAll(db, false).Where(w => w.IdPrd == prd).ToList();
            }
            catch (Exception ex)
            {
                // A failure is shown to the user, and the result stays an empty list.
                new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmRep_Amounts", ex.Message).ShowDialog();
            }
            // The context is disposed only on request, even after a failure, so a caller sharing
            // db across calls keeps it open.
            if (disposeDB) db.Dispose();
            return result;
        }
        /// <summary>
        /// Recalculates every customer product and every central product from the tickets; the
        /// customer rows are returned when returnList is set.
        /// </summary>
        public List<MasterCustomerView> CalcAmounts_ForCustomers(bool returnList, StoreDbModel db)
        {
            var customers = RecalcAmounts(db, db.MasterCustomers.ToList());
            // With returnList false an empty list is returned, so callers that only want the saved
            // side effect skip the mapping.
            return returnList ? customers.Select(ToViewMasterC).ToList() : new List<MasterCustomerView>();
        }
        private List<MasterCustomer> RecalcAmounts(StoreDbModel db, List<MasterCustomer> customers)
        {
            // Pulls only the product id, ticket kind, amount and wage of lines for the given
            // customer products and groups them by product. A product with no lines gets an empty
            // group from the lookup, so its amount equals its opening balance.
            var ids = customers.Select(s => s.IdPrd).ToList();
            var lines = db.Store_TicketDtls.Where(w => ids.Contains(w.IdPrdC))
                .Select(s => new { s.IdPrdC, s.StoreTicketHed.Kind, s.Amount, s.Wage }).ToList().ToLookup(l => l.IdPrdC);
            // Kind 9 lines count as receipts and kind 10 lines as issues; lines of any other kind
            // are loaded but ignored.
            var calcC = customers.Select(c => Calc(c.IdPrd, c.MojodiA, c.WageA,
                lines[c.IdPrd].Where(w => w.Kind == 9).Select(l => (l.Amount, l.Wage)),
                lines[c.IdPrd].Where(w => w.Kind == 10).Select(l => (l.Amount, l.Wage)))).ToList();
            // The rows are already tracked by db, so the copy looks them up in memory.
            CalcModelToMasterCUpdate(calcC, customers.AsQueryable(), db);
            // Zip pairs each customer row with its own result because Select kept the list order;
            // the pairs are then grouped under the customer's central product id.
            var byMaster = customers.Zip(calcC, (c, calc) => new { c.IdPrdMaster, calc }).ToLookup(k => k.IdPrdMaster, k => k.calc);
            var masterIds = byMaster.Select(g => g.Key).ToList();
            var masters = db.Masters.Where(w => masterIds.Contains(w.IdPrd)).ToList();
            // A central product's receipts are the summed receipts of its customer products, and
            // its issues are their summed issues, on top of its own opening values. Example:
            // opening 100 with two customers having receipts 30 and 20 and issues 10 and 5 gives
            // 100 + 50 - 15 = 135.
            var calcM = masters.Select(m => Calc(m.IdPrd, m.MojodiA, m.WageA,
                byMaster[m.IdPrd].Select(c => (c.Varedeh, c.WageImport)), byMaster[m.IdPrd].Select(c => (c.Sadereh, c.WageExport)))).ToList();
            CalcModelToMasterUpdate(calcM, masters.AsQueryable(), db);
            // One save commits both the customer changes and the central changes.
            db.SaveChanges();
            return customers;
        }
        private static CalcAmountProducts Calc(long idPrd, double mojodiA, double wageA, IEnumerable<(double Amount, double Wage)> receipts, IEnumerable<(double Amount, double Wage)> issues)
        {
            // Each sequence is materialised once because it is summed twice, once for amount and
            // once for wage.
            var r = receipts.ToList();
            var i = issues.ToList();
            var c = new CalcAmountProducts
            {
                IdPrd = idPrd, First = mojodiA, MojodiA = mojodiA, WageFirst = wageA, WageA = wageA,
                Varedeh = r.Sum(s => s.Amount), Sadereh = i.Sum(s => s.Amount),
                WageImport = r.Sum(s => s.Wage), WageExport = i.Sum(s => s.Wage)
            };
            // Example: opening 10, receipts 5 and 3 and an issue of 4 give 10 + 8 - 4 = 14; the
            // wage follows the same formula.
            c.Amount = mojodiA + c.Varedeh - c.Sadereh;
            c.Wage = wageA + c.WageImport - c.WageExport;
            return c;
        }
        /// <summary>
        /// Applies the effect of a single ticket line to the stored figures instead of
        /// recalculating. The customer row and its central row get the same change, so the central
        /// totals stay the sum of their customers. Only the first of plus, edit and del that is
        /// true is applied.
        /// </summary>
        public ErrorModel UpdateAmountsByPrdID(long IDprdC, int kind, double amount, double wage, bool plus
            , bool edit, bool del, double oldAmount, double oldWage, StoreDbModel db)
        {
            // Starts as failed and becomes a success only after the save goes through.
            ErrorModel result = new()
            {
                Error = true
            };
            var getPrdInMasterC = db.MasterCustomers.FirstOrDefault(f => f.IdPrd == IDprdC);
            // An id of zero or below is treated the same as a missing row.
            if (getPrdInMasterC != null && getPrdInMasterC.IdPrd > 0)
            {
                try
                {
                    var getPrdInMaster = db.Masters.FirstOrDefault(f => f.IdPrd == getPrdInMasterC.IdPrdMaster);
                    switch (kind)
                    {
                        case 9:
                            if (plus)
                            {
                                getPrdInMasterC.Varedeh += amount;//ورده مشتری
                                getPrdInMasterC.WageImport += wage;//اجرت ورودی مشتری
                                getPrdInMasterC.Amount += amount;//موجودی حساب مشتری
                                getPrdInMasterC.Wage += wage;//اجرت حساب مشتری

                                getPrdInMaster.Varedeh += amount;
                                getPrdInMaster.WageImport += wage;
                                getPrdInMaster.Amount += amount;
                                getPrdInMaster.Wage += wage;
                            }
                            else if (edit)
                            {
                                // Edit swaps the old line for the new one: an old receipt of 5
                                // replaced by 8 raises Varedeh and Amount by 3.
                                getPrdInMasterC.Varedeh = getPrdInMasterC.Varedeh - oldAmount + amount;
                                getPrdInMasterC.WageImport = getPrdInMasterC.WageImport - oldWage + wage;
                                getPrdInMasterC.Amount = getPrdInMasterC.Amount - oldAmount + amount;
                                getPrdInMasterC.Wage = getPrdInMasterC.Wage - oldWage + wage;

                                getPrdInMaster.Varedeh = getPrdInMaster.Varedeh - oldAmount + amount;
                                getPrdInMaster.WageImport = getPrdInMaster.WageImport - oldWage + wage;
                                getPrdInMaster.Amount = getPrdInMaster.Amount - oldAmount + amount;
                                getPrdInMaster.Wage = getPrdInMaster.Wage - oldWage + wage;
                            }
                            else if (del)
                            {
                                // Deleting undoes an earlier plus with the same amount and wage.
                                getPrdInMasterC.Varedeh -= amount;
                                getPrdInMasterC.WageImport -= wage;
                                getPrdInMasterC.Amount -= amount;
                                getPrdInMasterC.Wage -= wage;

                                getPrdInMaster.Varedeh -= amount;
                                getPrdInMaster.WageImport -= wage;
                                getPrdInMaster.Amount -= amount;
                                getPrdInMaster.Wage -= wage;
                            }
                            break;
                        case 10:
                            if (plus)
                            {
                                getPrdInMasterC.Sadereh += amount;//صادره مشتری
                                getPrdInMasterC.WageExport += wage;//اجرت خروجی مشتری
                                // An issue raises Sadereh but lowers the balance, so Amount and
                                // Wage move opposite to Sadereh and WageExport.
                                getPrdInMasterC.Amount -= amount;//موجودی حساب مشتری
                                getPrdInMasterC.Wage -= wage;//اجرت مشتری

                                getPrdInMaster.Sadereh += amount;
                                getPrdInMaster.WageExport += wage;
                                getPrdInMaster.Amount -= amount;
                                getPrdInMaster.Wage -= wage;
                            }
                            else if (edit)
                            {
                                getPrdInMasterC.Sadereh = getPrdInMasterC.Sadereh - oldAmount + amount;//صادره مشتری
                                // An old issue of 5 edited to 8 raises Sadereh by 3 and lowers
                                // Amount by 3.
                                getPrdInMasterC.Amount = getPrdInMasterC.Amount + oldAmount - amount;//موجودی حساب مشتری
                                getPrdInMasterC.WageExport = getPrdInMasterC.WageExport - oldWage + wage;//اجرت خروجی مشتری
                                getPrdInMasterC.Wage = getPrdInMasterC.Wage + oldWage - wage;//اجرت مشتری

                                getPrdInMaster.Sadereh = getPrdInMaster.Sadereh - oldAmount + amount;
                                getPrdInMaster.Amount = getPrdInMaster.Amount + oldAmount - amount;
                                getPrdInMaster.WageExport = getPrdInMaster.WageExport - oldWage + wage;
                                getPrdInMaster.Wage = getPrdInMaster.Wage + oldWage - wage;
                            }
                            else if (del)
                            {
                                getPrdInMasterC.Sadereh -= amount;
                                // Deleting an issue gives its amount and wage back to the
                                // balances.
                                getPrdInMasterC.Amount += amount;
                                getPrdInMasterC.WageExport -= wage;
                                getPrdInMasterC.Wage += wage;

                                getPrdInMaster.Sadereh -= amount;
                                getPrdInMaster.Amount += amount;
                                getPrdInMaster.WageExport -= wage;
                                getPrdInMaster.Wage += wage;
                            }
                            break;
                    }

                    // Both rows are marked modified explicitly before the save. Any exception from
                    // the central lookup through the save leaves Error true and adds its message.
                    db.Entry(getPrdInMasterC).State = EntityState.Modified;
                    db.Entry(getPrdInMaster).State = EntityState.Modified;
                    db.SaveChanges();
                    result.Error = false;
                }
                catch (Exception ex)
                {
                    result.ErrorMessage.Add(ex.Message);
                }
            }
            else
            {
                // The message names the customer product id that was not found.
                result.ErrorMessage.Add(string.Format("شناسه کالای {0} در انبار این مشتری پیدا نشد", IDprdC.ToString()));
            }
            return result;
        }
        /// <summary>
        /// Runs a full recalculation on a new context and returns only customer products whose
        /// recalculated amount is negative; on failure the empty list is returned.
        /// </summary>
        public List<MasterCustomerView> CalcAmounts_ForNewYear()
        {
            var db = new StoreDbModel();
            List<MasterCustomerView> result = new();
            try
            {
                result = CalcAmounts_ForCustomers(true, db).Where(w => w.Amount < 0).ToList();
            }
            catch
            {
                db.Dispose();
            }
            return result;
        }
        public List<MasterView> ViewAmountsAll(StoreDbModel db, bool dispose)
        {
            var queryMaster = db.Masters.Include(p => p.MasterCustomers).AsNoTracking();
            // Select takes a method group, which cannot become an expression tree, so the ordering
            // runs in the database and the mapping to MasterView runs in memory after the rows
            // arrive.
            var listMaster = queryMaster.OrderBy(o => o.Descript)
                 .Select(ToViewMaster).ToList();
            // Disposing is only possible here because ToList has already materialised the rows.
            if (dispose)
            {
                db.Dispose();
            }
            return listMaster;
        }
        public PagingList<MasterView> ViewAmountsAll(int page, int perPage, StoreDbModel db, bool dispose)
        {
            var queryMaster = db.Masters.Include(p => p.MasterCustomers).AsNoTracking();
            // The total is counted over all central rows before paging, so Pages reflects the
            // whole set.
            var totalCount = queryMaster.Count();

            // Page is 1-based: page 3 with perPage 20 skips 40 rows. With 45 rows, Pages is
            // ceil(45 / 20) = 3.
            var listMaster = queryMaster.OrderBy(o => o.Descript).Skip((page - 1) * perPage).Take(perPage)
                 .Select(ToViewMaster).ToList();
            if (dispose)
            {
                db.Dispose();
            }

            return new PagingList<MasterView>
            {
                ListData = listMaster,
                Page = page,
                PerPage = perPage,
                Pages = (int)Math.Ceiling((double)totalCount / (double)perPage),
                Total = totalCount
            };
        }
        PagingList<MasterView> SearchData(int page, int perPage, StoreDbModel db, bool dispose, SearchMojodi_Rep model)
        {
            // AsEnumerable loads every central row with its customer rows into memory. All
            // filters, sorting and counting below then run in LINQ to Objects, where Contains is
            // case-sensitive.
            var queryMaster = db.Masters.Include(p => p.MasterCustomers).AsNoTracking()
           .AsEnumerable();
            if (!string.IsNullOrEmpty(model.PrdName))
            {
                // The name filter matches any description containing the text; the code filter
                // below needs an exact match.
                queryMaster = queryMaster.Where(w => w.Descript.Contains(model.PrdName));
            }

            if (!string.IsNullOrEmpty(model.PrdCodeN))
            {
                queryMaster = queryMaster.Where(w => w.CodeN == model.PrdCodeN);
            }
            // A code of zero or below disables the id filter.
            if (model.PrdCodeM > 0)
            {
                queryMaster = queryMaster.Where(w => w.IdPrd == model.PrdCodeM);
            }
            // ViewAmount 0 means no filter, 1 keeps positive balances and any other value keeps
            // negative ones. Zero balances drop out whenever the filter is on.
            if (model.ViewAmount != 0)
            {
                if (model.ViewAmount == 1)
                {
                    queryMaster = queryMaster.Where(w => w.Amount > 0);
                }
                else
                {
                    queryMaster = queryMaster.Where(w => w.Amount < 0);
                }
            }
            queryMaster = queryMaster.OrderBy(o => o.Descript);
            // A named sort field replaces the default order by description; whether SortOrder
            // equals "A" is passed as the flag.
            if (model.OrderFiled != null && model.OrderFiled != "")
            {
                queryMaster = queryMaster.AsQueryable().OrderByField(model.OrderFiled, model.SortOrder == "A");
            }
            // Counted after filtering and before paging, so Total and Pages describe the matching
            // rows only.
            var totalCount = queryMaster.Count();

            var listMaster = queryMaster.Skip((page - 1) * perPage).Take(perPage)
                 .Select(ToViewMaster).ToList();
            if (dispose)
            {
                db.Dispose();
            }

            return new PagingList<MasterView>
            {
                ListData = listMaster,
                Page = page,
                PerPage = perPage,
                Pages = (int)Math.Ceiling((double)totalCount / (double)perPage),
                Total = totalCount
            };
        }
    }
}
