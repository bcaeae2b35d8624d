using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using Xunit;
using static StoreSys.Tests.TestDb;
using static StoreSys.Tests.DataLayerTests;

namespace StoreSys.Tests
{
    /// <summary>Stock amounts, product card, receipt/issue, customer and income reports and their prints.</summary>
    public class ReportTests
    {
        ExdeView a, b;
        MasterCustomer rice;
        TicketView receipt, issue;

        public ReportTests()
        {
            TestDb.Fresh();
            a = NewCustomer("انبار الف");
            b = NewCustomer("انبار ب");
            rice = NewProduct(a, "1001", "برنج");
            receipt = Costs(Ticket(a, 9, "R-1", (rice, 10)), 1000, 0);
            issue = Costs(Ticket(a, 10, "H-1", (rice, 3)), 2000, 90);
            Transfer(a, b, rice, 2, "T-1");
        }

        static TicketView Costs(TicketView t, double baskol, double tax)
        {
            t.Baskol = baskol; t.Tax = tax; t.Total_Price = baskol + tax;
            using (var d = new Dialogs()) Assert.False(TestDb.Resolve<StoreTicket_I>().Update(t, null).Error, d.All);
            return t;
        }

        static string Printed(Form f) => F<uc_print>(f, "uc_print1")._report.RenderText();

        [Fact]
        public void Stock_amounts_per_product_and_customer_and_recalculate_all_gives_the_same()
        {
            var frm = Open(new frmRep_Amounts());
            MasterView Row() => F<PagingList<MasterView>>(frm, "getData").ListData.Single(s => s.IdPrd == rice.IdPrdMaster);
            void Check()
            {
                Assert.Equal(7, Row().Amount);
                Assert.Equal(5, Row().MasterCustomers.Single(s => s.IdExDe == a.Id).Amount);
                Assert.Equal(2, Row().MasterCustomers.Single(s => s.IdExDe == b.Id).Amount);
            }
            Check();
            Assert.Contains("برنج", Printed(frm));
            var search = F<SearchControl>(frm, "searchGrid");
            Focus(search.MaskBox);
            // Typed letters stay in the grid's find box while the found row's detail tabs are rebuilt; its × shows all rows again.
            var rows = F<GridView>(frm, "grdHed");
            foreach (var ch in "برنجی") { search.MaskBox.SelectedText = ch.ToString(); Application.DoEvents(); }
            Assert.Equal(("برنجی", true, 0), (search.Text, search.MaskBox.Focused, rows.DataRowCount));
            Buttons(search, "×").Single().PerformClick();
            Assert.Equal(("", 1), (search.Text, rows.DataRowCount));

            using (var db = new StoreDbModel())
            {
                db.Masters.Single(s => s.IdPrd == rice.IdPrdMaster).Amount = 99;
                db.MasterCustomers.ToList().ForEach(f => f.Amount = 99);
                db.SaveChanges();
            }
            Click(frm, 0);
            Check();

            // After Alt+T in the customer box, the open list's Down, Down and Enter pick its second row.
            var look = F<LookUpEdit>(frm, "lookCustomer");
            Focus(look);
            Press(look.MaskBox, Keys.Alt | Keys.T);
            Buttons(look, "▼").Single().PerformClick();
            foreach (var k in new[] { Keys.Down, Keys.Down, Keys.Enter }) Press(look.MaskBox, k);
            Assert.Equal(b.Id, look.EditValue);
            look.EditValue = a.Id;
            Click(frm, 1);
            Assert.Equal(5, Row().Amount);
            // Without a from-date every document of the customer is in the range, and none counts twice.
            F<TextEdit>(frm, "txtSOfDate").Text = "";
            Click(frm, 1);
            Assert.Equal(5, Row().Amount);

            // The page size typed in «تعداد نمایش» is applied by its confirm glyph's shortcut Alt+T.
            for (int i = 0; i < 10; i++) NewProduct(a, "20" + i, "کالا " + i);
            Click(frm, 0);
            var perPage = F<SpinEdit>(frm, "TxtPerPage");
            Focus(perPage);
            perPage.MaskBox.Text = "10";
            Press(perPage.MaskBox, Keys.Alt | Keys.T);
            Assert.Equal(10, F<PagingList<MasterView>>(frm, "getData").ListData.Count);
            Close(frm);
        }

        [Fact]
        public void A_customers_stock_report_with_many_products_lists_them_all()
        {
            for (int i = 0; i < 14; i++) NewProduct(b, "20" + i, "کالا " + i);
            var d = TestDb.Resolve<StoreTicket_I>().Get_Dates();
            var page = TestDb.Resolve<StoreReports_I>().ViewAmountsBySearch(1, 50, new SearchMojodi_Rep { CustomerID = b.Id, OfDate = d.OfDate, ToDate = d.ToDate, FireSearch = true });
            Assert.Equal(15, page.Total);
            Assert.Equal(2, page.ListData.Single(s => s.IdPrd == rice.IdPrdMaster).Amount);
            page = TestDb.Resolve<StoreReports_I>().ViewAmountsBySearch(1, 50, new SearchMojodi_Rep { OfDate = d.OfDate, ToDate = d.ToDate, FireSearch = true });
            Assert.Equal(15, page.Total);
            Assert.Equal(7, page.ListData.Single(s => s.IdPrd == rice.IdPrdMaster).Amount);
        }

