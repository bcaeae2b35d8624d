using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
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

namespace StoreSys.Tests
{
    /// <summary>Receipts (9) and issues (10) entered in frmTicketEdit and kept in frmTickets, as frmMain opens them.</summary>
    public class TicketTests : IDisposable
    {
        public TicketTests() => TestDb.Fresh();

        public void Dispose()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) { f.Close(); f.Dispose(); }
        }

        static string Alarms() => string.Join("\n", Application.OpenForms.Cast<Form>().Where(f => "alarm".Equals(f.Tag)).Select(f => f.Controls[0].Text));

        static frmTicketEdit Open(int kind)
        {
            var frm = new frmTicketEdit(new TicketView { Kind = kind }) { FormName = kind == 9 ? "TicketEditR" : "TicketEditS" };
            frm.Show();
            return frm;
        }

        static void Header(frmTicketEdit frm, ExdeView customer, string havale = "")
        {
            F<LookUpEdit>(frm, "lookCustomers").EditValue = customer.Id;
            F<CheckEdit>(frm, "chkOtherRunner").Checked = true;
            F<TextEdit>(frm, "txtRunnerName").Text = "راننده";
            var h = F<TextEdit>(frm, "txthavale_barname");
            h.Text = havale;
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(h, new object[] { EventArgs.Empty });
        }

        static void Line(frmTicketEdit frm, MasterCustomer prd, double amount)
        {
            F<LookUpEdit>(frm, "lookProducts").EditValue = prd.IdPrd;
            Assert.Equal(prd.CodeN, F<TextEdit>(frm, "txtCodeN").Text);
            var a = F<SpinEdit>(frm, "txtAmount");
            a.EditValue = (decimal)amount;
            a.DoValidate();
            var p = F<WindowsUIButtonPanel>(frm, "ButtonPanelRec");
            p.PerformClick(p.Buttons[1]);
        }

        static PagingList<TicketView> List(int kind) => TestDb.Resolve<StoreTicket_I>().GetAll(kind, 1, 30);

        static int Rows<T>() where T : class { using (var db = new StoreDbModel()) return db.Set<T>().Count(); }

        [Fact]
        public void A_receipt_with_two_lines_raises_the_stock_of_each_product()
        {
            var c = DataLayerTests.NewCustomer("مشتری الف");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            var sugar = DataLayerTests.NewProduct(c, "1002", "شکر");
            var frm = Open(9);
            Header(frm, c);
            Line(frm, rice, 10);
            Line(frm, sugar, 5);

            Assert.Equal(10, DataLayerTests.Stock(rice));
            Assert.Equal(5, DataLayerTests.Stock(sugar));
            var t = List(9).ListData.Single();
            Assert.Equal(new[] { 10d, 5d }, t.Store_TicketDtls.Select(d => d.Amount));
            Assert.Equal(15, t.Total_Amount);
            Assert.Equal(2, F<GridView>(frm, "ViewData").DataRowCount);
            Assert.False(F<LookUpEdit>(frm, "lookCustomers").Enabled);

            Click(frm, 1);
            Assert.True(F<LookUpEdit>(frm, "lookCustomers").Enabled);
            Header(frm, c);
            Line(frm, rice, 1);
            Assert.Equal(11, DataLayerTests.Stock(rice));
            Assert.Equal(new long[] { 1, 2 }, List(9).ListData.Select(t => t.Number_Ticket).OrderBy(n => n));

            // Edited to the number of the other ticket: refused. Added with no line: asked for the line.
            var rep = TestDb.Resolve<StoreTicket_I>();
            var first = List(9).ListData.Single(t => t.Number_Ticket == 1);
            first.Number_Ticket = 2;
            using (var d = new Dialogs())
            {
                Assert.True(rep.Update(first, null).Error);
                first.Id_TiketHed = 0;
                Assert.True(rep.Add(first, null, null).Error);
                Assert.Contains("لطفا ابتدا کالای مورد نظر را به جدول اضافه کنید", d.All);
            }
            Assert.Equal(new long[] { 1, 2 }, List(9).ListData.Select(t => t.Number_Ticket).OrderBy(n => n));
        }

        [Fact]
        public void An_issue_lowers_the_stock_and_a_repeated_waybill_is_warned()
        {
            var c = DataLayerTests.NewCustomer("مشتری ب");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            DataLayerTests.Ticket(c, 9, "", (rice, 10));

            var frm = Open(10);
            Header(frm, c, "H-1");
            Assert.Equal("", F<DXErrorProvider>(frm, "dxErrorHed").GetError(F<TextEdit>(frm, "txthavale_barname")));
            Line(frm, rice, 4);
            Assert.Equal(6, DataLayerTests.Stock(rice));
            Utility.UserInfo.UserSetting.Tax = 9;
            Utility.UserInfo.UserSetting.Toll = 1;
            F<SpinEdit>(frm, "txtbongah_paskeraye").EditValue = 1000m;
            var baskol = F<SpinEdit>(frm, "txtbaskol");
            baskol.EditValue = 49m;
            Buttons(baskol, "▲").Single().PerformClick();
            F<BarButtonItem>(frm, "barSave").PerformClick();
            var saved = List(10).ListData.Single();
            Assert.Equal(100, saved.Tax);
            Assert.Equal(1150, saved.Total_Price);

            var second = Open(10);
            Header(second, c, "H-1");
            var err = F<DXErrorProvider>(second, "dxErrorHed");
            var havale = F<TextEdit>(second, "txthavale_barname");
            Assert.NotEqual("", err.GetError(havale));
            Assert.Equal(ErrorType.Warning, err.GetErrorType(havale));
            Line(second, rice, 1);
            Assert.Equal(5, DataLayerTests.Stock(rice));
            Assert.Equal(2, List(10).ListData.Count(t => t.Havale_Barname == "H-1"));
        }

        [Fact]
        public void An_issue_larger_than_the_stock_is_blocked_or_only_warned_by_the_setting()
        {
            var c = DataLayerTests.NewCustomer("مشتری ج");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            DataLayerTests.Ticket(c, 9, "", (rice, 10));

            Utility.UserInfo.UserSetting.Check_Amount_B = true;
            var frm = Open(10);
            Header(frm, c, "H-2");
            Line(frm, rice, 15);
            Assert.Contains("موجودی کافی وجود ندارد", F<DXErrorProvider>(frm, "dxErrorDtl").GetError(F<SpinEdit>(frm, "txtAmount")));
            Assert.Contains("ایتم های قرمز را پر کنید", Alarms());
            Assert.Equal(10, DataLayerTests.Stock(rice));
            Assert.Empty(List(10).ListData);

            Utility.UserInfo.UserSetting.Check_Amount_B = false;
            var warned = Open(10);
            Header(warned, c, "H-3");
            Line(warned, rice, 15);
            Assert.Equal(-5, DataLayerTests.Stock(rice));
            Assert.Single(List(10).ListData);
        }

        [Fact]
        public void Editing_a_line_amount_and_deleting_a_line_move_the_stock_and_write_the_edit_snapshot()
        {
            var c = DataLayerTests.NewCustomer("مشتری د");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            var sugar = DataLayerTests.NewProduct(c, "1002", "شکر");
            DataLayerTests.Ticket(c, 9, "", (rice, 10), (sugar, 5));
            var list = new frmTickets(9) { FormName = "frmTicketsR" };
            list.Show();
            var hed = F<GridView>(list, "grdHed");
            hed.ClickCellButton(0, F<GridColumn>(list, "clutools"), 0);
            Assert.Equal(1, Rows<StoreTicketHed_E>());
            Assert.Equal(2, Rows<Store_TicketDtls_E>());

            var frm = Application.OpenForms.OfType<frmTicketEdit>().Single();
            Assert.False(F<LookUpEdit>(frm, "lookCustomers").Enabled);
            var view = F<GridView>(frm, "ViewData");
            var tools = F<GridColumn>(frm, "clutools");
            int riceRow = Enumerable.Range(0, view.DataRowCount).Single(h => ((TiketViewDtl)view.GetRow(h)).IdPrdC == rice.IdPrd);
            view.ClickCellButton(riceRow, tools, 0);
            var amount = F<SpinEdit>(frm, "txtAmount");
            amount.EditValue = 7m;
            amount.DoValidate();
            F<BarButtonItem>(frm, "barRecSave").PerformClick();
            Assert.Equal(7, DataLayerTests.Stock(rice));

            int sugarRow = Enumerable.Range(0, view.DataRowCount).Single(h => ((TiketViewDtl)view.GetRow(h)).IdPrdC == sugar.IdPrd);
            using (new Dialogs(DialogResult.Yes)) view.ClickCellButton(sugarRow, tools, 1);
            Assert.Equal(0, DataLayerTests.Stock(sugar));
            var t = List(9).ListData.Single();
            Assert.Equal(new[] { 7d }, t.Store_TicketDtls.Select(d => d.Amount));
            Assert.Equal(1, view.DataRowCount);
        }

        [Fact]
        public void An_edited_line_is_checked_against_the_stock_without_its_old_amount()
        {
            var c = DataLayerTests.NewCustomer("مشتری ط");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            var receipt = DataLayerTests.Ticket(c, 9, "", (rice, 120));
            var issue = DataLayerTests.Ticket(c, 10, "H-7", (rice, 45));
            Utility.UserInfo.UserSetting.Check_Amount_B = true;
            string EditLine(TicketView t, string name, double amount)
            {
                var frm = new frmTicketEdit(TestDb.Resolve<StoreTicket_I>().GetByIdView(t.Id_TiketHed)) { FormName = name };
                frm.Show();
                F<GridView>(frm, "ViewData").ClickCellButton(0, F<GridColumn>(frm, "clutools"), 0);
                var a = F<SpinEdit>(frm, "txtAmount");
                a.EditValue = (decimal)amount;
                a.DoValidate();
                F<BarButtonItem>(frm, "barRecSave").PerformClick();
                return F<DXErrorProvider>(frm, "dxErrorDtl").GetError(a);
            }

            Assert.Equal("", EditLine(issue, "TicketEdit_S", 100));
            Assert.Equal(20, DataLayerTests.Stock(rice));
            DataLayerTests.Ticket(c, 10, "H-8", (rice, 10));
            Assert.Contains("موجودی کافی وجود ندارد", EditLine(receipt, "TicketEdit_R", 10));
            Assert.Equal(10, DataLayerTests.Stock(rice));
        }

        [Fact]
        public void The_list_searches_by_date_and_number_a_locked_ticket_is_not_edited_and_a_deleted_one_is_kept_in_the_trash()
        {
            var c = DataLayerTests.NewCustomer("مشتری ه");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            DataLayerTests.Ticket(c, 9, "", (rice, 10));
            DataLayerTests.Ticket(c, 9, "", (rice, 3));
            var list = new frmTickets(9) { FormName = "frmTicketsR" };
            list.Show();
            var hed = F<GridView>(list, "grdHed");
            Assert.Equal(2, hed.DataRowCount);
            Assert.Equal(1, F<GridView>(list, "grdHed").ExpandMasterRow(0, 0) is GridView d ? d.DataRowCount : -1);

            var btn = F<WindowsUIButtonPanel>(list, "btnPanel");
            F<TextEdit>(list, "txtSNumber").Text = "2";
            btn.PerformClick(btn.Buttons[2]);
            Assert.Equal(2, ((TicketView)hed.GetRow(0)).Number_Ticket);
            Assert.Equal(1, hed.DataRowCount);
            F<TextEdit>(list, "txtSNumber").Text = "";
            F<TextEdit>(list, "txtSOfDate").Text = Date.ToFarsi(DateTime.Now.AddDays(1));
            F<TextEdit>(list, "txtSToDate").Text = Date.ToFarsi(DateTime.Now.AddDays(2));
            btn.PerformClick(btn.Buttons[2]);
            Assert.Equal(0, hed.DataRowCount);
            btn.PerformClick(btn.Buttons[0]);
            Assert.Equal(2, hed.DataRowCount);

            int first = Enumerable.Range(0, 2).Single(h => ((TicketView)hed.GetRow(h)).Number_Ticket == 1);
            hed.ClickCellButton(first, F<GridColumn>(list, "cluStatus"), 1);
            var locked = List(9).ListData.Single(t => t.Number_Ticket == 1);
            Assert.True(locked.Lock);
            first = Enumerable.Range(0, 2).Single(h => ((TicketView)hed.GetRow(h)).Number_Ticket == 1);
            hed.ClickCellButton(first, F<GridColumn>(list, "clutools"), 0);
            Assert.Empty(Application.OpenForms.OfType<frmTicketEdit>());
            Assert.Contains("قفل", Alarms());
            Assert.Equal(0, Rows<StoreTicketHed_E>());

            int second = Enumerable.Range(0, 2).Single(h => ((TicketView)hed.GetRow(h)).Number_Ticket == 2);
            using (new Dialogs(DialogResult.Yes)) hed.ClickCellButton(second, F<GridColumn>(list, "clutools"), 1);
            Assert.Equal(10, DataLayerTests.Stock(rice));
            Assert.Equal(1, Rows<StoreTicketHed_R>());
            Assert.Equal(1, Rows<Store_TicketDtls_R>());
            Assert.Equal(1, hed.DataRowCount);
        }

        [Fact]
        public void The_list_pages_and_its_text_search_filters_the_page()
        {
            var c = DataLayerTests.NewCustomer("مشتری ی");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            for (int i = 1; i <= 11; i++) DataLayerTests.Ticket(c, 9, i == 11 ? "B-11" : "", (rice, 1));
            // In a tabbed MDI parent, as frmMain opens it: Alt+T in «تعداد نمایش» applies the page size and leaves the mouse to the next click.
            var main = new XtraForm { IsMdiContainer = true };
            new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager { MdiParent = main };
            main.Show();
            var list = new frmTickets(9) { FormName = "frmTicketsR", MdiParent = main };
            list.Show();
            var hed = F<GridView>(list, "grdHed");
            Assert.Equal(11, hed.DataRowCount);
            var perPage = F<SpinEdit>(list, "TxtPerPage").MaskBox;
            Focus(perPage);
            perPage.Text = "10";
            var alt = Message.Create(perPage.Handle, 0x104, (IntPtr)(int)Keys.Menu, IntPtr.Zero); // WM_SYSKEYDOWN: Alt goes down first
            Assert.False(perPage.PreProcessMessage(ref alt));
            Press(perPage, Keys.Alt | Keys.T);
            Assert.Equal(10, hed.DataRowCount);
            Assert.False(main.Capture);
            // Alt+T where it is no shortcut leaves the arrows to the box (Mono's window menu of the maximized child took them).
            Press(F<SearchControl>(list, "searchGrid").MaskBox, Keys.Alt | Keys.T);
            Press(perPage, Keys.Up);
            Assert.Equal("11", perPage.Text);
            Press(perPage, Keys.Down);
            Assert.Equal("10", perPage.Text);
            F<BarButtonItem>(list, "barNext_Page").PerformClick();
            Assert.Equal(1, hed.DataRowCount);
            F<BarButtonItem>(list, "barPre_Page").PerformClick();
            Assert.Equal(10, hed.DataRowCount);

            var search = F<SearchControl>(list, "searchGrid");
            search.Text = "راننده";
            Assert.Equal(10, hed.DataRowCount);
            search.Text = "B-11";
            Assert.Equal("B-11", ((TicketView)hed.GetRow(0)).Havale_Barname);
            Assert.Equal(1, hed.DataRowCount);
            search.Text = "zzz";
            Assert.Equal(0, hed.DataRowCount);
            search.Text = "راننده";
            Assert.Equal(10, hed.DataRowCount);
            search.Text = "";
            Assert.Equal(10, hed.DataRowCount);

            // The repository's search of a page passes over a field stored empty (NULL).
            var rows = Enumerable.Range(0, 10).Select(i => (TicketView)hed.GetRow(i)).ToList();
            rows.Where(t => t.Havale_Barname == "").ToList().ForEach(t => t.Havale_Barname = null);
            using (new Dialogs())
                Assert.Single(TestDb.Resolve<StoreTicket_I>().GetAllSearch("B-11", new PagingList<TicketView> { ListData = rows }).ListData);
        }

        [Fact]
        public void A_receipt_whose_goods_were_issued_is_not_deleted_while_the_stock_check_is_on()
        {
            var c = DataLayerTests.NewCustomer("مشتری و");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            DataLayerTests.Ticket(c, 9, "", (rice, 10));
            DataLayerTests.Ticket(c, 10, "H-9", (rice, 8));
            Utility.UserInfo.UserSetting.Check_Amount_B = true;
            var list = new frmTickets(9) { FormName = "frmTicketsR" };
            list.Show();
            using (new Dialogs(DialogResult.Yes)) F<GridView>(list, "grdHed").ClickCellButton(0, F<GridColumn>(list, "clutools"), 1);
            Assert.Contains("امکان حذف داده نمی شود", Alarms());
            Assert.Single(List(9).ListData);
            Assert.Equal(2, DataLayerTests.Stock(rice));
            Assert.Equal(0, Rows<StoreTicketHed_R>());
        }

        [Fact]
        public void The_slip_and_the_list_print_their_header_and_lines()
        {
            var c = DataLayerTests.NewCustomer("مشتری ز");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            var sugar = DataLayerTests.NewProduct(c, "1002", "شکر");
            var ticket = DataLayerTests.Ticket(c, 9, "B-77", (rice, 12), (sugar, 4));

            var frm = new frmTicketEdit(TestDb.Resolve<StoreTicket_I>().GetByIdView(ticket.Id_TiketHed)) { FormName = "TicketEdit_R" };
            frm.Show();
            F<BarButtonItem>(frm, "barReport").PerformClick();
            var print = F<uc_print>(frm, "uc_print1");
            Assert.Equal(9, print._Kind);
            Assert.NotNull(print._reportA5);
            var text = print._report.RenderText();
            Assert.Contains("برگ رسید انبار", text);
            Assert.Contains("مشتری ز", text);
            Assert.Contains("B-77", text);
            Assert.Contains("برنج", text);
            Assert.Contains("شکر", text);
            Assert.Contains("12", text);

            // With no city the print warns; the toast closes after its 2 s even while the print window is open.
            Assert.Contains("اطلاعات کامل جهت چاپ", Alarms());
            var timer = new Timer { Interval = 2500 };
            timer.Tick += (s, e) => { timer.Stop(); Application.OpenForms.Cast<Form>().Single(f => f.Modal).DialogResult = DialogResult.Cancel; };
            timer.Start();
            print.UI_btnPrint.PerformClick(print.UI_btnPrint.Buttons[0]);
            timer.Dispose();
            Assert.Equal("", Alarms());

            var list = new frmTickets(9) { FormName = "frmTicketsR" };
            list.Show();
            F<BarButtonItem>(list, "barReport").PerformClick();
            var all = F<uc_print>(list, "uc_print1")._report.RenderText();
            Assert.Contains("لیست رسیدهای انبار", all);
            Assert.Contains("مشتری ز", all);
            Assert.Contains("برنج", all);
            Assert.Contains("بارنامه", all);
        }

        [Fact]
        public void The_send_sms_button_of_an_issue_sends_the_slip_to_the_customer_through_the_gateway()
        {
            Utility.UserInfo.UserSetting.RunSms = true;
            Utility.CompanyInfo.SmsUser = Utility.CompanyInfo.SmsPassword = "key";
            Utility.CompanyInfo.SmsNumber = "3000";
            var c = DataLayerTests.NewCustomer("مشتری ح");
            var rice = DataLayerTests.NewProduct(c, "1001", "برنج");
            DataLayerTests.Ticket(c, 9, "", (rice, 10));
            var frm = Open(10);
            Header(frm, c, "H-5");
            Line(frm, rice, 2);
            Click(frm, 0);
            var sent = Directory.GetFiles(Path.Combine(TestDb.Folder, "sms", "out")).Select(File.ReadAllText).Single();
            Assert.Contains("09120000000", sent);
            Assert.Contains("صدور برگ", sent);
            Assert.Equal(1, Rows<SmsData>());
        }
    }
}
