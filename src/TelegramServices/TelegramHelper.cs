/*
 * Runs a Telegram bot for the store system. It polls for incoming updates, answers stock and
 * stock-card queries from customers, links a customer account to a Telegram ID when the user
 * shares their contact, and sends PDF reports to customers. runBot is the polling step: each call
 * fetches updates after the saved offset, records messages as TelegramData rows through the
 * Telegram_I repository, and routes text commands to sendHelpCommand, Exp or CalcRequest.
 * CalcRequest builds the reply text and, for stock-card requests, exports a PDF report and hands
 * it to SendMessageReport on a new helper instance. The static TokenValid flag is shared by all
 * instances and gates both runBot and SendMessageReport; it is cleared when a bot request in
 * either method throws. Every bot request blocks on its task with Result or Wait.
 */
using DevExpress.XtraPrinting;
using NetTelegramBotApi;
using NetTelegramBotApi.Requests;
using NetTelegramBotApi.Types;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using StoreSys.DataService;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;

namespace StoreSys.TelegramServices {
    public class TelegramHelper {
        private readonly TelegramBot bot;
        /// <summary>
        /// Static, so a value set through one instance is seen by every instance; the constructor
        /// and StartTelegram reset it to false.
        /// </summary>
        public static bool stopMe = false;
        private DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager _noty;
        private Telegram_I rep;
        private ExDes_I repC;
        private Master_I repM;
        private StoreReports_I Rep_Reports;
        private InfoCompany_I RepCompany;
        /// <summary>
        /// Next update id to ask Telegram for. It is kept per instance, so a new helper starts
        /// polling again from 0.
        /// </summary>
        private long offset = 0;
        /// <summary>
        /// Cleared before each non-command text message is handled; nothing is added to it in this
        /// class.
        /// </summary>
        private List<string> MessageSend;
        /// <summary>
        /// Static gate read by runBot and SendMessageReport. It is shared, so constructing a helper
        /// inside CalcRequest also resets it for the running instance.
        /// </summary>
        public static bool TokenValid = false;
        /// <summary>
        /// Needs Utility.CompanyInfo and Utility.Notifi to be set first. Whether the token is
        /// missing or the bot cannot be created, the same warning goes through the first toast
        /// notification and TokenValid ends false.
        /// </summary>
        public TelegramHelper() {
            _noty = Utility.Notifi;
            if (!string.IsNullOrEmpty(Utility.CompanyInfo.TelegramAccessToken)) {
                try {
                    bot = new TelegramBot(Utility.CompanyInfo.TelegramAccessToken);
                    // CreateDirectory does nothing when the folder already exists, so this runs
                    // safely on every construction. Send holds exported PDFs and Recived holds
                    // downloaded photos.
                    Directory.CreateDirectory(Application.StartupPath + "\\TelegramData\\Send"); Directory.CreateDirectory(Application.StartupPath + "\\TelegramData\\Recived");
                    // The repositories come from the StartNinject container. If any resolve
                    // throws, the catch below marks the token invalid even though the token itself
                    // may be fine.
                    rep = StartNinject.Resolve<Telegram_I>();
                    repC = StartNinject.Resolve<ExDes_I>();
                    repM = StartNinject.Resolve<Master_I>();
                    Rep_Reports = StartNinject.Resolve<StoreReports_I>();
                    RepCompany = StartNinject.Resolve<InfoCompany_I>();
                    stopMe = false;
                    offset = 0;
                    MessageSend = new List<string>();
                    TokenValid = true;
                } catch {
                    TokenValid = false;
                    // Notifications[0] is reused for every message in this class, so each toast
                    // overwrites the previous Header, Body and Body2.
                    _noty.Notifications[0].Header = "هشدار";
                    _noty.Notifications[0].Body = "سرویس تلگرام";
                    _noty.Notifications[0].Body2 = "کد دسترسی تلگرام شما معتبر نیست";
                    _noty.ShowNotification(_noty.Notifications[0]);
                }
            } else {
                _noty.Notifications[0].Header = "هشدار";
                _noty.Notifications[0].Body = "سرویس تلگرام";
                _noty.Notifications[0].Body2 = "کد دسترسی تلگرام شما معتبر نیست";
                _noty.ShowNotification(_noty.Notifications[0]);
                TokenValid = false;
            }
        }

