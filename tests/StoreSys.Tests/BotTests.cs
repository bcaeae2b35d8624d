using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using StoreSys.DataService.Services;
using StoreSys.Forms_Based;
using StoreSys.Forms_Store;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.SMS;
using StoreSys.TelegramServices;
using Xunit;
using static StoreSys.Tests.TestDb;

namespace StoreSys.Tests
{
    /// <summary>Issues 9 and 10: bot settings and logs, the Telegram bot and the SMS service through the stand-ins' folders.</summary>
    public class BotTests
    {
        readonly string tg, sms;
        int n;

        public BotTests()
        {
            TestDb.Fresh();
            tg = Path.Combine(TestDb.Folder, "telegram");
            sms = Path.Combine(TestDb.Folder, "sms");
        }

        static string Dir(string root, string sub) => Directory.CreateDirectory(Path.Combine(root, sub)).FullName;
        static string[] Files(string root, string sub) => Directory.GetFiles(Dir(root, sub)).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        void Drop(string root, string json) => File.WriteAllText(Path.Combine(Dir(root, "in"), (++n).ToString("D3") + ".json"), json);

        static (ExdeView c, MasterCustomer p) Stocked()
        {
            var c = DataLayerTests.NewCustomer("علی");
            var p = DataLayerTests.NewProduct(c, "1001", "پیچ");
            DataLayerTests.Ticket(c, 9, "h1", (p, 5));
            return (c, p);
        }

        static void Bots(Action<Infoco> set)
        {
            var info = TestDb.Resolve<InfoCompany_I>();
            var m = info.GetCompanyInfo();
            set(m);
            info.UpdateBot(m);
        }

        static SmsHelper Sms(string admin = "")
        {
            Bots(m => { m.ActiveSms = true; m.SmsNumber = "30001"; m.SmsUser = "user"; m.SmsPassword = "pw"; m.SmsAdminNumber = admin; });
            Utility.UserInfo.UserSetting.RunSms = true;
            return new SmsHelper();
        }

        string SmsStep(SmsHelper h, string mobile, string text)
        {
            var before = Files(sms, "out");
            Drop(sms, "{\"mobile\":\"" + mobile + "\",\"text\":\"" + text + "\"}");
            h.GetSms();
            return string.Join("\n", Files(sms, "out").Except(before).Select(File.ReadAllText));
        }

        static TelegramHelper Telegram(string token = "123:abc")
        {
            Bots(m => { m.ActiveTelegram = true; m.TelegramAccessToken = token; });
            return new TelegramHelper();
        }

        const string Ali = "\"chat_id\":111,\"from_id\":111,\"username\":\"ali\",\"first_name\":\"Ali\"";

        static string Contact(string phone, long userId) => ",\"contact\":{\"phone_number\":\"" + phone + "\",\"user_id\":" + userId + "}";

        // Drops one update, runs one pass of the bot as frmMain's worker does, returns the new files in out/.
        string[] TgStep(TelegramHelper h, string fields)
        {
            var before = Files(tg, "out");
            Drop(tg, "{" + fields + "}");
            h.runBot();
            return Files(tg, "out").Except(before).ToArray();
        }

        string Say(TelegramHelper h, string fields) => string.Join("\n", TgStep(h, fields).Select(File.ReadAllText));

        static string Text(string t) => ",\"text\":\"" + t + "\"";