        [Fact]
        public void Tools_recalculate_one_product_and_open_its_card()
        {
            using (var db = new StoreDbModel()) { db.Masters.Single(s => s.IdPrd == rice.IdPrdMaster).Amount = 99; db.SaveChanges(); }
            var frm = Open(new frmRep_Amounts());
            var grid = F<GridView>(frm, "grdHed");
            var tools = F<GridColumn>(frm, "clutools");
            grid.ClickCellButton(0, tools, 0);
            Assert.Equal(7, TestDb.Resolve<StoreReports_I>().ViewAmountsAll(new StoreDbModel(), true).Single(s => s.IdPrd == rice.IdPrdMaster).Amount);

            grid.ClickCellButton(0, tools, 2);
            var card = Application.OpenForms.OfType<frmRep_IEProducts>().Single();
            Assert.Equal(7, F<List<CartMojodi_Rep>>(card, "getData").Last().Amount);
            Close(card); Close(frm);
        }

        [Fact]
        public void Product_card_lists_each_document_in_date_order_with_the_running_balance_and_opens_it()
        {
            var frm = Open(new frmRep_IEProducts(rice.IdPrdMaster, 0));
            var rows = F<List<CartMojodi_Rep>>(frm, "getData");
            Assert.Equal(new double[] { 0, 10, 12, 9, 7 }, rows.Select(s => s.Amount));
            Assert.Equal(new[] { false, false, true, false, true }, rows.Select(s => s.isTransfer));
            Assert.Contains("7", F<LabelControl>(frm, "lblMojodi").Text);
            Assert.Contains("R-1", Printed(frm));

            var grid = F<GridView>(frm, "grdHed");
            grid.ClickCellButton(1, F<GridColumn>(frm, "clutools"), 0);
            var doc = Application.OpenForms.OfType<frmTicketEdit>().Single();
            Assert.Equal(receipt.Id_TiketHed, F<TicketView>(doc, "_model").Id_TiketHed);
            Close(doc);
            grid.ClickCellButton(2, F<GridColumn>(frm, "clutools"), 0);
            Close(Application.OpenForms.OfType<frmTransferEdit>().Single());
            Close(frm);
        }

        [Fact]
        public void Receipt_and_issue_reports_list_the_documents_of_the_range_with_costs_and_tax_for_issues()
        {
            var frm = Open(new frmRep_StoreImport(9) { FormName = "frmRep_StoreImportR" });
            var rows = F<List<Store_IE_Price_Rep>>(frm, "getData");
            Assert.Equal(1000, rows.Single().Baskol);
            Assert.False(F<GridColumn>(frm, "cluTax").Visible);
            Assert.Contains("R-1", Printed(frm));
            Close(frm);

            frm = Open(new frmRep_StoreImport(10));
            rows = F<List<Store_IE_Price_Rep>>(frm, "getData");
            Assert.Equal((2000d, 90d), (rows.Single().Baskol, rows.Single().Tax));
            Assert.True(F<GridColumn>(frm, "cluTax").Visible);
            Assert.Contains("90", Printed(frm));
            F<TextEdit>(frm, "txtSOfDate").Text = Date.ToFarsi(System.DateTime.Now.AddDays(1));
            Click(frm, 0);
            Assert.Empty(F<List<Store_IE_Price_Rep>>(frm, "getData"));
            Close(frm);
        }

        [Fact]
        public void Customer_report_shows_one_customers_documents_with_lines()
        {
            var frm = Open(new frmRep_StoreImportCustomer(9));
            F<LookUpEdit>(frm, "lookCustomer").EditValue = b.Id;
            Click(frm, 0);
            var doc = F<List<TicketView>>(frm, "getData").Single();
            Assert.Equal(2, doc.Store_TicketDtls.Single().Amount);
            // The print holds what the screen shows: the document with its customer, then its lines.
            var printed = Printed(frm);
            Assert.Contains(doc.AccnoV + " | انبار ب |", printed);
            Assert.Contains("1001 | برنج | 2", printed);
            Close(frm);
        }

        [Fact]
        public void Income_report_sums_receipts_and_issues_of_the_range()
        {
            var frm = Open(new frmRep_Income());
            var data = F<ReportModelIncome>(frm, "getData");
            Assert.Equal(3090, data.Data.Sum(s => s.Total_Price));
            Assert.Equal(90, data.Model.Exports.Sum(s => s.Tax));
            Assert.Contains("3,090", F<LabelControl>(frm, "lblIncome").Text);
            Assert.Contains("2090", Printed(frm));
            Close(frm);
        }
    }
}