        /// <summary>
        /// Only raises the shared flags again. It does not create a bot or resolve repositories, so
        /// it depends on an instance already built with a valid token.
        /// </summary>
        public static void StartTelegram() {
            if (!string.IsNullOrEmpty(Utility.CompanyInfo.TelegramAccessToken)) {
                stopMe = false;
                TokenValid = true;
            }
        }

        /// <summary>
        /// Sets the static flag, which affects every instance at once.
        /// </summary>
        public void Stop() {
            stopMe = true;
        }

        /// <summary>
        /// Sends the PDF at filephat to the user's TelegramID as repName.pdf and logs the send.
        /// Nothing happens while TokenValid is false. A null path or a TelegramID of 0 or less only
        /// shows the customer-not-found toast. For example, a customer with no stored Telegram ID
        /// reaches here with 0 through GetValueOrDefault.
        /// </summary>
        public void SendMessageReport(TelegramUser model, string filephat, string repName) {
            if (TokenValid) {
                if (filephat != null && model.TelegramID > 0) {
                    try {
                        // GetMe checks that the bot can still reach Telegram before the upload. A
                        // null result returns early without clearing TokenValid.
                        var me = bot.MakeRequestAsync(new GetMe()).Result;
                        if (me == null) {
                            _noty.Notifications[0].Header = "هشدار";
                            _noty.Notifications[0].Body = "سرویس تلگرام";
                            _noty.Notifications[0].Body2 = "ربات تلگرام شما متصل نشده است. سیستم بصورت خودکار ربات را متوقف می کند";
                            _noty.ShowNotification(_noty.Notifications[0]);
                            return;
                        }
                        // Shows the chat an uploading-document status. The short sleep gives it
                        // time to appear before the file arrives.
                        SendChatAction a = new SendChatAction(model.TelegramID, "upload_document");
                        bot.MakeRequestAsync(a).Wait();
                        System.Threading.Thread.Sleep(500);
                        using (FileStream stream = File.OpenRead(filephat)) {
                            // The attachment is always named repName.pdf, whatever the name of the
                            // file on disk.
                            SendDocument Q = new SendDocument(model.TelegramID, new FileToSend(stream, repName + ".pdf"));
                            var msgS = bot.MakeRequestAsync(Q).Result;
                            TelegramData Td = new TelegramData();
                            Td.Date = DateTime.Now;
                            Td.DateF = Date.ToFarsi(DateTime.Now);
                            Td.FirstName = model.Name;
                            Td.ParentID = 0;
                            Td.LastName = "";
                            Td.Number = model.Phone;
                            Td.UserName = model.UserName;
                            Td.TelegramID = model.TelegramID;
                            Td.IDExde = model.IDExde;
                            Td.Text = "";
                            Td.Recive = false;
                            Td.Send = true;
                            Td.ShowMess = false;
                            Td.Photos = "";
                            // Stores a path relative to the startup folder. It is built from
                            // repName, not from filephat.
                            Td.Files = "\\TelegramData\\Send\\" + repName + ".pdf";
                            rep.Add(Td);
                            _noty.Notifications[0].Header = "سرویس تلگرام";
                            _noty.Notifications[0].Body = "ارسال گزارش";
                            _noty.Notifications[0].Body2 = "ارسال گزارش با موفقیت انجام شد";
                            _noty.ShowNotification(_noty.Notifications[0]);
                        }
                    } catch (Exception) {
                        _noty.Notifications[0].Header = "هشدار";
                        _noty.Notifications[0].Body = "سرویس تلگرام";
                        _noty.Notifications[0].Body2 = "ربات تلگرام شما متصل نشده است. سیستم بصورت خودکار ربات را متوقف می کند";
                        _noty.ShowNotification(_noty.Notifications[0]);
                        TokenValid = false;
                        return;
                    }
                } else {
                    _noty.Notifications[0].Header = "هشدار";
                    _noty.Notifications[0].Body = "سرویس تلگرام";
                    _noty.Notifications[0].Body2 = "تلگرام مشتری مورد نظر پیدا نشد";
                    _noty.ShowNotification(_noty.Notifications[0]);
                }
            }
        }

        public void runShowMessage_Telegram() {
        }