        [Fact]
        public void Telegram_contact_binds_the_customer_and_M_answers_its_stock()
        {
            var (c, _) = Stocked();
            var h = Telegram();
            Assert.Contains("[ارسال شماره تلفن] (sends phone number)", Say(h, Ali + Text("/start")));
            Assert.Contains("هویت شما در سیستم تایید شد", Say(h, Ali + Contact("989120000000", 111)));
            var bound = TestDb.Resolve<ExDes_I>().GetByTelegramID(111);
            Assert.Equal(c.Id, bound.Id);
            Assert.Equal("ali", bound.TelegramUsername);
            var reply = Say(h, Ali + Text("/M:1001"));
            Assert.Contains("نام محصول پیچ", reply);
            Assert.Contains("موجودی در انبار 5", reply);
            Assert.Contains("موجودی در انبار 5", Utility.Notifi.Notifications[0].Body2);

            // The notice closes after its 7 s also while a modal window is open.
            bool Notices() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "ToastForm");
            Wait(Notices);
            Assert.True(Notices());
            using (var modal = new Form())
            {
                var timer = new Timer { Interval = 7500 };
                timer.Tick += (s, e) => { timer.Dispose(); modal.Close(); };
                timer.Start();
                modal.ShowDialog();
            }
            Assert.False(Notices());
            Assert.Contains("کد محصول در در انبار  پیدا نشد", Say(h, Ali + Text("/M:999")));
            Assert.True(TelegramHelper.TokenValid);
            var log = TestDb.Resolve<Telegram_I>().GetAll();
            Assert.Contains(log, t => t.Recive && t.Text == "/M:1001" && t.IDExde == c.Id);
            Assert.Contains(log, t => t.Send && t.Text.Contains("موجودی در انبار 5"));
        }

        [Fact]
        public void Telegram_refuses_strangers_and_someone_elses_contact()
        {
            var (c, _) = Stocked();
            var h = Telegram();
            // user 222 forwards the customer's contact card: not bound
            Assert.Contains("شماره موبایل شما در سیستم پیدا نشد", Say(h, "\"chat_id\":222,\"from_id\":222" + Contact("989120000000", 111)));
            Assert.Contains("شماره موبایل شما در سیستم پیدا نشد", Say(h, Ali + Contact("989350000000", 111)));
            Assert.Null(TestDb.Resolve<ExDes_I>().GetByTelegramID(111));
            Assert.Contains("کد حساب شما در سیستم پیدا نشد", Say(h, Ali + Text("/M:1001")));
            Assert.Contains("دستور شما شناخته نشد", Say(h, Ali + Text("/M:1001:2")));
            // no token: the bot is off and leaves the updates alone
            Utility.CompanyInfo.TelegramAccessToken = "";
            h = new TelegramHelper();
            Assert.False(TelegramHelper.TokenValid);
            Assert.Empty(TgStep(h, Ali + Text("/help")));
            Assert.Single(Files(tg, "in"));
        }

        [Fact]
        public void Telegram_C_sends_the_product_card_as_a_document()
        {
            var (c, p) = Stocked();
            var h = Telegram();
            Say(h, Ali + Contact("989120000000", 111));
            var files = TgStep(h, Ali + Text("/C:1001"));
            var pdf = files.Single(f => f.EndsWith(".pdf"));
            var card = File.ReadAllText(pdf);
            Assert.Contains("کارت موجودی کالا", card);
            Assert.Contains("رسید انبار | 1 | علی | h1 | 5 | 0 | 5", card);
            Assert.Contains("گزارش کارت موجودی پیچ", string.Join("\n", files.Where(f => f.EndsWith(".txt")).Select(File.ReadAllText)));
            Assert.Contains(TestDb.Resolve<Telegram_I>().GetAll(), t => t.Send && t.Files.EndsWith(".pdf") && t.TelegramID == 111);
            // with a date range that holds no document the card has no rows
            files = TgStep(h, Ali + Text("/CD:1001:1390/01/01:1390/12/29"));
            Assert.Contains("از تاریخ 1390/01/01 تا تاریخ 1390/12/29", File.ReadAllText(files.Single(f => f.EndsWith(".txt"))));
            Assert.DoesNotContain("h1", File.ReadAllText(files.Single(f => f.EndsWith(".pdf"))));
        }

