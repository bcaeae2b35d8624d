using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using StoreSys.DAL.Models;
using StoreSys.DAL.ErrorModels;
using StoreSys.DAL.Models.Client;
using StoreSys.DAL.Repository;
using StoreSys.DAL.ViewModel;
using StoreSys.Forms_Based;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService.Services;
using StoreSys.Models.CustomModels;
using StoreSys.UserControls;
using Xunit;
using static StoreSys.Tests.TestDb;

namespace StoreSys.Tests
{
    /// <summary>The web panel upload and the support tickets, on temporary manager and company SQLite files.</summary>
    public class WebTests
    {
        readonly string manager, companyDb;

        public WebTests()
        {
            TestDb.Fresh();
            manager = WebManager();
            companyDb = Create("company", "StoreDBWeb");
            Utility.CompanyInfo.ActiveWebSite = true;
            Utility.CompanyInfo.CompanyId = Utility.Coding("C-100");
        }

        void Register()
        {
            using (var db = new StoreDBWebContext())
            {
                db.CompanyInformations.Add(new CompanyInformation { CompanyName = Utility.CompanyInfo.Nameco, CompanyCode = "C-100", DbString = "Data Source=" + companyDb });
                db.SaveChanges();
            }
        }

        static ExdeView WebCustomer(string name, string user, bool active)
        {
            var c = DataLayerTests.NewCustomer(name);
            c.ActiveWeb = active; c.UserName = user; c.Pass = "p-" + user; c.FirstTime = true; c.Id_City = 1; c.Id_State = 2;
            TestDb.Resolve<ExDes_I>().Update(c, c.Mob);
            return c;
        }

        /// <summary>Runs the upload to its end and returns each step's progress as the bar shows it.</summary>
        static string[] Upload(Dialogs d)
        {
            var frm = new UploadServer_splash();
            frm.Show();
            var close = Find<Control>(frm, "btnclose");
            Wait(() => close.Enabled, 30);
            Assert.True(close.Enabled, d.All);
            Assert.Equal("اتمام بارگذاری اطلاعات", close.Text);
            var steps = Find<StepProgressBar>(frm, "stepProgressBar1").Items.Select(i => i.ContentBlock2.Description).ToArray();
            frm.Close(); frm.Dispose();
            return steps;
        }

        [Fact]
        public void Upload_pushes_web_customers_users_cities_and_states_and_pulls_back_a_changed_password()
        {
            Register();
            var web = WebCustomer("مشتری وب", "web1", true);
            WebCustomer("مشتری محلی", "local1", false);
            // A customer added in the program has no password until his first log-in on the site.
            var added = DataLayerTests.NewCustomer("مشتری تازه");
            added.ActiveWeb = true; added.UserName = "new1";
            TestDb.Resolve<ExDes_I>().Update(added, added.Mob);
            using (var client = new StoreDBContext("Data Source=" + companyDb))
            {
                client.ClientExdes.Add(new ClientExde { Id = web.Id, AccnoV = web.AccnoV, Mob = web.Mob, UserName = "web1", Pass = "changed", ActiveWeb = true, FirstTime = false, DateModified = DateTime.Now });
                client.SaveChanges();
            }
            using (var d = new Dialogs())
            {
                // Each step reports its share of the six (the first one's report may land on the second step).
                Assert.Equal(new[] { "33%", "50%", "66%", "83%", "100%" }, Upload(d).Skip(1));
                Assert.Empty(d.Shown);
            }

            using (var client = new StoreDBContext("Data Source=" + companyDb))
            {
                Assert.Equal("changed", client.ClientExdes.Single(e => e.Id == web.Id).Pass);
                Assert.Equal("", client.ClientExdes.Single(e => e.Id == added.Id).Pass);
                Assert.Equal("admin", client.ClientUserIds.Single().UserName);
                Assert.Equal("تهران", client.ClientCities.Single(c => c.Id == 1).CityName);
                Assert.Equal(1, client.ClientStates.Single(s => s.Id == 2).IdCity);
            }
            using (var db = new StoreDBWebContext())
                Assert.True(db.CompanyInformations.Single().LastUpdateDate > DateTime.Now.AddMinutes(-1));
            var local = TestDb.Resolve<ExDes_I>().GetById(web.Id);
            Assert.Equal("changed", local.Pass);
            Assert.False(local.FirstTime);
        }
        [Fact]
        public void Upload_with_the_company_not_registered_shows_the_message_and_writes_nothing()
        {
            var web = WebCustomer("مشتری وب", "web1", true);
            var before = TestDb.Resolve<ExDes_I>().GetById(web.Id);
            using (var d = new Dialogs())
            {
                Upload(d);
                Assert.Contains("اطلاعات مرتبط با بانک اطلاعاتی سرور یافت نشد", d.All);
            }
            using (var client = new StoreDBContext("Data Source=" + companyDb))
                Assert.Empty(client.ClientExdes);
            using (var db = new StoreDBWebContext())
                Assert.Empty(db.CompanyInformations);
            var after = TestDb.Resolve<ExDes_I>().GetById(web.Id);
            Assert.Equal((before.Pass, before.FirstTime), (after.Pass, after.FirstTime));
        }