        /// <summary>
        /// Makes one polling pass. It fetches pending updates, stores each incoming message,
        /// confirms shared contacts, and answers commands. It must be called repeatedly to keep the
        /// bot running, and it does nothing while TokenValid is false.
        /// </summary>
        public void runBot() {
            if (TokenValid) {
                try {
                    var me = bot.MakeRequestAsync(new GetMe()).Result;
                    if (me == null) {
                        TokenValid = false;
                        _noty.Notifications[0].Header = "هشدار";
                        _noty.Notifications[0].Body = "سرویس تلگرام";
                        _noty.Notifications[0].Body2 = "ربات تلگرام شما متصل نشده است. سیستم بصورت خودکار ربات را متوقف می کند";
                        _noty.ShowNotification(_noty.Notifications[0]);
                        return;
                    }
                    string txtSend = null;
                    string fileSend = null;
                    // Telegram returns only updates whose id is at least Offset. Moving the offset
                    // past each handled update acknowledges it, so it is not delivered again.
                    var updates = bot.MakeRequestAsync(new GetUpdates {
                        Offset = offset
                    }).Result;
                    long chatid = 0;
                    if (updates != null)
                        foreach (var update in updates) {
                            // For example, after update 41 is handled the next call asks from 42.
                            // Because the offset is set before processing, an update that throws
                            // below is still skipped next time.
                            offset = update.UpdateId + 1;
                            long idExde = 0;
                            User from = new User();
                            string txt = "";
                            string phone = "";
                            // The defaults stand in when an update carries no Message. In that
                            // case from stays an empty User whose Id is 0.
                            PhotoSize[] photoIn = new PhotoSize[0];
                            if (update.Message != null) {
                                from = update.Message.From;
                                txt = update.Message.Text;
                                photoIn = update.Message.Photo;
                                chatid = update.Message.Chat.Id;
                                if (update.Message.Contact != null)
                                    phone = update.Message.Contact.PhoneNumber;
                                else
                                    phone = "";
                                // Runs for every message but only acts when a contact is attached.
                                SendConfirmCustomers(update.Message.Contact, update.Message.From, chatid);
                            } else if (update.ChannelPost != null) {
                                txt = update.ChannelPost.Text;
                                chatid = update.ChannelPost.Chat.Id;
                            }

                            bool findCustomer = false;
                            // Looks up the customer by sender id. findCustomer is true only when a
                            // record with a positive Id is returned, which CalcRequest relies on
                            // before it uses Customer.
                            var exde_ = repC.GetByTelegramID(from.Id);
                            if (exde_ != null) {
                                idExde = exde_.Id;
                                if (exde_.Id > 0) {
                                    findCustomer = true;
                                }
                            }
                            TelegramData td1 = new TelegramData();
                            td1.Date = DateTime.Now;
                            td1.DateF = Date.ToFarsi(DateTime.Now);
                            td1.FirstName = from.FirstName;
                            td1.ParentID = 0;
                            td1.LastName = from.LastName;
                            td1.Number = phone;
                            td1.UserName = from.Username;
                            td1.TelegramID = from.Id;
                            td1.IDExde = idExde;
                            td1.Text = txt;
                            td1.Recive = true;
                            td1.Send = false;
                            td1.ShowMess = false;
                            td1.Files = "";
                            // Telegram sends several sizes of one photo, and each size is
                            // downloaded as its own file. Photos starts unset, so the first +=
                            // yields just that path, and the paths are joined with semicolons.
                            if (photoIn != null) {
                                WebClient client = new WebClient();
                                foreach (var item in photoIn) {
                                    var pht = bot.MakeRequestAsync(new GetFile(item.FileId)).Result;
                                    // The file name is five random characters plus the save-date
                                    // text, with no extension.
                                    string FName = Utility.RandomString(5) + Date.ToSaveDate(DateTime.Now);
                                    string path = Application.StartupPath + "\\TelegramData\\Recived\\" + FName;
                                    client.DownloadFile(pht.FileDownloadUrl, path);
                                    td1.Photos += "\\TelegramData\\Recived\\" + FName + ";";
                                }
                            }
                            // /help and /start both send the help keyboard, and /E: goes to Exp.
                            // None of these three is stored in the repository.
                            if (!string.IsNullOrEmpty(txt)) {
                                bool findCommand = false;
                                bool di = false;
                                bool saveRequest = true;
                                if (txt == "/help") {
                                    sendHelpCommand(chatid);
                                    offset = update.UpdateId + 1;
                                } else if (txt == "/start") {
                                    sendHelpCommand(chatid);
                                    offset = update.UpdateId + 1;
                                } else if (txt.StartsWith("/E:")) {
                                    Exp(chatid, txt);
                                    saveRequest = false;
                                    offset = update.UpdateId + 1;
                                } else {

                                    // saveRequest is always true in this branch, so every other
                                    // text message is stored before it is parsed.
                                    if (saveRequest)
                                        rep.Add(td1);
                                    MessageSend.Clear();
                                    // Read after rep.Add, so any Id the save assigns becomes the
                                    // reply's ParentID.
                                    long pid = td1.Id;
                                    string textPM = "";
                                    // The prefix check is case-insensitive, but Split(':') keeps
                                    // the argument as typed. For example, "/m:102227" gives
                                    // ["/m","102227"] and passes code 102227.
                                    if (txt.ToUpper().StartsWith("/M:")) {
                                        di = true;
                                        var Telem = txt.Split(':');
                                        if (Telem.Length == 2) {
                                            findCommand = true;
                                            td1 = CalcRequest(exde_, from, Telem[1], findCustomer, pid, "M", "", "");
                                        }
                                    } else if (txt.ToUpper().StartsWith("/C:")) {
                                        di = true;
                                        var Telem = txt.Split(':');
                                        if (Telem.Length == 2) {
                                            findCommand = true;
                                            td1 = CalcRequest(exde_, from, Telem[1], findCustomer, pid, "C", "", "");
                                        }
                                    } else if (txt.ToUpper().StartsWith("/CD:")) {
                                        di = true;
                                        var Telem = txt.Split(':');
                                        if (Telem.Length == 4) {
                                            findCommand = true;
                                            td1 = CalcRequest(exde_, from, Telem[1], findCustomer, pid, "CD", Telem[2], Telem[3]);
                                        }
                                    }
                                    // di marks a recognised prefix, and findCommand marks a
                                    // correct part count. The computed reply is sent to the chat,
                                    // stored, and shown locally.
                                    if (findCommand && di) {
                                        var sendMess = new SendMessage(chatid, td1.Text);
                                        bot.MakeRequestAsync(sendMess).Wait();
                                        rep.Add(td1);
                                        _noty.Notifications[0].Header = "سرویس تلگرام";
                                        _noty.Notifications[0].Body = "ربات تلگرام";
                                        _noty.Notifications[0].Body2 = td1.Text;
                                        _noty.ShowNotification(_noty.Notifications[0]);
                                    } else if (!findCommand && di) {
                                        var sendMess = new SendMessage(chatid, String.Format(" دستور شما شناخته نشد از {0} استفاده کنید ", "/help"));
                                        bot.MakeRequestAsync(sendMess).Wait();
                                    }
                                }
                            } else if (!string.IsNullOrEmpty(td1.Photos)) {
                                rep.Add(td1);
                            }
                        }
                } catch (Exception ex) {
                    TokenValid = false;
                    _noty.Notifications[0].Header = "هشدار";
                    _noty.Notifications[0].Body = "سرویس تلگرام";
                    _noty.Notifications[0].Body2 = "کد دسترسی تلگرام شما معتبر نیست" + Environment.NewLine +
                                                   " در قسمت بات تنظیمات را بررسی و ذخیره کنید" + Environment.NewLine + ex.Message;
                    _noty.ShowNotification(_noty.Notifications[0]);
                }
            }
        }