        [Fact]
        public void Bot_settings_list_the_logs_and_delete_one()
        {
            var (c, _) = Stocked();
            var tgBot = Telegram();
            Say(tgBot, Ali + Contact("989120000000", 111));
            Say(tgBot, Ali + Text("/M:1001"));
            var smsBot = Sms();
            SmsStep(smsBot, "09120000000", "/M:1001");
            var tgRep = TestDb.Resolve<Telegram_I>();
            var smsRep = TestDb.Resolve<Sms_I>();
            var frm = new frmSettingBot();
            frm.Show();
            var tabs = Find<TabPane>(frm, "tabPane1");

            tabs.SelectedPageIndex = 2;
            var view = (GridView)Find<GridControl>(frm, "grdTelegram").MainView;
            Assert.Equal(2, view.DataRowCount);
            view.FocusedRowHandle = 0;
            var gone = (TelegramData)view.GetFocusedRow();
            using (var d = new Dialogs(DialogResult.Yes)) Find<SimpleButton>(frm, "btnDeleteTelegram").PerformClick();
            Assert.Equal(1, view.DataRowCount);
            Assert.DoesNotContain(tgRep.GetAll(), t => t.Id == gone.Id);

            tabs.SelectedPageIndex = 1;
            view = (GridView)Find<GridControl>(frm, "grdSms").MainView;
            Assert.Equal("/M:1001", view.GetRowCellValue(0, "Message"));
            Find<RadioGroup>(frm, "rdoSmsKind").SelectedIndex = 1;
            Assert.Equal(1, view.DataRowCount);
            Assert.Contains("موجودی در انبار 5", (string)view.GetRowCellValue(0, "Message"));
            view.FocusedRowHandle = 0;
            using (var d = new Dialogs(DialogResult.No)) Find<SimpleButton>(frm, "btnDeleteSms").PerformClick();
            Assert.Single(smsRep.GetAllSend());
            using (var d = new Dialogs(DialogResult.Yes)) Find<SimpleButton>(frm, "btnDeleteSms").PerformClick();
            Assert.Empty(smsRep.GetAllSend());
            Assert.Equal(0, view.DataRowCount);
            Assert.Single(smsRep.GetAllRecived());
            frm.Close(); frm.Dispose();
        }

        [Fact]
        public void Bot_settings_are_saved_coded_and_reload_decoded()
        {
            var frm = new frmSettingBot();
            frm.Show();
            Find<CheckEdit>(frm, "chkActiveTelegram").Checked = true;
            Find<TextEdit>(frm, "txtTelegramToken").Text = "123:abc";
            Find<CheckEdit>(frm, "chkActiveSms").Checked = true;
            Find<TextEdit>(frm, "txtSmsNumber").Text = "30001";
            Find<TextEdit>(frm, "txtSmsUser").Text = "user";
            Find<TextEdit>(frm, "txtSmsPassword").Text = "pw";
            Find<TextEdit>(frm, "txtSmsAdminNumber").Text = "09130000000";
            Find<SimpleButton>(frm, "btnSave").PerformClick();
            frm.Close(); frm.Dispose();
            for (int pass = 0; pass < 2; pass++)
            {
                using (var db = new StoreDbModel())
                {
                    var row = db.Infocoes.Single();
                    Assert.Equal(Utility.Coding("123:abc"), row.TelegramAccessToken);
                    Assert.Equal(Utility.Coding("pw"), row.SmsPassword);
                    Assert.True(row.ActiveTelegram && row.ActiveSms);
                    Assert.Equal("09130000000", row.SmsAdminNumber);
                }
                Assert.Equal("123:abc", Utility.CompanyInfo.TelegramAccessToken);
                frm = new frmSettingBot();
                frm.Show();
                Assert.True(Find<CheckEdit>(frm, "chkActiveTelegram").Checked);
                Assert.Equal("123:abc", Find<TextEdit>(frm, "txtTelegramToken").Text);
                Assert.Equal("pw", Find<TextEdit>(frm, "txtSmsPassword").Text);
                Assert.Equal("user", Find<TextEdit>(frm, "txtSmsUser").Text);
                // saving the reloaded values again must not code them twice
                Find<SimpleButton>(frm, "btnSave").PerformClick();
                frm.Close(); frm.Dispose();
            }
        }

        [Fact]
        public void Sms_M_code_from_a_customer_gets_the_stock_an_unknown_mobile_the_refusal()
        {
            Stocked();
            var h = Sms();
            var reply = SmsStep(h, "09120000000", "/M:1001");
            Assert.Contains("to: 09120000000", reply);
            Assert.Contains("پیچ", reply);
            Assert.Contains("موجودی در انبار 5", reply);
            Assert.Contains("محصول مورد نظر یافت نشد", SmsStep(h, "09120000000", "/M:999"));
            Assert.Contains("هویت شما در سیستم تایید نشد", SmsStep(h, "09350000000", "/M:1001"));
            // a poll with nothing new answers nothing again, also when the received rows were stored out of
            // order (GetSms stores a batch in parallel): here the last message's row stands first
            Exec(Db(), "UPDATE SmsData SET SmsID = 0 WHERE Send = 0 AND Intercept_Number = 3");
            h.GetSms();
            Assert.Equal(3, Files(sms, "out").Length);
            var rep = TestDb.Resolve<Sms_I>();
            Assert.Equal(new[] { "/M:1001", "/M:999", "/M:1001" }, rep.GetAllRecived().Select(s => s.Message));
            Assert.Equal(3, rep.GetAllSend().Count);
            Assert.Contains(rep.GetAllSend(), s => s.Mob == "09120000000" && s.Message.Contains("موجودی در انبار 5"));
        }