        [Fact]
        public void A_ticket_is_sent_listed_and_its_web_answer_is_reported_by_the_poll()
        {
            Register();
            var file = Path.Combine(TestDb.Folder, "slip.txt");
            File.WriteAllText(file, "slip");
            var edit = new frmRequestTicketEdit(new RequestTicketEVM { UserCreator = Utility.vuserC, UserModify = Utility.vuserC, Kind = KindTicket.Support, StatusTicket = StatusTicket.New, CloseRequest = false });
            edit.Show();
            Click(edit, 0);
            using (var db = new StoreDBWebContext()) Assert.Empty(db.RequestTickets);
            F<TextEdit>(edit, "txtTitle").Text = "چاپ نمی شود";
            F<TextEdit>(edit, "txtMobile").Text = "09120000000";
            F<MemoEdit>(edit, "txtMessage").Text = "قبض چاپ نمی شود";
            var attach = F<ButtonEdit>(edit, "txtAttach");
            attach.Text = file;
            attach.PerformClick(attach.Properties.Buttons[1]);
            Click(edit, 0);
            edit.Close(); edit.Dispose();

            long id;
            int company;
            using (var db = new StoreDBWebContext())
            {
                var t = db.RequestTickets.Single();
                Assert.Equal(("چاپ نمی شود", "09120000000", StatusTicket.New), (t.Title, t.Mobile, t.StatusTicket));
                var dtl = db.RequestTicketDtls.Single();
                Assert.Equal("قبض چاپ نمی شود", dtl.Message);
                Assert.Equal("slip.txt", db.AfTicketRs.Single(a => a.TicketChildId == dtl.TicketChildId).FileName);
                (id, company) = (t.TicketId, t.CompanyId);
            }

            var list = new frmRequestTickets();
            list.Show();
            var view = F<GridView>(list, "ViewData");
            Assert.Equal(1, view.DataRowCount);
            Assert.Equal(id, ((global::DAL.ViewModel.RequestTicketVM)view.GetRow(0)).TicketId);

            var poll = new RequestTicketRepository();
            Assert.Equal(0, poll.GetNewTicketRequest(company).Result.Model);
            Exec(manager,
                "INSERT INTO RequestTicketDtl (TicketId, Message, Answer, UserTicket, SmsSend, CreateDate, Trash) VALUES (@t, 'بررسی شد', 1, 0, 0, @d, 0); UPDATE RequestTicket SET StatusTicket = 2 WHERE TicketId = @t;",
                ("@t", id), ("@d", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
            var polled = poll.GetNewTicketRequest(company).Result;
            Assert.True(polled.Success, polled.EngGetExplain);
            Assert.Equal(1, polled.Model);

            view.ClickCellButton(0, F<DevExpress.XtraGrid.Columns.GridColumn>(list, "cluTools"), 0);
            var opened = Application.OpenForms.OfType<frmRequestTicketEdit>().Single();
            Assert.Equal(2, F<GridView>(opened, "ViewDtl").DataRowCount);
            Assert.Equal(0, poll.GetNewTicketRequest(company).Result.Model);
            opened.Close(); opened.Dispose();

            // Closed on the web: the closed filter finds it, in progress no longer does.
            Exec(manager, "UPDATE RequestTicket SET StatusTicket = 4 WHERE TicketId = @t;", ("@t", id));
            var status = F<LookUpEdit>(list, "lookStatus");
            status.EditValue = StatusTicketSearch.Closed;
            Click(list, 2);
            Assert.Equal(1, view.DataRowCount);
            status.EditValue = StatusTicketSearch.InProgress;
            Click(list, 2);
            Assert.Equal(0, view.DataRowCount);
            list.Close(); list.Dispose();
        }
    }
}
