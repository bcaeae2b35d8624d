using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.Dashboard;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using Xunit;
using static StoreSys.Tests.TestDb;
using static StoreSys.Tests.DataLayerTests;

namespace StoreSys.Tests
{
    /// <summary>The dashboard (a user's actions as tiles and the stock amounts) inside an MDI parent, as frmMain opens it.</summary>
    public class DashboardTests : IDisposable
    {
        readonly ExdeView a, b;
        readonly MasterCustomer rice;
        readonly Form main = new Form { IsMdiContainer = true, Size = new System.Drawing.Size(1280, 900) };

        public DashboardTests()
        {
            TestDb.Fresh();
            a = NewCustomer("انبار الف");
            b = NewCustomer("انبار ب");
            rice = NewProduct(a, "1001", "برنج");
            main.Show();
        }

        public void Dispose()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) { f.Close(); f.Dispose(); }
        }

        frmDashboard Open()
        {
            var frm = new frmDashboard { MdiParent = main };
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        static string[] Tile(uc_ActionUser uc, string name) => F<TileItem>(uc, name).Elements.Skip(1).Take(3).Select(e => e.Text.Trim()).ToArray();

        static UsActionViewData Flyout(uc_ActionUser uc, string tile)
        {
            F<TileItem>(uc, tile).PerformItemClick();
            var view = (UsActionViewData)uc.Controls.Find("UsActionViewData", true).Single();
            Assert.True(view.fpPanel.Visible);
            return view;
        }

        static List<List<T>> Pages<T>(UsActionViewData view)
        {
            var tabs = view.fpPanel.Controls.OfType<TabPane>().Single();
            return tabs.Pages.Select(p =>
            {
                tabs.SelectedPage = p;
                Application.DoEvents();
                var g = F<GridView>(p.Controls[0], "grdHed");
                return Enumerable.Range(0, g.DataRowCount).Select(h => (T)g.GetRow(h)).ToList();
            }).ToList();
        }

        [Fact]
        public void The_tiles_count_a_users_new_edited_and_deleted_documents_and_open_them_in_the_grid()
        {
            Ticket(a, 9, "R-0", (rice, 1));
            var ali = NewUser("ali", "1234");
            TestDb.LoginAs("ali", "1234");
            var first = Ticket(a, 9, "R-1", (rice, 10));
            var second = Ticket(a, 9, "R-2", (rice, 5));
            var tickets = TestDb.Resolve<StoreTicket_I>();
            Assert.False(tickets.AddEdit(first.Id_TiketHed).Error);
            first.Explain = "ویرایش";
            Assert.False(tickets.Update(first, new StoreDbModel(), true).Error);
            var transfers = TestDb.Resolve<StoreTransfer_I>();
            var t = Transfer(a, b, rice, 2, "T-1");
            Assert.False(transfers.AddR(t.Id_TransferHed).Error);
            Assert.False(transfers.Delete(transfers.GetByIdView(t.Id_TransferHed)).Error);
            var kept = Transfer(a, b, rice, 1, "T-2");
            Assert.False(transfers.AddEdit(kept.Id_TransferHed).Error);
            kept.Explain = "ویرایش";
            Assert.False(transfers.Update(kept).Error);
            TestDb.LoginAs("admin", "admin");

            var uc = Open().uc_ActionUser1;
            Assert.Equal(new[] { "جدید 1", "ویرایش شده 0", "حذف شده 0" }, Tile(uc, "tabItemRecived"));
            Assert.Equal(new[] { "جدید 0", "ویرایش شده 0", "حذف شده 0" }, Tile(uc, "tabItemTransfer"));
            F<LookUpEdit>(uc, "lookUser").EditValue = ali.UserC;
            Click(uc, 0);
            Assert.Equal(new[] { "جدید 1", "ویرایش شده 1", "حذف شده 0" }, Tile(uc, "tabItemRecived"));
            Assert.Equal(new[] { "جدید 0", "ویرایش شده 0", "حذف شده 0" }, Tile(uc, "tabItemExport"));
            Assert.Equal(new[] { "جدید 0", "ویرایش شده 1", "حذف شده 1" }, Tile(uc, "tabItemTransfer"));

            var view = Flyout(uc, "tabItemRecived");
            var receipts = Pages<TicketView>(view);
            Assert.Equal(new[] { second.Number_Ticket }, receipts[0].Select(r => r.Number_Ticket));
            Assert.Equal(new[] { first.Number_Ticket }, receipts[1].Select(r => r.Number_Ticket));
            Assert.Empty(receipts[2]);
            var moved = Flyout(uc, "tabItemTransfer");
            var transfersPages = Pages<TransferView>(moved);
            Assert.False(view.fpPanel.Visible);
            Assert.Empty(transfersPages[0]);
            Assert.Equal("T-2", transfersPages[1].Single().Number);
            Assert.Equal("T-1", transfersPages[2].Single().Number);

            // A mouse press outside the flyout closes it, as DevExpress's beak form does.
            var press = Message.Create(F<Control>(uc, "tileControl1").Handle, 0x201, (IntPtr)1, IntPtr.Zero);
            Application.FilterMessage(ref press);
            Application.DoEvents();
            Assert.False(moved.fpPanel.Visible);
        }

        [Fact]
        public void The_stock_amounts_of_the_dashboard_match_the_stock_report()
        {
            var sugar = NewProduct(a, "1002", "شکر");
            Ticket(a, 9, "R-1", (rice, 10), (sugar, 4));
            Ticket(a, 10, "H-1", (rice, 3));
            Ticket(b, 9, "R-2", (NewProduct(b, "1003", "عدس"), 6));

            var dash = Open().uc_RepAmountData1;
            var report = new frmRep_Amounts();
            report.Show();
            Application.DoEvents();
            IEnumerable<string> Rows(object owner)
            {
                var g = F<GridView>(owner, "grdHed");
                return Enumerable.Range(0, g.DataRowCount).Select(h => (MasterView)g.GetRow(h)).OrderBy(r => r.CodeN)
                    .Select(r => $"{r.CodeN} {r.First} {r.Varedeh} {r.Sadereh} {r.Amount} " + string.Join(",", r.MasterCustomers.OrderBy(c => c.IdExDe).Select(c => c.IdExDe + ":" + c.Amount)));
            }
            Assert.Equal(Rows(report), Rows(dash));
            Assert.Equal(new[] { $"1001 0 10 3 7 {a.Id}:7", $"1002 0 4 0 4 {a.Id}:4", $"1003 0 6 0 6 {b.Id}:6" }, Rows(dash));
            Assert.False(F<Control>(dash, "GaCountView").Visible);

            // A wrong from-date shows the date message and keeps the list; the next search with a good date works.
            foreach (var owner in new object[] { report, dash })
            {
                var from = F<TextEdit>(owner, "txtSOfDate");
                var good = from.Text;
                from.Text = "1405/13/40";
                using (var d = new Dialogs()) { Click(owner, 1); Assert.Single(d.Codes); }
                Assert.Equal(3, Rows(owner).Count());
                from.Text = good;
                Click(owner, 1);
                Assert.Equal(3, Rows(owner).Count());
            }

            // A picked customer's code is shown beside the lookup, the same in both.
            foreach (var owner in new object[] { report, dash }) F<LookUpEdit>(owner, "lookCustomer").EditValue = a.Id;
            Assert.NotEmpty(F<TextEdit>(report, "txtAccnoV").Text);
            Assert.Equal(F<TextEdit>(report, "txtAccnoV").Text, F<TextEdit>(dash, "txtAccnoV").Text);
        }
    }
}