        /// <summary>
        /// Links the Telegram account only when the shared contact belongs to the sender, that is
        /// when contact UserId equals the sender's id. A contact with no matching customer, or
        /// someone else's contact, gets the not-found reply instead.
        /// </summary>
        private void SendConfirmCustomers(Contact contacModel, User user, long catid) {
            bool sendmess = false;
            if (contacModel != null) {
                // Drops the first two characters of the shared number before the mobile lookup.
                // For example, "12345" is looked up as "345".
                var customer = repC.GetByMobile(contacModel.PhoneNumber.Substring(2));
                if (customer != null && user != null && contacModel.UserId == user.Id) {
                    if (customer.Id > 0) {
                        customer.TelegramID = contacModel.UserId;
                        customer.TelegramUsername = user.Username;
                        repC.Update(customer, customer.Mob);
                        string txCustomer = "هویت شما در سیستم تایید شد";
                        sendmess = true;
                        var sendMess = new SendMessage(catid, txCustomer);
                        bot.MakeRequestAsync(sendMess).Wait();
                    }
                }

                if (!sendmess) {
                    string txCustomer = "شماره موبایل شما در سیستم پیدا نشد . لطفا برای ثبت یا تغییر شماره خود در سیستم با شرکت تماس بگیرید تا بتوانید از امکانات این بات استفاده نمایید";
                    var sendMess = new SendMessage(catid, txCustomer);
                    bot.MakeRequestAsync(sendMess).Wait();
                }
            }
        }

