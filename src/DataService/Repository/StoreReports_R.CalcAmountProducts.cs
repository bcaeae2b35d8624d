/*
 * Computes, for each master product of one store configuration, an opening figure plus Kind 9
 * totals minus Kind 10 totals, for both Amount and Wage. Matching ticket details are loaded once,
 * split into those dated before the period and those inside it, and each part is grouped by
 * IdPrdMaster. The before-period pass runs first because its closing values become the opening
 * values of the in-period pass.
 */
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : StoreReports_I, IDisposable
    {
        /// <summary>
        /// IdPrdC or IdPrd of 0 means no filter on that key. The result has two lists: index 0
        /// holds the before-period rows and index 1 the in-period rows.
        /// </summary>
        public List<List<CalcAmountProducts>> CalcAmountProducts(List<List<Store_TicketDtls>> tickets, long IdConfig, DateTime? FirstDate, DateTime? LastDate, long IdPrdC = 0, long IdPrd = 0)
        {
            // Moves FirstDate to midnight, so every ticket on the start day counts as in range.
            if (FirstDate.HasValue)
                FirstDate = new DateTime(FirstDate.Value.Year, FirstDate.Value.Month, FirstDate.Value.Day, 0, 0, 0);


            // Moves LastDate to 23:59:00 of its day, so tickets up to that minute of the end day
            // are included.
            if (LastDate.HasValue)
                LastDate = new DateTime(LastDate.Value.Year, LastDate.Value.Month, LastDate.Value.Day, 23, 59, 0);

            // Keeps only details whose header has RecordStatus 1 and Status true and belongs to
            // configuration IdConfig with IsDeleted null or false. All later steps work on this
            // in-memory list.
            var D = context.Store_TicketDtls
                .Include(x => x.StoreTicketHed)
                .Include(x => x.MasterCustomer)
           .Where(x => x.StoreTicketHed.RecordStatus == 1
           && x.StoreTicketHed.Store_Config.Id == IdConfig
           && (x.StoreTicketHed.Store_Config.IsDeleted == null || x.StoreTicketHed.Store_Config.IsDeleted == false)
           && x.StoreTicketHed.Status == true
                && (IdPrdC == 0 || x.IdPrdC == IdPrdC) && (IdPrd == 0 || x.MasterCustomer.IdPrdMaster == IdPrd)
           ).ToList();

            // products gets every MasterCustomer row that shares a master id with the loaded
            // tickets, including rows no ticket refers to, so their opening values can still be
            // added.
            var masterIds = D.Select(x => x.MasterCustomer.IdPrdMaster).Distinct().ToList();
            var products = context.MasterCustomer.Where(m => masterIds.Contains(m.IdPrdMaster)).ToList();

            // Without FirstDate this list is empty, so first is empty and each in-period group
            // computes its own opening.
            var before = D.Where(x => FirstDate.HasValue && x.StoreTicketHed.FDate < FirstDate.Value).ToList();
            var inRange = D.Where(x => (!FirstDate.HasValue || x.StoreTicketHed.FDate >= FirstDate.Value)
                                    && (!LastDate.HasValue || x.StoreTicketHed.FDate <= LastDate.Value)).ToList();

            // The opening takes the largest MojodiA seen for each IdPrdC in the group and sums
            // them. It then adds MojodiA of products under the same master that no detail in the
            // group uses as IdPrdC. Example: IdPrdC 5 with a max of 100 plus an unused sibling
            // with 20 gives 120. Kind 9 amounts of 30 and Kind 10 amounts of 50 then give Amount
            // 100. Wage follows the same steps.
            var first = (from s in before.GroupBy(g => g.MasterCustomer.IdPrdMaster)
                         let _Products = products.Where(p => p.IdPrdMaster == s.Key && !s.Any(t => t.IdPrdC == p.IdPrd))
                         let _MojodiAByPrdC = s.GroupBy(g => g.IdPrdC).Select(b => new { b.Key, MojodiA = b.Max(m => m.MasterCustomer.MojodiA) })
                         let _mojodiA = _MojodiAByPrdC.Sum(sum => sum.MojodiA) + (_Products.Any() ? _Products.Sum(s2 => s2.MojodiA) : 0d)
                         let _sadereh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount)
                         let _varedeh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount)
                         let _WageAByPrdC = s.GroupBy(g => g.IdPrdC).Select(b => new { b.Key, WageA = b.Max(m => m.MasterCustomer.WageA) })
                         let _wageA = _WageAByPrdC.Sum(sum => sum.WageA) + (_Products.Any() ? _Products.Sum(s2 => s2.WageA) : 0d)
                         let _Wagesadereh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage)
                         let _Wagevaredeh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage)
                         select new CalcAmountProducts
                         {
                             // First and MojodiA both hold the opening value; Amount is the
                             // closing value.
                             Amount = _mojodiA + _varedeh - _sadereh,
                             First = _mojodiA,
                             IdPrd = s.Key,
                             MojodiA = _mojodiA,
                             Sadereh = _sadereh,
                             Varedeh = _varedeh,
                             Wage = _wageA + _Wagevaredeh - _Wagesadereh,
                             WageFirst = _wageA,
                             WageA = _wageA,
                             WageExport = _Wagesadereh,
                             WageImport = _Wagevaredeh
                         }).ToList();

            // When a before-period row exists for the same master, its closing Amount and Wage
            // become the opening here. Otherwise the opening is rebuilt as in the before-period
            // pass. Masters whose tickets all fall before the period get no row here.
            var result = (from s in inRange.GroupBy(g => g.MasterCustomer.IdPrdMaster)
                          let _Products = products.Where(p => p.IdPrdMaster == s.Key && !s.Any(t => t.IdPrdC == p.IdPrd))
                          let _First = first.FirstOrDefault(f => f.IdPrd == s.Key)
                          let _MojodiAByPrdC = s.GroupBy(g => g.IdPrdC).Select(b => new { b.Key, MojodiA = b.Max(m => m.MasterCustomer.MojodiA) })
                          let _mojodiA = _First != null ? _First.Amount : (_MojodiAByPrdC.Sum(sum => sum.MojodiA) + (_Products.Any() ? _Products.Sum(s2 => s2.MojodiA) : 0d))
                          let _sadereh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount)
                          let _varedeh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount)
                          let _WageAByPrdC = s.GroupBy(g => g.IdPrdC).Select(b => new { b.Key, WageA = b.Max(m => m.MasterCustomer.WageA) })
                          let _wageA = _First != null ? _First.Wage : (_WageAByPrdC.Sum(sum => sum.WageA) + (_Products.Any() ? _Products.Sum(s2 => s2.WageA) : 0d))
                          let _Wagesadereh = s.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage)
                          let _Wagevaredeh = s.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage)
                          select new CalcAmountProducts
                          {
                              Amount = _mojodiA + _varedeh - _sadereh,
                              First = _mojodiA,
                              IdPrd = s.Key,
                              MojodiA = _mojodiA,
                              Sadereh = _sadereh,
                              Varedeh = _varedeh,
                              Wage = _wageA + _Wagevaredeh - _Wagesadereh,
                              WageFirst = _wageA,
                              WageA = _wageA,
                              WageExport = _Wagesadereh,
                              WageImport = _Wagevaredeh
                          }).ToList();

            // Callers read index 0 as the before-period rows and index 1 as the period rows, so
            // this order must stay.
            return new List<List<CalcAmountProducts>> { first, result };
        }
    }
}
