/*
 * Wraps an SMS gateway client to send customer messages, report each result as a toast, and answer
 * incoming text commands. The constructor decides once whether sending is possible, using the
 * user's RunSms setting and the company's SMS credentials, and resolves the repositories the other
 * methods use. Every instance method checks the resulting ActiveSms flag before doing anything.
 * Each send fetches a fresh token, builds a MessageSendObject and writes SmsData rows through the
 * Sms_I repository; Send marks outgoing rows and Delivery marks the outcome. GetSms pulls messages
 * received after the last stored ID and replies to /E: and /M: commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using StoreSys.Models;
using System.Windows.Forms;
using StoreSys.DataService.Services;
using StoreSys.DataService;
using DevExpress.XtraDialogs;
using StoreSys.Models.CustomModels;
using SmsIrRestful;

namespace StoreSys.SMS
{
	public class SmsHelper
	{
		#region Properties

		/// <summary>
		/// These three values are copied from company info by the constructor; token requests pass
		/// password first, then username.
		/// </summary>
		public string username { get; set; }
		public string password { get; set; }
		public string smsnumber { get; set; }

		/// <summary>
		/// stopMe is static, so calling Stop on one instance sets it for every instance.
		/// </summary>
		public void Stop()
		{
			stopMe = true;
		}

		/// <summary>
		/// Every method reuses Notifications[0], overwriting its header and bodies before showing
		/// it, so only the latest text is kept on that template.
		/// </summary>
		DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager _noty;
		public static Form parentForm;
		SmsIrRestful.Token tk;
		Sms_I rep;

		ExDes_I repC;
		Master_I repM;

		StoreReports_I Rep_Reports;
		InfoCompany_I RepCompany;

		public static bool stopMe = false;

		#endregion Properties

		/// <summary>
		/// There are three outcomes. With RunSms off, SMS stays inactive and no toast is shown.
		/// With RunSms on but any of user, password or number empty, a warning toast is shown and
		/// SMS stays inactive. When all three are present, the credentials are copied and the
		/// repositories resolved; any exception there falls back to the same warning path.
		/// </summary>
		public SmsHelper()
		{
			_noty = Utility.Notifi;
			if (Utility.UserInfo.UserSetting.RunSms)
			{
				if (!string.IsNullOrEmpty(Utility.CompanyInfo.SmsUser) && !string.IsNullOrEmpty(Utility.CompanyInfo.SmsPassword) && !string.IsNullOrEmpty(Utility.CompanyInfo.SmsNumber))
				{
					try
					{
						username = Utility.CompanyInfo.SmsUser;
						password = Utility.CompanyInfo.SmsPassword;
						smsnumber = Utility.CompanyInfo.SmsNumber;

						// The flag is raised before the token and repositories are created, so the
						// catch block must lower it again; otherwise an instance with unresolved
						// repositories would try to send.
						ActiveSms = true;

						tk = new SmsIrRestful.Token();

						rep = StartNinject.Resolve<Sms_I>();
						repC = StartNinject.Resolve<ExDes_I>();
						repM = StartNinject.Resolve<Master_I>();
						Rep_Reports = StartNinject.Resolve<StoreReports_I>();
						RepCompany = StartNinject.Resolve<InfoCompany_I>();
					}
					catch (Exception)
					{
						_noty.Notifications[0].Header = "هشدار";
						_noty.Notifications[0].Body = "سرویس پیامک";
						_noty.Notifications[0].Body2 = "سرویس پیامک فعال نشده است . لطفا تنظیمات لازم جهت فعال سازی را انجام دهید";
						_noty.ShowNotification(_noty.Notifications[0]);
						ActiveSms = false;
						stopMe = true;
					}
				}
				else
				{
					_noty.Notifications[0].Header = "هشدار";
					_noty.Notifications[0].Body = "سرویس پیامک";
					_noty.Notifications[0].Body2 = "سرویس پیامک فعال نشده است . لطفا تنظیمات لازم جهت فعال سازی را انجام دهید";
					_noty.ShowNotification(_noty.Notifications[0]);
					ActiveSms = false;
					stopMe = true;
				}
			}
			else
			{
				ActiveSms = false;
				stopMe = true;
			}
		}

		/// <summary>
		/// This flag gates smsSender, smsSender_AndAdmin and GetSms. Only the constructor writes
		/// it.
		/// </summary>
		private bool ActiveSms = false;

		private static DateTime EPOCH = new DateTime(1970, 1, 1, 0, 0, 0, 0);

		/// <summary>
		/// Returns whole seconds since 1970-01-01 minus Time_Zone hours. For example, 1970-01-01
		/// 01:00:30.7 with Time_Zone 1 gives floor(3630.7) = 3630, minus 3600, which is 30.
		/// </summary>
		public static Double ConvertDatetimeToUnixTimeStamp(DateTime date, int Time_Zone = 0)
		{
			return Math.Floor((date - EPOCH).TotalSeconds) - (Time_Zone * 3600);
		}

		/// <summary>
		/// Sends one text to one number and logs the attempt when the gateway is reached. Every
		/// branch adds at least one line to message, which the Aggregate at the end needs because
		/// Aggregate throws on an empty list.
		/// </summary>
		public void smsSender(string number, string mess, string Acc, long idexde, string name)
		{
			ErrorModel result = new ErrorModel();
			result.Error = false;
			result.Success = false;
			List<string> message = new List<string>();
			result.ErrorMessage = message;
			if (ActiveSms)
			{
				if (!string.IsNullOrEmpty(number))
				{
					string token = tk.GetToken(password, username);

					MessageSendObject messageSendObject = new MessageSendObject()
					{
						Messages = new List<string>() { mess }.ToArray(),
						MobileNumbers = new List<string>() { number }.ToArray(),

						LineNumber = smsnumber,
						SendDateTime = null,
						CanContinueInCaseOfError = true,
					};

					// CanContinueInCaseOfError lets the gateway keep going past a failed entry;
					// here there is only one entry.
					MessageSendResponseObject response = new MessageSend().Send(token, messageSendObject);

					if (response.IsSuccessful)
					{
						result.Success = true;

						// The gateway ID of the first sent message is stored as Intercept_Number,
						// linking the row to the gateway record.
						rep.Add(new SmsData
						{
							AccnoV = Acc,
							Date = DateTime.Now,
							DateF = Date.ToFarsi(DateTime.Now),
							DateModified = DateTime.Now,
							Delivery = true,
							Des_Error = "",
							FullName = name,
							IdExde = idexde,
							Intercept_Number = response.Ids[0].ID,
							Message = mess,
							Mob = number,
							Send = true,
							User_Id = Utility.UserInfo.UserC
						});

						message.Add(string.Format("پیامک با موفقیت به شماره {0 } ارسال شد.", number));
					}
					else
					{
						result.Success = false;
						result.Error = true;
						message.Add(response.Message);

						// On failure, Delivery is false, Des_Error holds the gateway message and
						// Intercept_Number falls back to 0 when Ids is null. Message takes
						// message.FirstOrDefault(), which at this point is response.Message rather
						// than the text that was sent.
						rep.Add(new SmsData
						{
							AccnoV = Acc,
							Date = DateTime.Now,
							DateF = Date.ToFarsi(DateTime.Now),
							DateModified = DateTime.Now,
							Delivery = false,
							Des_Error = response.Message,
							FullName = name,
							IdExde = idexde,
							Intercept_Number = response.Ids != null ? response.Ids[0].ID : 0,
							Message = message.FirstOrDefault(),
							Mob = number,
							Send = true,
							User_Id = Utility.UserInfo.UserC
						});
					}
				}
				else
				{
					result.Success = false;
					result.Error = true;
					message.Add("شماره تلفن مشتری وارد نشده است");
				}
			}
			else
			{
				result.Success = false;
				result.Error = true;
				message.Add("سرویس پیامک غیر فعال است . لطفا از بخش تنظیمات بات و تنظیمات کاربر فعال سازی سرویس را انحام دهید");
			}
			_noty.Notifications[0].Header = "سرویس پیامک";
			_noty.Notifications[0].Body = "ارسال پیام";
			// The lines are joined with new lines, so each outcome shows on its own line in the
			// toast.
			_noty.Notifications[0].Body2 = message.Aggregate((a, b) => a + Environment.NewLine + b); ;
			_noty.ShowNotification(_noty.Notifications[0]);
		}

		/// <summary>
		/// Sends a customer the web-panel login details (company name, company code, user name) through the
		/// gateway's user-info template with the company's SMS account.
		/// </summary>
		public static UltraFastSendResponse SendUserInfo(long mobile, string companyName, string companyCode, string userName)
		{
			// This method is static and does not depend on the constructor. It reads credentials
			// directly from company info and never consults ActiveSms, so it sends even when an
			// instance would refuse to.
			string token = new SmsIrRestful.Token().GetToken(Utility.CompanyInfo.SmsPassword, Utility.CompanyInfo.SmsUser);
			return new UltraFast().Send(token, new UltraFastSend
			{
				Mobile = mobile,
				TemplateId = UserInfoTemplateId,
				ParameterArray = new[]
				{
					new UltraFastParameters { Parameter = "Company", ParameterValue = companyName },
					new UltraFastParameters { Parameter = "Code", ParameterValue = companyCode },
					new UltraFastParameters { Parameter = "UserName", ParameterValue = userName }
				}
			});
		}

		/// <summary>
		/// The parameter names Company, Code and UserName sent by SendUserInfo must match the ones
		/// the gateway defines for this template id.
		/// </summary>
		private const int UserInfoTemplateId = 1;

		/// <summary>
		/// Sends the customer text and the admin text in one request. Messages and MobileNumbers
		/// are paired by position, so mess goes to number and adminMess goes to the company's admin
		/// number. Both numbers are required.
		/// </summary>
		public void smsSender_AndAdmin(string number, string mess, string adminMess, string Acc, long idexde, string name)
		{
			ErrorModel result = new ErrorModel();
			result.Error = false;
			result.Success = false;
			List<string> message = new List<string>();
			result.ErrorMessage = message;

			if (ActiveSms)
			{
				var admin = Utility.CompanyInfo.SmsAdminNumber;

				if (!string.IsNullOrEmpty(admin) && !string.IsNullOrEmpty(number))
				{
					string token = tk.GetToken(password, username);

					MessageSendObject messageSendObject = new MessageSendObject()
					{
						Messages = new List<string>() { mess, adminMess }.ToArray(),
						MobileNumbers = new List<string>() { number, admin }.ToArray(),

						LineNumber = smsnumber,
						SendDateTime = null,
						CanContinueInCaseOfError = true,
					};

					MessageSendResponseObject response = new MessageSend().Send(token, messageSendObject);

					if (response.IsSuccessful)
					{
						result.Success = true;

						message.Add(string.Format("پیامک با موفقیت به شماره {0 } ارسال شد.", number));
						message.Add(string.Format("پیامک با موفقیت برای کاربر ارشد ارسال شد.", admin));

						rep.Add(new SmsData
						{
							AccnoV = Acc,
							Date = DateTime.Now,
							DateF = Date.ToFarsi(DateTime.Now),
							DateModified = DateTime.Now,
							Delivery = true,
							Des_Error = "",
							FullName = name,
							IdExde = idexde,
							Intercept_Number = response.Ids[0].ID,
							Message = mess,
							Mob = number,
							Send = true,
							User_Id = Utility.UserInfo.UserC
						});


						// The admin row uses the second gateway ID when two IDs came back, and 0
						// otherwise. It has no account, IdExde 0, and the current user's name.
						rep.Add(new SmsData
						{
							AccnoV = "",
							Date = DateTime.Now,
							DateF = Date.ToFarsi(DateTime.Now),
							DateModified = DateTime.Now,
							Delivery = true,
							Des_Error = "",
							FullName = Utility.UserInfo.UserName,
							IdExde = 0,
							Intercept_Number = response.Ids.Count() > 1 ? response.Ids[1].ID : 0,
							Message = adminMess,
							Mob = admin,
							Send = true,
							User_Id = Utility.UserInfo.UserC
						});
					}
					else
					{
						result.Success = false;
						result.Error = true;
						message.Add(response.Message);

						// Only the customer row is written on failure; no admin row is logged.
						rep.Add(new SmsData
						{
							AccnoV = Acc,
							Date = DateTime.Now,
							DateF = Date.ToFarsi(DateTime.Now),
							DateModified = DateTime.Now,
							Delivery = false,
							Des_Error = response.Message,
							FullName = name,
							IdExde = idexde,
							Intercept_Number = response.Ids != null ? response.Ids[0].ID : 0,
							Message = message.FirstOrDefault(),
							Mob = number,
							Send = true,
							User_Id = Utility.UserInfo.UserC
						});
					}
				}
				else
				{
					result.Success = false;
					result.Error = true;
					// Both checks run independently, so when both numbers are missing the toast
					// lists both problems.
					if (string.IsNullOrEmpty(admin))
					{
						message.Add("شماره تلفن کاربر ارشد وارد نشده است");
					}
					if (string.IsNullOrEmpty(number))
					{
						message.Add("شماره تلفن مشتری وارد نشده است");
					}
				}
			}
			else
			{
				result.Success = false;
				result.Error = true;
				message.Add("سرویس پیامک غیر فعال است . لطفا از بخش تنظیمات بات و تنظیمات کاربر فعال سازی سرویس را انحام دهید");
			}
			_noty.Notifications[0].Header = "سرویس پیامک";
			_noty.Notifications[0].Body = "ارسال پیام";
			_noty.Notifications[0].Body2 = message.Aggregate((a, b) => a + Environment.NewLine + b);
			_noty.ShowNotification(_noty.Notifications[0]);
		}

		/// <summary>
		/// Polls the gateway for new incoming messages. Each message is matched to a customer by
		/// mobile number, stored, and answered according to its command prefix.
		/// </summary>
		public async void GetSms()
		{
			ErrorModel result = new ErrorModel();
			result.Error = false;
			result.Success = false;
			List<string> messages = new List<string>();
			result.ErrorMessage = messages;
			if (ActiveSms)
			{
				string token = tk.GetToken(password, username);

				// The highest received ID already stored is passed to GetByLastMessageID, so
				// normally only newer messages return.
				int getSmsRecived = rep.getLastResived();
				ReceiveMessageResponseById getMessageBulk = new ReceiveMessage().GetByLastMessageID(token, getSmsRecived);

				if (getMessageBulk.IsSuccessful)
				{
					ReceivedMessages[] getMessages = getMessageBulk.Messages;
					if (getMessages != null)
					{
						// When no last ID is known (zero or less), the result may include messages
						// already stored, so any whose ID matches a stored Intercept_Number is
						// dropped.
						if (getSmsRecived <= 0)
						{
							var recivesd = rep.GetAllRecived().ToList();
							getMessages = getMessages.Where(w =>
									!recivesd.Any(a => a.Intercept_Number == w.ID))
										.ToArray();
						}

						var mess = getMessages.ToList();

						mess.ForEach(m =>
						{
							long idexde = 0;
							string accno = "", fullname = "";

							bool Active_exde = false;
							bool AddToDbFlag = true;
							bool IsFromMojodi = false;

							List<string> message = new List<string>();
							// Active_exde becomes true only for a found record with Id above 0.
							// Otherwise accno and fullname stay empty.
							var getExde = repC.GetByMobile(m.MobileNo);
							if (getExde != null)
							{
								idexde = getExde.Id;
								if (getExde.Id > 0)
								{
									accno = getExde.AccnoV;
									fullname = getExde.Name;
									Active_exde = true;
								}
							}
							// For /E:, the reply text comes from Exp and is sent without checking
							// the result. One row is stored with Send false and an empty Mob, and
							// AddToDbFlag false skips the general reply below.
							if (m.SMSMessageBody.ToUpper().StartsWith("/E:"))
							{
								var text = Exp(m.SMSMessageBody);
								MessageSendObject messageSendObjectExp = new MessageSendObject()
								{
									Messages = new List<string>() { text }.ToArray(),
									MobileNumbers = new List<string>() { m.MobileNo }.ToArray(),
									LineNumber = smsnumber,
									SendDateTime = null,
									CanContinueInCaseOfError = true,
								};
								new MessageSend().Send(token, messageSendObjectExp);

								rep.Add(new SmsData
								{
									AccnoV = "",
									Date = DateTime.Now,
									DateF = Date.ToFarsi(DateTime.Now),
									DateModified = DateTime.Now,
									Delivery = true,
									FullName = fullname,
									IdExde = idexde,
									Des_Error = "",
									Intercept_Number = m.ID,
									Message = m.SMSMessageBody,
									Mob = "",
									Send = false,
									User_Id = Utility.UserInfo.UserC
								});

								AddToDbFlag = false;
							}
							else if (m.SMSMessageBody.ToUpper().StartsWith("/M:"))
							{
								// Exactly one colon is required. "/M:ABC" splits into ["/M",
								// "ABC"] and looks up code ABC for the customer, while "/M:A:B"
								// splits into three parts and skips the lookup.
								string[] spMessage = m.SMSMessageBody.Split(':');
								if (spMessage.Length == 2)
								{
									var Spp = spMessage[1];
									if (Active_exde)
									{
										if (!string.IsNullOrEmpty(Spp))
										{
											var Cexde = repM.GetByCode(idexde, Spp);
											if (Cexde != null)
											{
												// Only a match with IdPrd above 0 counts as found.
												// It adds three lines: product description, stock
												// amount and requester name.
												if (Cexde.IdPrd > 0)
												{
													IsFromMojodi = true;
													message.Add(string.Format("نام محصول {0}", Cexde.Descript));
													message.Add(string.Format("موجودی در انبار {0} ", Cexde.Amount.ToString()));
													message.Add(string.Format("درخواست کننده : {0} ", fullname));
												}
											}
										}
									}
								}
								AddToDbFlag = true;
							}
							// Every message except /E: reaches this block, including plain text
							// with no prefix. The branches below guarantee that message is never
							// empty here. An unknown sender gets the identity line, a known sender
							// without a found product gets the not-found line, and a found product
							// already added three lines.
							if (AddToDbFlag)
							{
								rep.Add(new SmsData
								{
									AccnoV = accno,
									Date = DateTime.Now,
									DateF = Date.ToFarsi(DateTime.Now),
									DateModified = DateTime.Now,
									Delivery = true,
									FullName = fullname,
									IdExde = idexde,
									Des_Error = "",
									Intercept_Number = m.ID,
									Message = m.SMSMessageBody,
									Mob = m.MobileNo,
									Send = false,
									User_Id = Utility.UserInfo.UserC
								});
								if (!Active_exde || !IsFromMojodi)
								{
									if (!Active_exde)
									{
										message.Add(string.Format("هویت شما در سیستم تایید نشد . لطفا با شرکت تماس بگیرید و شماره همراه خود را در سیستم ثبت نمایید"));
									}
									else if (!IsFromMojodi)
									{
										message.Add(string.Format("محصول مورد نظر یافت نشد {0}", m.SMSMessageBody));
									}
								}
								// The SMS reply joins lines with two spaces, while the stored row
								// and the toast join them with new lines.
								MessageSendObject messageSendObject = new MessageSendObject()
								{
									Messages = new List<string>() { message.Aggregate((a, b) => a + "  " + b) }.ToArray(),
									MobileNumbers = new List<string>() { m.MobileNo }.ToArray(),

									LineNumber = smsnumber,
									SendDateTime = null,
									CanContinueInCaseOfError = true,
								};

								var respons = new MessageSend().Send(token, messageSendObject);

								if (respons.IsSuccessful)
								{
									rep.Add(new SmsData
									{
										AccnoV = accno,
										Date = DateTime.Now,
										DateF = Date.ToFarsi(DateTime.Now),
										DateModified = DateTime.Now,
										Delivery = true,
										FullName = fullname,
										IdExde = idexde,
										Des_Error = "",
										Intercept_Number = respons.Ids[0].ID,
										Message = message.Aggregate((a, b) => a + Environment.NewLine + b),
										Mob = m.MobileNo,
										Send = true,
										User_Id = Utility.UserInfo.UserC
									});
								}
								else
								{
									// A failed reply is still logged with Delivery true.
									// Intercept_Number is 0, Message is empty and the gateway text
									// is kept in Des_Error.
									rep.Add(new SmsData
									{
										AccnoV = accno,
										Date = DateTime.Now,
										DateF = Date.ToFarsi(DateTime.Now),
										DateModified = DateTime.Now,
										Delivery = true,
										FullName = fullname,
										IdExde = idexde,
										Des_Error = respons.Message,
										Intercept_Number = 0,
										Message = "",
										Mob = m.MobileNo,
										Send = true,
										User_Id = Utility.UserInfo.UserC
									});
								}
								// One toast is shown for each processed message.
								_noty.Notifications[0].Header = "سرویس پیامک";
								_noty.Notifications[0].Body = "موجودی گویا";
								_noty.Notifications[0].Body2 = message.Aggregate((a, b) => a + Environment.NewLine + b);
								_noty.ShowNotification(_noty.Notifications[0]);
							}
						});
					}
				}
			}
		}

		/// <summary>
		/// The input must contain exactly one colon; otherwise an empty string is returned. The
		/// code after the colon is compared without regard to case, and it picks a date offset: 2
		/// days by default, 15 for CODE1, 20 for CODE2 and one year for CODE10.
		/// </summary>
		private string Exp(string text)
		{
			string messageText = "";
			string[] spMessage = text.Split(':');
			if (spMessage.Length == 2)
			{
				string date = Date.ToFarsi(DateTime.Now.AddDays(2));
				if (spMessage[1].ToUpper() == "CODE1")
				{
					date = Date.ToFarsi(DateTime.Now.AddDays(15));
				}
				else if (spMessage[1].ToUpper() == "CODE2")
				{
					date = Date.ToFarsi(DateTime.Now.AddDays(20));
				}
				else if (spMessage[1].ToUpper() == "CODE10")
				{
					date = Date.ToFarsi(DateTime.Now.AddYears(1));
				}
				// The Farsi date string is passed to FixErrors. The reply then depends on whether
				// Utility.DeCoding of the returned ESC equals that same string: a match gives the
				// success text, and a mismatch gives the error text with the code.
				Infoco getInfo = RepCompany.FixErrors(date);

				if (Utility.DeCoding(getInfo.ESC) == date)
				{
					messageText = "Getway 200";
				}
				else
				{
					messageText = "Error in Data ,Date Modify :" + Environment.NewLine +
								string.Format("مقدار {0}", spMessage[1]);
				}
			}

			return messageText;
		}
	}
}