        /// <summary>
        /// Sends the command list with a one-time, resized reply keyboard. Its single button asks
        /// Telegram to share the user's phone number, which returns as the Contact that
        /// SendConfirmCustomers handles.
        /// </summary>
        private void sendHelpCommand(long catid) {
            KeyboardButton ph;
            ReplyKeyboardMarkup Keyboard;
            string txCustomer = "لیست دستورات قابل پیگیری در این بات" + Environment.NewLine + "/M:Code" + Environment.NewLine + string.Format("ارسال موجودی کالا در انبار، بجای کلمه{0} ، کد محصول را وارد کنید", "Code") + Environment.NewLine + string.Format("مثال {0}", "/M:102227") + Environment.NewLine + Environment.NewLine + "/C:Code" + Environment.NewLine + string.Format("ارسال کارت موجودی کالا در انبار، بجای کلمه{0} ، کد محصول را وارد کنید", "Code") + Environment.NewLine + string.Format("مثال {0}", "/C:102227") + Environment.NewLine + Environment.NewLine + "/C:Code:OfDate:ToDate" + Environment.NewLine + string.Format("ارسال کارت موجودی کالا در انبار، بجای کلمه{0} ، کد محصول و محدوده تاریخ را مطابق نمونه وارد کنید", "Code") + Environment.NewLine + string.Format("مثال {0}", "/C:102227:1397/01/01:1397/02/01") + Environment.NewLine + Environment.NewLine + "جهت تایید هویت خود از کلید ارسال شماره تلفن استفاده کنید" + Environment.NewLine + Environment.NewLine + "پس از تایید ارسال پیغامی جهت تایید هویت شما ارسال می شود" + Environment.NewLine + Environment.NewLine + "درصورت تایید نشدن هویت لطفا برای ثبت شماره همراه خود در سیستم با شرکت تماس حاصل فرمایید" +
                                 Environment.NewLine;
            ph = new KeyboardButton("ارسال شماره تلفن") {
                RequestContact = true
            };
            Keyboard = new ReplyKeyboardMarkup {
                Keyboard = new KeyboardButton[][]
                    {
                    new KeyboardButton[]{ph},
                    },
                OneTimeKeyboard = true,
                ResizeKeyboard = true,
            };
            var send = new SendMessage(catid, txCustomer) {
                ReplyMarkup = Keyboard
            };
            bot.MakeRequestAsync(send).Wait();
        }

        /// <summary>
        /// Handles "/E:value". The value goes to RepCompany.FixErrors, and success is reported only
        /// when the decoded ESC field of the result equals the value exactly. Text without exactly
        /// one colon skips the check, and the reply text stays at its initial value.
        /// </summary>
        private void Exp(long catid, string text) {
            string txCustomer = "";
            var proSpec = text.Split(':');
            if (proSpec.Length == 2) {
                var resWeb = RepCompany.FixErrors(proSpec[1]);
                if (Utility.DeCoding(resWeb.ESC) == proSpec[1]) {
                    txCustomer = "درخواست با موفقیت انجام شد ";
                } else {
                    txCustomer = "درخواست انجام نشد " + Environment.NewLine + string.Format("مقدار {0}", proSpec[1]);
                }
            }

            var send = new SendMessage(catid, txCustomer);
            bot.MakeRequestAsync(send).Wait();
        }

