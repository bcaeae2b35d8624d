using System.Linq;
using StoreSys.DataService.Services;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using Xunit;

namespace StoreSys.Tests
{
    /// <summary>Login, base records, a receipt and an issue through the repositories as Ninject resolves them.</summary>
    public class DataLayerTests
    {
        public DataLayerTests() => TestDb.Fresh();

        internal static ExdeView NewCustomer(string name, bool transferee = false)
        {
            var rep = TestDb.Resolve<ExDes_I>();
            var model = new ExdeView { AccnoV = "C" + rep.SetNewCode(transferee), Name = name, Mob = "09120000000", Transferee = transferee };
            return rep.Add(model).Single(s => s.Name == name);
        }

        internal static MasterCustomer NewProduct(ExdeView customer, string code, string name)
        {
            var rep = TestDb.Resolve<Master_I>();
            var result = rep.AddC(new MasterCustomer { CodeN = code, Descript = name, AccnoV = customer.AccnoV, IdExDe = customer.Id, Unit = 1, CountOnUnit = 1 });
            Assert.False(result.Error);
            return rep.GetByCode(customer.Id, code);
        }

        internal static TicketView Ticket(ExdeView customer, int kind, string havale, params (MasterCustomer prd, double amount)[] lines)
        {
            var rep = TestDb.Resolve<StoreTicket_I>();
            var head = new TicketView
            {
                Kind = kind, IdExDe = customer.Id, AccnoV = customer.AccnoV, Date = Date.ToFarsi(System.DateTime.Now), Havale_Barname = havale,
                CarCode1 = "", CarCode2 = "", CarCode3 = "", CarCode4 = "", CarCode5 = "", OtherRunner = true, RunnerName = "راننده"
            };
            TiketViewDtl Line((MasterCustomer prd, double amount) l) => new TiketViewDtl { IdPrdC = l.prd.IdPrd, CodeN = l.prd.CodeN, Amount = l.amount, KindDtl = kind, Id_TiketHed = head.Id_TiketHed };
            CompelexObjects<TicketView, bool> saved;
            using (var d = new Dialogs()) { saved = rep.Add(head, Line(lines[0]), null); Assert.True(!saved.Error, d.All); }
            head = saved.Model;
            foreach (var l in lines.Skip(1))
                Assert.False(rep.AddD(Line(l), null).Error, "ticket line");
            return rep.GetByIdView(head.Id_TiketHed);
        }

        internal static TransferView Transfer(ExdeView of, ExdeView to, MasterCustomer prd, double amount, string number)
        {
            var head = new TransferView { Of_IdExDe = of.Id, Of_Store = of.AccnoV, To_IdExDe = to.Id, To_Store = to.AccnoV, Number = number, Date = Date.ToFarsi(System.DateTime.Now) };
            using (var d = new Dialogs())
            {
                var saved = TestDb.Resolve<StoreTransfer_I>().Add(head, new TransferViewDtl { IdPrdC = prd.IdPrd, Id_PrdMaster = prd.IdPrdMaster, CodeN = prd.CodeN, Amount = amount }, null);
                Assert.False(saved.Error, d.All);
                return saved.Model;
            }
        }

        /// <summary>A second user at level LVL1 with a copy of the admin's settings.</summary>
        internal static UserView NewUser(string name, string pass)
        {
            var user = TestDb.Resolve<User_I>().Add(new UserView { UserName = name, Pass = Utility.Coding(pass), Status = true }).Model;
            TestDb.Resolve<UserAccess_I>().Add(new User_Access { UserC = user.UserC, Access_Name = "کاربر", Access_En = "LVL1", Access = true, Explain = "", User_Id = 1, DateModified = System.DateTime.Now });
            var setting = TestDb.Resolve<UserSetting_I>().GetByUserC(1);
            setting.UserC = user.UserC;
            TestDb.Resolve<UserSetting_I>().Add(setting);
            return user;
        }

        internal static double Stock(MasterCustomer prd) => TestDb.Resolve<Master_I>().GetById(prd.IdExDe, prd.IdPrd).Amount;

        [Fact]
        public void Login_accepts_the_seeded_admin_and_refuses_a_wrong_password()
        {
            var rep = TestDb.Resolve<User_I>();
            Assert.True(rep.Login("admin", "wrong").Error);
            var ok = rep.Login("admin", "admin");
            Assert.False(ok.Error);
            rep.LoadUser(ok.Model);
            Assert.Equal("admin", Utility.UserInfo.UserName);
            Assert.NotNull(Utility.UserInfo.UserSetting);
            Assert.Equal("LVL4", Utility.UserInfo.UserAccessList.Access_En);
            Assert.True(Utility.UserInfo.UserIsSuperAdmin);
        }

        [Fact]
        public void A_customer_and_its_product_are_recorded_and_a_missing_name_is_refused()
        {
            var customer = NewCustomer("مشتری الف");
            var prd = NewProduct(customer, "1001", "برنج");
            Assert.Equal(customer.Id, prd.IdExDe);
            Assert.True(prd.IdPrdMaster > 0);

            using (var dialogs = new Dialogs())
            {
                var result = TestDb.Resolve<Master_I>().AddC(new MasterCustomer { CodeN = "1002", Descript = "", AccnoV = customer.AccnoV, IdExDe = customer.Id, Unit = 1 });
                Assert.True(result.Error);
                Assert.NotEmpty(dialogs.Codes);
            }
        }

        [Fact]
        public void Receipts_and_issues_move_the_stock_and_recalculation_agrees()
        {
            var customer = NewCustomer("مشتری ب");
            var rice = NewProduct(customer, "1001", "برنج");
            var sugar = NewProduct(customer, "1002", "شکر");
            var receipt = Ticket(customer, 9, "", (rice, 10), (sugar, 5));
            Assert.Equal(2, receipt.Store_TicketDtls.Count);
            Ticket(customer, 10, "H-1", (rice, 4));
            Assert.Equal(6, Stock(rice));
            Assert.Equal(5, Stock(sugar));

            var all = TestDb.Resolve<StoreReports_I>().UpdateAmountsAll();
            Assert.Equal(6, all.Single(s => s.IdPrd == rice.IdPrdMaster).Amount);
            Assert.Equal(6, Stock(rice));
            Assert.Equal(5, Stock(sugar));
        }
    }
}
