/*
 * Builds two store reports from ticket data: a stock card for one product and a list of priced
 * documents of one ticket kind. The stock card reads the product's MasterCustomer stock totals as
 * an opening row, derives a period-opening row from tickets dated before OfDate, and turns
 * in-range ticket details into rows that UpdateAmountInList walks in order. The price report loads
 * non-transfer ticket headers of the requested kind, narrows them by optional filters and projects
 * their cost fields sorted by date. Both methods open their own StoreDbModel and dispose it before
 * returning, and an invalid date shows an error dialog and leaves that bound unapplied.
 */
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace StoreSys.DataService.Repository
{
    public partial class StoreReports_R : StoreReports_I, IDisposable
    {
        public List<CartMojodi_Rep> ViewCartMojodi(SearchMojodi_Rep model)
        {
            // Stays empty and is returned as is when PrdId is zero or negative.
            List<CartMojodi_Rep> oll = new List<CartMojodi_Rep>();
            StoreDbModel db = new StoreDbModel();
            if (model.PrdId > 0)
            {
                CartMojodi_Rep start = new CartMojodi_Rep();
                var prd = model.PrdId;
                List<MasterCustomer> master = new List<MasterCustomer>();
                if (model.CustomerID > 0)
                {
                    master = db.MasterCustomers.Where(w => w.IdPrd == prd).ToList();
                    // With a customer selected, the product id is replaced by its master product
                    // id, so the ticket query below matches every customer variant of that master
                    // product. A product with no MasterCustomer row keeps its own id.
                    prd = master.FirstOrDefault()?.IdPrdMaster ?? prd;
                }
                else
                { master = db.MasterCustomers.Where(w => w.IdPrdMaster == prd).ToList(); }

                // Loads every detail of the master product with its header and MasterCustomer, so
                // the customer and date filters below run in memory on this list.
                List<Store_TicketDtls> ob = db.Store_TicketDtls.Include("StoreTicketHed").Include("MasterCustomer").Where(w => w.MasterCustomer.IdPrdMaster == prd).ToList< Store_TicketDtls>();
                string m = "";
                DateTime OfdateM = DateTime.Now;
                if (!string.IsNullOrEmpty(model.OfDate))
                {
                    // A false result from Utility.datevalid is the accepted path here; if the
                    // Farsi date still fails to convert, OfdateM falls back to now.
                    if (!Utility.datevalid(model.OfDate, ref m, true)) { OfdateM = Date.FromFarsiDate(model.OfDate) ?? DateTime.Now; }
                }
                // Opening-stock row, index -2, whose Amount and Wage are summed over the
                // MasterCustomer rows picked above: the customer's own product row when a customer
                // is set, otherwise every variant of the master product.
                start = new CartMojodi_Rep() { index = -2, isTransfer = false, Wage = master.Sum(s => s.WageA), Amount = master.Sum(s => s.MojodiA), Date = Date.ToFarsi(OfdateM), Explain = "موجودی اولیه در انبار", Export = 0, IdHed = 0, Import = 0, Kind = 0, Name = "", Number_Ticket = 0 };
                if (model.CustomerID > 0)
                {
                    // The customer filter runs after the opening sums, so those sums still come
                    // from the MasterCustomer rows and not from this customer's tickets.
                    ob = ob.Where(w => w.StoreTicketHed.IdExDe == model.CustomerID).ToList();
                }
                // Left with default values when OfDate is empty or invalid, yet it is still added
                // to the result below.
                CartMojodi_Rep end = new CartMojodi_Rep();
                if (!string.IsNullOrEmpty(model.OfDate))
                {
                    if (!Utility.datevalid(model.OfDate, ref m, true))
                    {
                        OfdateM = Date.FromFarsiDate(model.OfDate) ?? DateTime.Now;
                        // Tickets strictly before the period start; they feed the period-opening
                        // balance instead of the listed rows.
                        var ex = ob.Where(w => w.StoreTicketHed.DateM.Date < OfdateM).ToList();
                        end = new CartMojodi_Rep()
                        {
                            Amount = start.Amount,
                            Export = ex.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Amount),
                            Import = ex.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Amount),
                            Wage = start.Wage,
                            WageImport = ex.Where(w => w.StoreTicketHed.Kind == 9).Sum(sum => sum.Wage),

                            WageExport = ex.Where(w => w.StoreTicketHed.Kind == 10).Sum(sum => sum.Wage),
                            RunnerName = "",
                            TransfereeName = "",
                            CarNumber = "",

                            Date = Date.ToFarsi(OfdateM),
                            Explain = "اول دوره",
                            Number_Ticket = 0,
                            isTransfer = false,
                            Kind = 0,
                            Name = "",
                            IdHed = 0,
                            index = -1
                        };
                        // Kind 9 counts as import and kind 10 as export, so an opening 100 with 40
                        // imported and 15 exported before OfDate gives 100 + (40 - 15) = 125.
                        end.Amount = start.Amount + (end.Import - end.Export);
                        end.Wage = start.Wage + (end.WageImport - end.WageExport);
                    }
                    else { new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", m).ShowDialog(); }
                }
                if (!string.IsNullOrEmpty(model.OfDate))
                {
                    // Keeps tickets on or after OfdateM, the complement of the set summed into the
                    // period-opening row.
                    if (!Utility.datevalid(model.OfDate, ref m, true)) { ob = ob.Where(w => w.StoreTicketHed.DateM.Date >= OfdateM).ToList(); } else { new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", m).ShowDialog(); }
                }
                if (!string.IsNullOrEmpty(model.ToDate))
                {
                    m = "";
                    // The upper bound is inclusive; a date that passes validation but fails
                    // conversion becomes today.
                    if (!Utility.datevalid(model.ToDate, ref m, true)) { DateTime TodateM = Date.FromFarsiDate(model.ToDate) ?? DateTime.Now; ob = ob.Where(w => w.StoreTicketHed.DateM.Date <= TodateM).ToList(); } else { new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", m).ShowDialog(); }
                }

                // The index comes from the position after sorting by header Date then Kind, so it
                // later fixes each row's place in the final order.
                var query = ob.OrderBy(o => o.StoreTicketHed.Date).ThenBy(o => o.StoreTicketHed.Kind).Select((s, i) =>
                 {
                     CartMojodi_Rep o = new CartMojodi_Rep();
                     o.index = i;
                     // Balances start at zero and are filled in by UpdateAmountInList once the
                     // rows are in order.
                     o.Amount = 0;
                     o.Wage = 0;
                     o.Date = s.StoreTicketHed.Date;
                     o.Number_Ticket = s.StoreTicketHed.Number_Ticket;
                     // Rows from transfer tickets carry the transfer id and are flagged, other
                     // rows carry their own header id.
                     o.IdHed = s.StoreTicketHed.Id_Transfer > 0 ? s.StoreTicketHed.Id_Transfer : s.Id_TiketHed;
                     o.isTransfer = s.StoreTicketHed.Id_Transfer > 0 ? true : false;
                     o.Kind = s.StoreTicketHed.Kind;
                     // When the header's Kind_Document navigation is null, the description is
                     // looked up in Kind_Document by the header Kind.
                     o.KindName = s.StoreTicketHed.Kind_Document == null ? db.Kind_Document.FirstOrDefault(f => f.Kind == s.StoreTicketHed.Kind).Des : s.StoreTicketHed.Kind_Document.Des;
                     // Each non-empty part gets a trailing " - ", so a row with both notes reads
                     // "a - b - ".
                     o.Explain = (!string.IsNullOrEmpty(s.Explain) ? s.Explain + " - " : "") + (!string.IsNullOrEmpty(s.StoreTicketHed.Explain) ? s.StoreTicketHed.Explain + " - " : "");
                     o.Name = s.StoreTicketHed.EXDe.Name;
                     o.Export = s.StoreTicketHed.Kind == 10 ? s.Amount : 0;
                     o.Import = s.StoreTicketHed.Kind == 9 ? s.Amount : 0;
                     o.WageExport = s.StoreTicketHed.Kind == 10 ? s.Wage : 0;
                     o.WageImport = s.StoreTicketHed.Kind == 9 ? s.Wage : 0;

                     // With OtherRunner set the free-text RunnerName is used, otherwise the name
                     // of the linked Runer.
                     o.RunnerName = s.StoreTicketHed.OtherRunner  ?s.StoreTicketHed.RunnerName:s.StoreTicketHed.Runer.Name ;
                     // Empty only when all five plate parts are empty; otherwise parts
                     // "12","B","345","67","8" join as "12B-345678".
                     o.CarNumber = string.IsNullOrEmpty(s.StoreTicketHed.CarCode1) && string.IsNullOrEmpty(s.StoreTicketHed.CarCode2) && string.IsNullOrEmpty(s.StoreTicketHed.CarCode3) && string.IsNullOrEmpty(s.StoreTicketHed.CarCode4) && string.IsNullOrEmpty(s.StoreTicketHed.CarCode5) ? "" : s.StoreTicketHed.CarCode1 + s.StoreTicketHed.CarCode2 + "-" + s.StoreTicketHed.CarCode3 + s.StoreTicketHed.CarCode4 + s.StoreTicketHed.CarCode5;
                     o.TransfereeName = s.StoreTicketHed.CarNumber;
                     // A Havale_Barname of "0" is shown as empty, like a null or empty value.
                     o.Havale_Barname = !string.IsNullOrEmpty(s.StoreTicketHed.Havale_Barname) ? s.StoreTicketHed.Havale_Barname != "0" ? s.StoreTicketHed.Havale_Barname :"":"";
                     return o;
                 }

                  ).ToList();
                // With no in-range tickets the result holds only the period-opening row, and
                // UpdateAmountInList is not called.
                if (query.Any())
                {
                    oll = query;
                    // Both branches assign start to oldModel and add end; the opening-stock row
                    // itself is kept only in oldModel and is not part of the list.
                    if (start.Amount > 0)
                    {
                        oldModel = start;
                        oll.Add(end);
                          }
                    else
                    { oll.Add(end);
                        oldModel = start;
                    }
                    // The period-opening row, index -1, sorts ahead of every ticket row, whose
                    // indices start at 0.
                    oll = oll.OrderBy(o => o.index).ThenBy(o => o.Date).ThenBy(o => o.Kind).ToList();
                    // oldModel already holds the opening-stock row when this pass runs over the
                    // sorted rows.
                    oll.ForEach(f => UpdateAmountInList(f));
                      
                }
                else
                {oll.Add(end);}
            }
            db.Dispose();
            return oll;
        }
        public List<Store_IE_Price_Rep> ViewPriceDoc(Search_Rep modelS)
        {
            List<Store_IE_Price_Rep> oll = new List<Store_IE_Price_Rep>();
            StoreDbModel db = new StoreDbModel();
            string m = "";
            DateTime OfdateM = DateTime.Now;
            if (!string.IsNullOrEmpty(modelS.OfDate))
            {
                if (!Utility.datevalid(modelS.OfDate, ref m, true)) { OfdateM = Date.FromFarsiDate(modelS.OfDate) ?? DateTime.Now; }
            }
            // Id_Transfer == 0 leaves out transfer tickets; after ToList every further filter runs
            // in memory.
            var ob = db.StoreTicketHeds.Include("EXDe").Where(w => w.Id_Transfer == 0 && w.Kind == modelS.Kind ).ToList();
            if (modelS.CustomerID>0)
            {
                ob = ob.Where(w => w.IdExDe == modelS.CustomerID).ToList();
            }
            if (!string.IsNullOrEmpty(modelS.OfDate))
            {
                // The lower date bound is inclusive and is skipped, after the error dialog, when
                // OfDate is invalid.
                if (!Utility.datevalid(modelS.OfDate, ref m, true)) { ob = ob.Where(w => w.DateM.Date >= OfdateM).ToList(); } else { new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", m).ShowDialog(); }
            }
            if (!string.IsNullOrEmpty(modelS.ToDate))
            {
                m = "";
                // The upper date bound is inclusive; a conversion failure falls back to today.
                if (!Utility.datevalid(modelS.ToDate, ref m, true)) { DateTime TodateM = Date.FromFarsiDate(modelS.ToDate) ?? DateTime.Now; ob = ob.Where(w => w.DateM.Date <= TodateM).ToList(); } else { new frmMessageBox(2001, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmTickets", m).ShowDialog(); }
            }
            if (!string.IsNullOrEmpty(modelS.HavaleBar))
            {
                // Exact match against the trimmed search text.
                ob = ob.Where(w => w.Havale_Barname == modelS.HavaleBar.Trim()).ToList();
            }
            if (!string.IsNullOrEmpty(modelS.Serial))
            {
                // Exact match of CustomNumber against Serial, without trimming.
                ob = ob.Where(w => w.CustomNumber==modelS.Serial).ToList();
            }
            if (!string.IsNullOrEmpty(modelS.TransfereeName))
            {
                // Partial match: any header whose CarNumber contains the trimmed text is kept.
                ob = ob.Where(w => w.CarNumber.Contains(modelS.TransfereeName.Trim())).ToList();
            }
            // Explain joins the header note with a labeled Havale_Barname text, leaving the label
            // out when the value is empty or "0".
            var query = ob.Select((s) =>
                  new Store_IE_Price_Rep()
                  {
                      Total_Amount = s.Total_Amount,
                      Total_Wage = s.Total_Wage,
                      Date = s.Date,
                      Number_Ticket = s.Number_Ticket,
                      Kind=s.Kind,
                      Explain= (!string.IsNullOrEmpty(s.Explain) ? s.Explain + " - " : "") + (!string.IsNullOrEmpty(s.Havale_Barname)&& s.Havale_Barname!="0"? string.Format("بارنامه/حواله {0}", s.Havale_Barname) : ""),
                      IdExDe=s.IdExDe,
                      Name=s.EXDe.Name,
                      Bargiri_Takhliye=s.Bargiri_Takhliye,
                      Baskol=s.Baskol,
                      Bongah_Paskeraye=s.Bongah_Paskeraye,
                      Dirkard_Taviz=s.Dirkard_Taviz,
                       Id_TiketHed=s.Id_TiketHed,
                       OtherCost=s.OtherCost,
                       Tax=s.Tax,
                       Total_Price=s.Total_Price,
                       Havale_Barname=s.Havale_Barname
                  }
                  ).ToList();
            // Rows are ordered by header Date only; an empty query leaves the empty list.
            if (query.Any())
            { oll = query.OrderBy(o => o.Date).ToList(); }
            db.Dispose();
            return oll;
        }
    }
}