        /// <summary>
        /// Builds the reply row for M, C and CD requests. The customer and product must both be
        /// found; otherwise the lines explaining what is missing are joined instead. For C and CD
        /// it also exports and sends a stock-card PDF as a side effect.
        /// </summary>
        private TelegramData CalcRequest(ExdeView Customer, User from, string textPM, bool findCustomer, long parentid, string mod, string ofDate, string ToDate) {
            List<string> txCustomer = new List<string>();
            string com = "";
            TelegramData td1 = new TelegramData();
            td1.Date = DateTime.Now;
            td1.DateF = Date.ToFarsi(DateTime.Now);
            // Customer may be null here. Its members are used only inside the findCustomer branch,
            // where the caller has already confirmed a record with a positive Id.
            td1.IDExde = Customer != null ? Customer.Id : 0;
            td1.TelegramID = from.Id;
            bool findProduct = false;
            if (from.Id > 0) {
                if (findCustomer) {
                    if (!string.IsNullOrEmpty(textPM)) {
                        SearchMojodi_Rep ma = new SearchMojodi_Rep();
                        // Product lookup is scoped to the customer id as well as the code.
                        // findProduct is set only when a product with a positive IdPrd is
                        // returned.
                        var pr = repM.GetByCode(Customer.Id, textPM);
                        if (pr != null) {
                            if (pr.IdPrd > 0) {
                                findProduct = true;
                                if (mod == "M") {
                                    txCustomer.Add(string.Format("نام محصول {0}", pr.Descript));
                                    txCustomer.Add(string.Format("موجودی در انبار {0} ", pr.Amount.ToString()));
                                    td1.FirstName = Customer.Name;
                                    td1.ParentID = parentid;
                                    td1.LastName = "";
                                    td1.Number = Customer.Mob;
                                    td1.UserName = from.Username;
                                    td1.Recive = false;
                                    td1.Send = true;
                                    td1.Files = "";
                                    td1.Photos = "";
                                    td1.ShowMess = false;
                                } else if (mod == "C" || mod == "CD") {
                                    // CD narrows the stock-card query to the given start and end
                                    // text, which is passed through unparsed. C leaves the dates
                                    // unset on the search model.
                                    if (mod == "CD") {
                                        ma.CustomerID = Customer.Id;
                                        ma.PrdId = pr.IdPrd;
                                        ma.OfDate = ofDate;
                                        ma.ToDate = ToDate;
                                        txCustomer.Add(string.Format("گزارش کارت موجودی {0}", pr.Descript));
                                        txCustomer.Add(string.Format("از تاریخ {0} تا تاریخ {1}", ofDate, ToDate));
                                        txCustomer.Add(string.Format("درخواست کننده : {0}", Customer.Name));
                                    } else if (mod == "C") {
                                        ma.CustomerID = Customer.Id;
                                        ma.PrdId = pr.IdPrd;
                                        txCustomer.Add(string.Format("گزارش کارت موجودی {0}", pr.Descript));
                                        txCustomer.Add(string.Format("درخواست کننده : {0}", Customer.Name));
                                    }
                                    var datae = Rep_Reports.ViewCartMojodi(ma);
                                    // This local rep is the built report, which hides the
                                    // repository field of the same name inside this block.
                                    XtraRep_IEProducts rep = new frmRep_IEProducts(pr.IdPrd, Customer.Id).Print(datae);
                                    if (rep != null) {
                                        string FName;
                                        // Uses the report's display name as the file name when it
                                        // has one, so the same report name overwrites an earlier
                                        // PDF in the Send folder.
                                        if (string.IsNullOrEmpty(rep.DisplayName))
                                            FName = Utility.RandomString(5) + Date.ToSaveDate(DateTime.Now);
                                        else
                                            FName = rep.DisplayName;
                                        String path = Application.StartupPath + "\\TelegramData\\Send\\" + FName + ".pdf";
                                        rep.ExportToPdf(path);
                                        TelegramUser tu = new TelegramUser() {
                                            IDExde = Customer.Id,
                                            Name = Customer.Name,
                                            Phone = Customer.Mob,
                                            TelegramID = Customer.TelegramID.GetValueOrDefault(),
                                            UserName = Customer.TelegramUsername
                                        };
                                        // The report goes to the Telegram ID stored on the
                                        // customer record, not to the chat that asked. The new
                                        // helper re-resolves the repositories and resets the
                                        // shared static flags.
                                        TelegramHelper helper = new TelegramHelper();
                                        helper.SendMessageReport(tu, path, FName);
                                    } else {
                                        txCustomer.Add("هیچ گزارشی برای ارسال تهیه نشده است");
                                    }
                                }
                            }
                        }
                    }
                }

                // Both explanations can be added. An unknown customer never sets findProduct, so
                // the product-not-found line follows too.
                if (!findCustomer) {
                    txCustomer.Add(string.Format("کد حساب شما در سیستم پیدا نشد ، جهت تایید هویت خود از دستور {0} و تلفن خود را برای ما ارسال نمایید یا برای تغییر و ثبت شماره خود در سیستم با شرکت تماس بگیرید", "/help"));
                }

                if (!findProduct) {
                    txCustomer.Add("کد محصول در در انبار  پیدا نشد");
                }
            } else {
                txCustomer.Add("کد حساب شما وارد نشده است");
            }
            // Joins the lines with newlines. For the M case, for example, that gives two lines:
            // the product name and then the stock amount.
            com = txCustomer.Aggregate((a, b) => a + Environment.NewLine + b);
            td1.Text = com;
            return td1;
        }
    }
}
