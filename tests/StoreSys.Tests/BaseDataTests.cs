using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService.Services;
using StoreSys.Forms_Based;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using Xunit;
using static StoreSys.Tests.TestDb;
using static StoreSys.Tests.DataLayerTests;

namespace StoreSys.Tests
{
    /// <summary>Customers, recipients, products, units and drivers through their forms, and the list print.</summary>
    public class BaseDataTests : IDisposable
    {
        public BaseDataTests() => TestDb.Fresh();

        public void Dispose()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !(f is frmMessageBox)).ToList())
                f.Close();
        }

        static void Set(Form frm, string field, object value) => F<BaseEdit>(frm, field).EditValue = value;
        static List<T> Rows<T>(Form frm) { var v = F<GridView>(frm, "ViewData"); return Enumerable.Range(0, v.DataRowCount).Select(i => (T)v.GetRow(i)).ToList(); }
        static void Tool(Form frm, int row, int button) => F<GridView>(frm, "ViewData").ClickCellButton(row, F<GridColumn>(frm, "clutools"), button);
        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        static void AddCustomer(frmCustomers list, string name, string mob)
        {
            Click(list, 1);
            var edit = Opened<frmCustomerEdit>();
            Set(edit, "txtName", name);
            Set(edit, "txtMob", mob);
            Click(edit, 0);
            Assert.True(edit.IsDisposed, "edit form closes after the save");
        }

        [Fact]
        public void Customers_are_added_edited_searched_and_deleted_from_the_list()
        {
            // In a tabbed MDI parent, as frmMain opens it: the list shows what the edit form saved once it is the active child again.
            var main = new Form { IsMdiContainer = true };
            new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager { MdiParent = main };
            main.Show();
            var list = new frmCustomers(false) { FormName = "frmCustomers", MdiParent = main };
            list.Show();
            AddCustomer(list, "علی رضایی", "09121111111");
            AddCustomer(list, "حسن کریمی", "09122222222");
            var rows = Rows<ExdeView>(list);
            Assert.Equal(new[] { "حسن کریمی", "علی رضایی" }, rows.Select(r => r.Name));
            Assert.Equal(new[] { "100002", "100001" }, rows.Select(r => r.AccnoV));

            Tool(list, 1, 0);
            var edit = Opened<frmCustomerEdit>();
            Assert.Equal("علی رضایی", F<BaseEdit>(edit, "txtName").EditValue);
            Set(edit, "txtName", "علی رضایی نیا");
            Set(edit, "txtShopname", "انبار شمال");
            Click(edit, 0);
            var saved = TestDb.Resolve<ExDes_I>().GetByCode("100001");
            Assert.Equal("علی رضایی نیا", saved.Name);
            Assert.Equal("انبار شمال", saved.Shopname);

            Set(list, "txtSName", "کریمی");
            Click(list, 2);
            Assert.Equal(new[] { "حسن کریمی" }, Rows<ExdeView>(list).Select(r => r.Name));
            Set(list, "txtSName", "");
            Click(list, 2);
            // A text searched in the grid's box is offered again by its ▼.
            var search = F<SearchControl>(list, "searchGrid");
            // It lies on the grid's group panel strip, above the column headers.
            var headers = F<DevExpress.XtraGrid.GridControl>(list, "GrdDataView").Controls.OfType<DataGridView>().Single();
            Assert.True(search.RectangleToScreen(search.ClientRectangle).Bottom <= headers.RectangleToScreen(headers.ClientRectangle).Top);
            search.Text = "کریمی";
            Press(search.MaskBox, Keys.Enter);
            search.Text = "";
            Assert.Equal(2, Rows<ExdeView>(list).Count);
            Buttons(search, "▼").Single().PerformClick();
            Press(search.MaskBox, Keys.Down);
            Press(search.MaskBox, Keys.Enter);
            Assert.Equal(new[] { "حسن کریمی" }, Rows<ExdeView>(list).Select(r => r.Name));
            // A click on its × takes the focus from the box, which remembers the text; the × stays and empties the box.
            search.Text = "رضایی";
            var clear = Buttons(search, "×").Single();
            Focus(clear);
            Assert.Equal(("رضایی", false), (search.Properties.Items[0], clear.IsDisposed));
            clear.PerformClick();
            Assert.Equal(("", 2), (search.Text, Rows<ExdeView>(list).Count));
            Set(list, "txtSAccnoV", "100001");
            Click(list, 2);
            Assert.Equal(new[] { "علی رضایی نیا" }, Rows<ExdeView>(list).Select(r => r.Name));

            using (var d = new Dialogs(DialogResult.Yes))
                Tool(list, 0, 1);
            Assert.Equal(new[] { "حسن کریمی" }, TestDb.Resolve<ExDes_I>().GetAll(false).Select(r => r.Name));
            // Its last window closed, the parent has the focus, so its keys work again.
            Focus(search.MaskBox);
            list.Close();
            Application.DoEvents();
            Assert.True(main.ContainsFocus);
        }

        [Fact]
        public void A_customer_gets_a_city_and_a_district_of_it_from_the_shipped_lists()
        {
            var list = new frmCustomers(false);
            list.Show();
            Click(list, 1);
            var edit = Opened<frmCustomerEdit>();
            Set(edit, "txtName", "علی رضایی");
            var look = F<LookUpEdit>(edit, "lookCity");
            look.Controls.OfType<Panel>().Single().Controls.OfType<Button>().Single(b => b.Text == "▼").PerformClick();
            Assert.True(look.IsPopupOpen);
            var city = ((List<City>)look.Properties.DataSource).Single(c => c.CityName == "اصفهان");
            Set(edit, "lookCity", city.Id);
            var states = (List<State>)F<LookUpEdit>(edit, "lookState").Properties.DataSource;
            Assert.Equal(new[] { "جلفا", "خمینی شهر", "سپاهان شهر" }, states.Select(s => s.StateName));
            Set(edit, "lookState", states[0].Id);
            Click(edit, 0);
            var saved = TestDb.Resolve<ExDes_I>().GetAll(false).Single();
            Assert.Equal(city.Id, saved.Id_City);
            Assert.Equal(states[0].Id, saved.Id_State);
            list.Close();
        }

        [Fact]
        public void An_empty_or_repeated_customer_name_is_refused_and_a_customer_with_documents_is_kept()
        {
            var list = new frmCustomers(false);
            list.Show();
            AddCustomer(list, "علی رضایی", "09121111111");
            Click(list, 1);
            var edit = Opened<frmCustomerEdit>();
            using (var d = new Dialogs())
            {
                Click(edit, 0);
                Assert.Contains("نام مشتری را وارد کنید", d.All);
                Set(edit, "txtName", "علی رضایی");
                Click(edit, 0);
                Assert.Contains("نام مشتری وجود دارد", d.All);
            }
            Assert.False(edit.IsDisposed);
            edit.Close();
            var customer = TestDb.Resolve<ExDes_I>().GetAll(false).Single();
            Ticket(customer, 9, "", (NewProduct(customer, "1001", "برنج"), 3));
            Click(list, 0);
            using (var d = new Dialogs(DialogResult.Yes))
            {
                Tool(list, 0, 1);
                Assert.Contains("سند ثبت شده است", d.All);
            }
            Assert.Single(TestDb.Resolve<ExDes_I>().GetAll(false));
            list.Close();
        }

        [Fact]
        public void A_customer_that_still_has_products_is_not_deleted()
        {
            var customer = NewCustomer("مشتری کالا");
            var rice = NewProduct(customer, "1001", "برنج");
            var list = new frmCustomers(false);
            list.Show();
            using (var d = new Dialogs(DialogResult.Yes))
            {
                Tool(list, 0, 1);
                Assert.Contains(2001L, d.Codes);
            }
            Assert.Single(TestDb.Resolve<ExDes_I>().GetAll(false));
            Assert.Equal("برنج", TestDb.Resolve<Master_I>().GetById(customer.Id, rice.IdPrd).Descript);
            list.Close();
        }

        [Fact]
        public void Recipients_are_kept_apart_from_customers()
        {
            var list = new frmCustomers(true);
            list.Show();
            Click(list, 1);
            var edit = Opened<frmCustomerEdit>();
            Assert.True(F<CheckEdit>(edit, "chkTransferee").Checked);
            Set(edit, "txtName", "راننده تحویل");
            Click(edit, 0);
            Click(list, 0);
            var r = Assert.Single(Rows<ExdeView>(list));
            Assert.True(r.Transferee);
            Assert.Equal("200001", r.AccnoV);
            var rep = TestDb.Resolve<ExDes_I>();
            Assert.Empty(rep.GetAll(false));
            Assert.Contains(rep.GetComboTransferee(), c => c.Name == "راننده تحویل");
            Assert.DoesNotContain(rep.GetCombo(), c => c.Name == "راننده تحویل");
            list.Close();
        }

        [Fact]
        public void Products_of_a_customer_are_added_with_a_unit_edited_and_deleted()
        {
            var customer = NewCustomer("مشتری کالا");
            var master = TestDb.Resolve<Master_I>();
            var list = new frmProducts();
            list.Show();
            Set(list, "lookCustomer", customer.Id);
            Click(list, 1);
            var edit = Opened<frmProductEdit>();
            Set(edit, "txtCode", "1001");
            Set(edit, "txtName", "برنج");
            Set(edit, "lookUnit", master.GetUnit().First(u => u.Name == "کیلوگرم").Id);
            Set(edit, "spnPrice", 5000);
            Click(edit, 0);
            Assert.True(edit.IsDisposed);
            Click(list, 2);
            var row = Assert.Single(Rows<ProductsView>(list));
            Assert.Equal(("برنج", "کیلوگرم", 5000d), (row.Descript, row.UnitName, row.Prices));
            Assert.True(row.IdPrdMaster > 0);
            Assert.Contains(master.GetCombo(customer.Id), c => c.Name == "برنج" && c.unit == "کیلوگرم");

            Tool(list, 0, 0);
            edit = Opened<frmProductEdit>();
            Set(edit, "txtName", "برنج هندی");
            using (new Dialogs(DialogResult.No))
                Click(edit, 0);
            Assert.Equal("برنج هندی", master.GetById(customer.Id, row.IdPrd).Descript);
            Assert.Equal("برنج هندی", master.GetById(row.IdPrdMaster).Descript);

            Click(list, 2);
            using (new Dialogs(DialogResult.Yes))
                Tool(list, 0, 1);
            Assert.Empty(master.GetAllByCustomer(customer.Id));
            // «موجودی» is the customer's stock of the product
            Ticket(customer, 9, "", (NewProduct(customer, "1002", "شکر"), 5));
            Click(list, 2);
            Assert.Equal(5, Assert.Single(Rows<ProductsView>(list)).Amount);
            // A code that another product of the customer holds is refused on an edit too.
            NewProduct(customer, "1003", "عدس");
            Click(list, 2);
            Tool(list, Rows<ProductsView>(list).FindIndex(p => p.CodeN == "1002"), 0);
            Set(Opened<frmProductEdit>(), "txtCode", "1003");
            using (var d = new Dialogs()) { Click(Opened<frmProductEdit>(), 0); Assert.Contains(2001L, d.Codes); }
            Assert.NotNull(master.GetByCode(customer.Id, "1002"));
            list.Close();
        }

        [Fact]
        public void Units_are_added_edited_and_deleted_and_a_repeated_or_used_unit_is_refused()
        {
            var frm = new frmUnits();
            frm.Show();
            Set(frm, "txtName", "کارتن");
            Click(frm, 1);
            Assert.Equal("", F<BaseEdit>(frm, "txtName").EditValue);
            using (var d = new Dialogs())
            {
                Set(frm, "txtName", "کارتن");
                Click(frm, 1);
                Assert.Contains("نام واحد وجود دارد", d.All);
            }
            var names = Rows<UnitView>(frm).Select(u => u.UnitName).ToList();
            Assert.Equal(1, names.Count(n => n == "کارتن"));

            Tool(frm, names.IndexOf("کارتن"), 0);
            Set(frm, "txtName", "کارتن بزرگ");
            Click(frm, 1);
            var box = TestDb.Resolve<Unit_I>().GetAll().Single(u => u.UnitName == "کارتن بزرگ");

            NewProduct(NewCustomer("مشتری"), "1001", "شکر");
            using (var d = new Dialogs(DialogResult.Yes))
            {
                Tool(frm, Rows<UnitView>(frm).FindIndex(u => u.Id == 1), 1);
                Assert.Contains("امکان حذف وجود ندارد", d.All);
                Tool(frm, Rows<UnitView>(frm).FindIndex(u => u.Id == box.Id), 1);
            }
            Assert.DoesNotContain(TestDb.Resolve<Unit_I>().GetAll(), u => u.Id == box.Id);
            Assert.Contains(TestDb.Resolve<Unit_I>().GetAll(), u => u.Id == 1);
            frm.Close();
        }

        [Fact]
        public void Drivers_are_added_edited_and_deleted_and_a_repeated_name_or_plate_is_refused()
        {
            var frm = new frmRunners();
            frm.Show();
            void Driver(string name, string plate)
            {
                Set(frm, "txtName", name);
                var p = plate.Split(' ');
                for (int i = 0; i < 5; i++) Set(frm, "txtCode" + (i + 1), p[i]);
                Click(frm, 1);
            }
            Driver("رضا", "12 ب 345 ایران 66");
            Driver("محمد", "13 ج 111 ایران 22");
            Assert.Equal(new[] { "12ب-345ایران66", "13ج-111ایران22" }, Rows<RunerView>(frm).Select(r => r.CarCode));
            using (var d = new Dialogs())
            {
                Driver("رضا", "99 د 999 ایران 99");
                Assert.Contains("نام راننده وجود دارد", d.All);
                Driver("حسین", "13 ج 111 ایران 22");
                Assert.Contains("شماره ماشین برای راننده دیگری ثبت شده است", d.All);
            }
            Assert.Equal(2, TestDb.Resolve<Runner_I>().GetAll().Count);

            Tool(frm, 0, 0);
            Assert.Equal("رضا", F<BaseEdit>(frm, "txtName").EditValue);
            Set(frm, "txtTel", "09123334444");
            Click(frm, 1);
            Assert.Equal("09123334444", TestDb.Resolve<Runner_I>().GetAll().Single(r => r.Name == "رضا").Tel);

            using (new Dialogs(DialogResult.Yes))
                Tool(frm, 1, 1);
            Assert.Equal(new[] { "رضا" }, TestDb.Resolve<Runner_I>().GetAll().Select(r => r.Name));
            frm.Close();
        }

        [Fact]
        public void The_lists_print_previews_the_listed_rows()
        {
            NewCustomer("علی رضایی");
            var c = NewCustomer("حسن کریمی");
            NewProduct(c, "1001", "برنج");
            var list = new frmCustomers(false);
            list.Show();
            var print = F<uc_print>(list, "uc_print1");
            print.UI_btnPrint.PerformClick(print.UI_btnPrint.Buttons[0]);
            var text = print._report.RenderText();
            Assert.Contains("علی رضایی", text);
            Assert.Contains("حسن کریمی", text);
            Assert.Contains("لیست مشتریان", text);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text == "XtraRepCustomers");

            var products = new frmProducts();
            products.Show();
            Set(products, "lookCustomer", c.Id);
            print = F<uc_print>(products, "uc_print1");
            print.UI_btnPrint.PerformClick(print.UI_btnPrint.Buttons[0]);
            text = print._report.RenderText();
            Assert.Contains("برنج", text);
            Assert.Contains("کیلوگرم", text);
            Assert.Contains("حسن کریمی", text);
        }

        [Fact]
        public void The_print_dialog_prints_the_chosen_layout_with_the_reports_data_and_keeps_the_choice()
        {
            NewCustomer("علی رضایی");
            var host = new Form();
            var print = new uc_print();
            host.Controls.Add(print);
            host.Show();
            var a4 = new Reports.XtraRepCustomers { DataSource = new ReportModel<List<ExdeView>, Infoco> { Model = TestDb.Resolve<ExDes_I>().GetAll(false), Infocoes = Utility.CompanyInfo }, DataMember = "Model" };
            a4.Parameters["P_RepName"].Value = "برگ آزمایشی";
            var a5 = new Reports.XtraRepCustomers();
            print._DialogPrint = true;
            print._Kind = 9;
            print._report = a4;
            print._reportA5 = a5;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "frmPrintSetting");
                if (dlg == null) return;
                timer.Stop();
                // Escape and Enter in the open list close or choose in it, not the window.
                var paper = dlg.Controls.OfType<ComboBoxEdit>().First();
                Buttons(paper, "▼").Single().PerformClick();
                Press(paper.MaskBox, Keys.Escape);
                Assert.False(paper.IsPopupOpen);
                Buttons(paper, "▼").Single().PerformClick();
                Press(paper.MaskBox, Keys.Down);
                Press(paper.MaskBox, Keys.Enter);
                Assert.True(dlg.Visible);
                Assert.Equal("A5", paper.EditValue);
                dlg.Controls.OfType<CheckEdit>().Single().Checked = true;
                dlg.DialogResult = DialogResult.OK;
            };
            timer.Start();
            print.UI_btnPrint.PerformClick(print.UI_btnPrint.Buttons[0]);
            timer.Dispose();
            var text = a5.RenderText();
            Assert.Contains("علی رضایی", text);
            Assert.Contains("برگ آزمایشی", text);
            var saved = TestDb.Resolve<StoreTicket_I>().LoadPrints(Utility.vuserC, 9).Model;
            Assert.Equal(("A5", true), (saved.PaperKind, saved.PrintPreview));
            host.Close();
        }
    }
}
