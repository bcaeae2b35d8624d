using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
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
    /// <summary>Transfers between customers' stores through frmTransferEdit and frmTransfers.</summary>
    public class TransferTests
    {
        readonly ExdeView a, b;
        readonly MasterCustomer rice, sugar;

        public TransferTests()
        {
            TestDb.Fresh();
            a = NewCustomer("انبار الف");
            b = NewCustomer("انبار ب");
            rice = NewProduct(a, "1001", "برنج");
            sugar = NewProduct(a, "1002", "شکر");
            Ticket(a, 9, "", (rice, 10), (sugar, 5));
        }

        static string Alarms()
        {
            var forms = Application.OpenForms.Cast<Form>().Where(f => (f.Tag as string) == "alarm").ToList();
            var text = string.Join("\n", forms.Select(f => f.Controls[0].Text));
            forms.ForEach(f => f.Close());
            return text;
        }

        MasterCustomer OfB(MasterCustomer prd) => TestDb.Resolve<Master_I>().GetByIdMaster(b.Id, prd.IdPrdMaster);

        static void Click(WindowsUIButtonPanel panel, int i) => panel.PerformClick(panel.Buttons[i]);

        static void Line(frmTransferEdit frm, MasterCustomer prd, double amount)
        {
            F<LookUpEdit>(frm, "lookProducts").EditValue = prd.IdPrd;
            F<SpinEdit>(frm, "txtAmount").EditValue = amount;
            Click(F<WindowsUIButtonPanel>(frm, "ButtonPanelRec"), 1);
        }

        frmTransferEdit NewTransfer(string number, params (MasterCustomer prd, double amount)[] lines)
        {
            var frm = new frmTransferEdit(new TransferView());
            frm.Show();
            using (var d = new Dialogs())
            {
                F<LookUpEdit>(frm, "lookOfCustomers").EditValue = a.Id;
                F<LookUpEdit>(frm, "lookToCustomers").EditValue = b.Id;
                F<TextEdit>(frm, "txthavale_barname").Text = number;
                foreach (var l in lines) Line(frm, l.prd, l.amount);
                Assert.True(d.Shown.Count == 0, d.All);
            }
            Assert.Contains("عملیات ثبت با موفقیت انجام شد", Alarms());
            return frm;
        }

        static void Close(Form frm) { frm.Close(); frm.Dispose(); Alarms(); }

        [Fact]
        public void A_transfer_of_two_products_moves_stock_from_A_to_B_with_a_paired_issue_and_receipt()
        {
            var frm = NewTransfer("T-1", (rice, 4), (sugar, 2));
            var model = F<TransferView>(frm, "_model");
            Close(frm);

            Assert.Equal(2, model.Transfer_StoreDtls.Count);
            Assert.Equal(6, Stock(rice));
            Assert.Equal(3, Stock(sugar));
            Assert.Equal(4, OfB(rice).Amount);
            Assert.Equal(2, OfB(sugar).Amount);
            var tickets = TestDb.Resolve<StoreTicket_I>();
            var issue = tickets.GetAll(10, 1, 20).ListData.Single();
            var receipt = tickets.GetAll(9, 1, 20).ListData.Single(t => t.IdExDe == b.Id);
            Assert.Equal(model.Id_Ticket_Export, issue.Id_TiketHed);
            Assert.Equal(model.Id_Ticket_Import, receipt.Id_TiketHed);
            Assert.Equal(a.Id, issue.IdExDe);
            Assert.Equal(2, tickets.GetByIdView(issue.Id_TiketHed).Store_TicketDtls.Count);
            Assert.Equal(new[] { 4.0, 2.0 }, tickets.GetByIdView(receipt.Id_TiketHed).Store_TicketDtls.Select(s => s.Amount));

            // A second transfer edited to the first one's number is refused.
            var second = NewTransfer("T-2", (rice, 1));
            var edited = F<TransferView>(second, "_model");
            Close(second);
            edited.Number = "T-1";
            using (new Dialogs()) Assert.True(TestDb.Resolve<StoreTransfer_I>().Update(edited).Error);
        }

        [Fact]
        public void A_value_spun_in_a_focused_editor_shows_plain_and_is_the_one_saved()
        {
            var frm = new frmTransferEdit(new TransferView());
            frm.Show();
            Assert.Single(F<LookUpEdit>(frm, "lookOfCustomers").Properties.Buttons);
            var taviz = F<SpinEdit>(frm, "txtdirkard_Taviz");
            Focus(taviz);
            taviz.MaskBox.Text = "6998";
            Key(taviz.MaskBox, Keys.Up);
            Assert.Single(Buttons(taviz, "▼"));
            Buttons(taviz, "▲").Single().PerformClick();
            Assert.Equal("7000", taviz.Text);
            F<LookUpEdit>(frm, "lookOfCustomers").EditValue = a.Id;
            F<LookUpEdit>(frm, "lookToCustomers").EditValue = b.Id;
            F<TextEdit>(frm, "txthavale_barname").Text = "T-1";
            using (var d = new Dialogs()) { Line(frm, rice, 1); Assert.True(d.Shown.Count == 0, d.All); }
            Focus(F<TextEdit>(frm, "txthavale_barname"));
            Assert.Equal(" 7,000", taviz.Text);
            Close(frm);
            using (var db = new StoreDbModel()) Assert.Equal(7000, db.Transfer_StoreHed.Single().Taviz);
        }

        [Fact]
        public void Editing_and_deleting_lines_move_both_stores_and_a_delete_that_empties_B_is_refused()
        {
            var frm = NewTransfer("T-1", (rice, 4), (sugar, 2));
            var view = F<GridView>(frm, "ViewData");
            var tools = F<GridColumn>(frm, "clutools");
            var model = F<TransferView>(frm, "_model");
            F<TabPane>(frm, "tabPane1").SelectedPage = F<TabNavigationPage>(frm, "tabNavigationPage2");
            F<TextEdit>(frm, "txtExplian").Text = "جابجایی انبار";
            Click(F<WindowsUIButtonPanel>(frm, "btnPanel"), 1);
            Assert.Equal("جابجایی انبار", TestDb.Resolve<StoreTransfer_I>().GetByIdView(model.Id_TransferHed).Explain);
            Assert.Equal("جابجایی انبار", TestDb.Resolve<StoreTicket_I>().GetByIdView(model.Id_Ticket_Export).Explain);


            view.ClickCellButton(0, tools, 0);
            F<SpinEdit>(frm, "txtAmount").EditValue = 3;
            Click(F<WindowsUIButtonPanel>(frm, "ButtonPanelRec"), 1);
            Assert.Contains("عملیات ثبت با موفقیت انجام شد", Alarms());
            Assert.Equal(7, Stock(rice));
            Assert.Equal(3, OfB(rice).Amount);

            Ticket(b, 10, "H-B", (OfB(sugar), 1));
            using (var d = new Dialogs(DialogResult.Yes))
                view.ClickCellButton(1, tools, 1);
            Assert.Contains("موجودی این کالا زیر صفر می شود", Alarms());
            Assert.Equal(2, F<TransferView>(frm, "_model").Transfer_StoreDtls.Count);
            Assert.Equal(1, OfB(sugar).Amount);

            using (var d = new Dialogs(DialogResult.Yes))
                view.ClickCellButton(0, tools, 1);
            Assert.Contains("عملیات حذف با موفقیت انجام شد", Alarms());
            Assert.Equal("شکر", F<TransferView>(frm, "_model").Transfer_StoreDtls.Single().PrdName);
            Assert.Equal(10, Stock(rice));
            Assert.Equal(0, OfB(rice).Amount);
            Close(frm);
        }

        [Fact]
        public void An_edited_line_is_checked_against_the_stock_with_its_old_amount_back()
        {
            Ticket(a, 9, "", (rice, 65));
            var frm = NewTransfer("T-1", (rice, 15));
            F<GridView>(frm, "ViewData").ClickCellButton(0, F<GridColumn>(frm, "clutools"), 0);
            var amount = F<SpinEdit>(frm, "txtAmount");
            amount.EditValue = 70;
            amount.DoValidate();
            Assert.Equal("", F<DXErrorProvider>(frm, "dxErrorDtl").GetError(amount));
            Click(F<WindowsUIButtonPanel>(frm, "ButtonPanelRec"), 1);
            Assert.Contains("عملیات ثبت با موفقیت انجام شد", Alarms());
            Assert.Equal(5, Stock(rice));
            Assert.Equal(70, OfB(rice).Amount);
            Close(frm);
        }

        [Fact]
        public void The_list_pages_searches_edits_locks_deletes_and_prints_transfers()
        {
            Ticket(a, 9, "", (rice, 20));
            Close(NewTransfer("T-1", (rice, 4)));
            var edit = NewTransfer("T-2", (sugar, 2));
            F<BarButtonItem>(edit, "barReport").PerformClick();
            var doc = F<uc_print>(edit, "uc_print1");
            Assert.Equal(14, doc._Kind);
            var text = doc._report.RenderText();
            Assert.Contains("برگ تعویضی در انبار", text);
            Assert.Contains("شکر", text);
            Assert.Contains("T-2", text);
            Close(edit);
            var rep = TestDb.Resolve<StoreTransfer_I>();
            for (int i = 1; i <= 9; i++) Transfer(a, b, rice, 1, "X-" + i);

            var frm = new frmTransfers();
            frm.Show();
            var grid = F<GridView>(frm, "grdHed");
            TransferView Row(int i) => (TransferView)grid.GetRow(i);
            void Search(string number) { F<TextEdit>(frm, "txtSbarname_havale").Text = number; F<BarButtonItem>(frm, "barSearch").PerformClick(); }
            void Tool(GridColumn column, int button) { using (var d = new Dialogs(DialogResult.Yes)) grid.ClickCellButton(0, column, button); }
            Assert.Equal(11, grid.DataRowCount);
            F<SpinEdit>(frm, "TxtPerPage").EditValue = 10;
            F<BarButtonItem>(frm, "barRefresh").PerformClick();
            Assert.Equal(10, grid.DataRowCount);
            F<BarButtonItem>(frm, "barNext_Page").PerformClick();
            Assert.Equal("T-1", Row(0).Number);

            Search("T-2");
            Assert.Equal("T-2", Row(0).Number);
            Assert.Equal(1, grid.DataRowCount);
            long id = Row(0).Id_TransferHed;
            Tool(F<GridColumn>(frm, "cluStatus"), 1);
            Assert.True(rep.GetByIdView(id).Lock);
            Search("T-2");
            Tool(F<GridColumn>(frm, "clutools"), 1);
            Assert.Contains("قفل شده", Alarms());
            Assert.Equal(11, rep.GetAll(1, 20).Total);
            F<BarButtonItem>(frm, "barReport").PerformClick();
            var list = F<uc_print>(frm, "uc_print1")._report.RenderText();
            Assert.Contains("لیست تعویضی های انبار", list);
            Assert.Contains("T-2", list);
            Assert.DoesNotContain("T-1", list);

            Search("T-1");
            Tool(F<GridColumn>(frm, "clutools"), 0);
            var opened = Application.OpenForms.OfType<frmTransferEdit>().Single();
            Assert.Equal("T-1", F<TransferView>(opened, "_model").Number);
            Close(opened);
            Tool(F<GridColumn>(frm, "clutools"), 1);
            Assert.Null(rep.GetAll(1, 20).ListData.FirstOrDefault(t => t.Number == "T-1"));
            using (var db = new StoreDbModel())
            {
                Assert.Equal("T-1", db.Transfer_StoreHed_E.Single().Number);
                Assert.Equal("T-1", db.Transfer_StoreHed_R.Single().Number);
            }
            Assert.Equal(30 - 9, Stock(rice));
            Assert.Equal(9, OfB(rice).Amount);
            Assert.Equal(10, TestDb.Resolve<StoreTicket_I>().GetAll(10, 1, 20).Total);
            Close(frm);
        }
    }
}