        [Fact]
        public void Sms_sender_writes_the_message_and_the_admins_to_the_gateway_and_the_send_log()
        {
            var (c, _) = Stocked();
            var h = Sms();
            h.smsSender_AndAdmin("09120000000", "پیام مشتری", "پیام مدیر", c.AccnoV, c.Id, c.Name);
            Assert.Empty(Files(sms, "out"));   // no admin number: nothing goes out
            h = Sms("09130000000");
            h.smsSender("09120000000", "حواله ثبت شد", c.AccnoV, c.Id, c.Name);
            h.smsSender_AndAdmin("09120000000", "پیام مشتری", "پیام مدیر", c.AccnoV, c.Id, c.Name);
            var sent = Files(sms, "out").Select(File.ReadAllText).ToArray();
            Assert.Equal(3, sent.Length);
            Assert.Contains("to: 09120000000", sent[0]); Assert.Contains("from: 30001", sent[0]); Assert.Contains("حواله ثبت شد", sent[0]);
            Assert.Contains("پیام مشتری", sent[1]);
            Assert.Contains("to: 09130000000", sent[2]); Assert.Contains("پیام مدیر", sent[2]);
            var log = TestDb.Resolve<Sms_I>().GetAllSend();
            Assert.Equal(new[] { "حواله ثبت شد", "پیام مشتری", "پیام مدیر" }, log.Select(s => s.Message));
            Assert.Equal(c.Id, log[0].IdExde);
            Assert.Equal("09130000000", log[2].Mob);
        }

        [Fact]
        public void Issue_form_send_sms_reaches_the_customer()
        {
            var (c, p) = Stocked();
            var issue = DataLayerTests.Ticket(c, (int)clsEnums.enumTicketName.Export, "h2", (p, 2));
            Sms();
            var frm = new frmTicketEdit(issue);
            frm.Show();
            using (var d = new Dialogs(DialogResult.Yes)) Click(frm, 0);
            frm.Close(); frm.Dispose();
            var sent = Files(sms, "out").Select(File.ReadAllText).ToArray();
            Assert.Single(sent);
            Assert.Contains("to: 09120000000", sent[0]);
            Assert.Contains(issue.Number_Ticket.ToString(), sent[0]);
            Assert.Contains(TestDb.Resolve<Sms_I>().GetAllSend(), s => s.IdExde == c.Id && s.Message == sent[0].Split('\n')[2].TrimEnd('\r'));
        }

        [Fact]
        public void Customer_form_sends_the_web_login_by_sms()
        {
            var (c, _) = Stocked();
            Sms();
            Utility.CompanyInfo.CompanyId = Utility.Coding("C77");
            for (int pass = 0; pass < 2; pass++)
            {
                var frm = new frmCustomerEdit(c);
                frm.Show();
                Find<BaseEdit>(frm, "txtUserName").EditValue = "ali";
                using (var d = new Dialogs()) Find<SimpleButton>(frm, "btnSendSms").PerformClick();
                frm.Close(); frm.Dispose();
                // without the company code (second pass) nothing more is sent
                Utility.CompanyInfo.CompanyId = "";
            }
            var sent = File.ReadAllText(Files(sms, "out").Single());
            Assert.Contains("to: 9120000000", sent);
            Assert.Contains("Code: C77", sent);
            Assert.Contains("UserName: ali", sent);
            var log = TestDb.Resolve<Sms_I>().GetAllSend().Single();
            Assert.Equal(c.Id, log.IdExde);
            Assert.Contains("ali", log.Message);
        }
    }
}
