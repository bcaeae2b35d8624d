// Stand-in for SmsIrRestful (sms.ir gateway client, not served here): SMS go through a local folder (see README.md).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;

namespace SmsIrRestful
{
    static class Box
    {
        internal static readonly object Sync = new object();

        internal static string Folder(string name)
        {
            var dir = Environment.GetEnvironmentVariable("STORESYS_SMS_DIR");
            if (string.IsNullOrEmpty(dir)) dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sms");
            return Directory.CreateDirectory(Path.Combine(dir, name)).FullName;
        }

        internal static long Id(string file) => long.Parse(Path.GetFileName(file).Split('_', '.')[0]);

        internal static long NextId(string folder) => Directory.GetFiles(folder).Select(Id).DefaultIfEmpty(0).Max() + 1;

        internal static long Write(string mobile, string body)
        {
            var o = Folder("out");
            long id = NextId(o);
            File.WriteAllText(Path.Combine(o, id.ToString("D9") + "_" + mobile + ".txt"), "to: " + mobile + "\r\n" + body + "\r\n");
            return id;
        }
    }

    public class Token
    {
        public string GetToken(string userApiKey, string secretKey) =>
            string.IsNullOrWhiteSpace(userApiKey) || string.IsNullOrWhiteSpace(secretKey) ? null : Guid.NewGuid().ToString("N");
    }

    public class BaseResponseApiModel
    {
        public bool IsSuccessful { get; set; }
        public string Message { get; set; }
    }

    public class MessageSendObject
    {
        public string[] Messages { get; set; }
        public string[] MobileNumbers { get; set; }
        public string LineNumber { get; set; }
        public DateTime? SendDateTime { get; set; }
        public bool CanContinueInCaseOfError { get; set; }
    }

    public class SentSMSLog2
    {
        public long ID { get; set; }
    }

    public class MessageSendResponseObject : BaseResponseApiModel
    {
        public SentSMSLog2[] Ids { get; set; }
    }

    public class MessageSend
    {
        public MessageSendResponseObject Send(string token, MessageSendObject obj)
        {
            if (string.IsNullOrEmpty(token)) return new MessageSendResponseObject { Message = "Invalid token" };
            if (obj?.Messages == null || obj.Messages.Length == 0 || obj.MobileNumbers == null || obj.MobileNumbers.Length == 0)
                return new MessageSendResponseObject { Message = "No message or mobile number" };
            var bad = obj.MobileNumbers.Where(m => string.IsNullOrWhiteSpace(m) || !m.Trim().All(char.IsDigit)).ToList();
            if (bad.Count > 0 && !obj.CanContinueInCaseOfError || bad.Count == obj.MobileNumbers.Length)
                return new MessageSendResponseObject { Message = "Invalid mobile number: " + string.Join(", ", bad) };
            var ids = new List<SentSMSLog2>();
            lock (Box.Sync)
                for (int i = 0; i < obj.MobileNumbers.Length; i++)
                {
                    var m = obj.MobileNumbers[i];
                    if (bad.Contains(m)) continue;
                    m = m.Trim();
                    var text = obj.Messages[Math.Min(i, obj.Messages.Length - 1)];
                    ids.Add(new SentSMSLog2 { ID = Box.Write(m, "from: " + obj.LineNumber + "\r\n" + text) });
                }
            return new MessageSendResponseObject { IsSuccessful = true, Message = "Sent", Ids = ids.ToArray() };
        }
    }

    public class ReceivedMessages
    {
        public long ID { get; set; }
        public string MobileNo { get; set; }
        public string SMSMessageBody { get; set; }
    }

    public class ReceiveMessageResponseById : BaseResponseApiModel
    {
        public ReceivedMessages[] Messages { get; set; }
    }

    public class ReceiveMessage
    {
        // Files dropped in in/ are numbered on first sight and kept in received/<id>_<name>.json; id is the first one wanted (the caller passes last + 1).
        public ReceiveMessageResponseById GetByLastMessageID(string token, int id)
        {
            if (string.IsNullOrEmpty(token)) return new ReceiveMessageResponseById { Message = "Invalid token" };
            lock (Box.Sync)
            {
                string inbox = Box.Folder("in"), received = Box.Folder("received");
                long next = Box.NextId(received);
                foreach (var f in Directory.GetFiles(inbox, "*.json").OrderBy(f => f, StringComparer.Ordinal))
                    File.Move(f, Path.Combine(received, (next++).ToString("D9") + "_" + Path.GetFileName(f)));
                var js = new JavaScriptSerializer();
                var list = Directory.GetFiles(received).Where(f => Box.Id(f) >= id).OrderBy(Box.Id).Select(f =>
                {
                    var d = js.Deserialize<Dictionary<string, object>>(File.ReadAllText(f));
                    return new ReceivedMessages { ID = Box.Id(f), MobileNo = Convert.ToString(d["mobile"]), SMSMessageBody = Convert.ToString(d["text"]) };
                }).ToArray();
                return new ReceiveMessageResponseById { IsSuccessful = true, Message = "OK", Messages = list };
            }
        }
    }

    public class UltraFastParameters
    {
        public string Parameter { get; set; }
        public string ParameterValue { get; set; }
    }

    public class UltraFastSend
    {
        public long Mobile { get; set; }
        public int TemplateId { get; set; }
        public UltraFastParameters[] ParameterArray { get; set; }
    }

    public class UltraFastSendResponse : BaseResponseApiModel
    {
        public long VerificationCodeId { get; set; }
    }

    public class UltraFast
    {
        public UltraFastSendResponse Send(string token, UltraFastSend obj)
        {
            if (string.IsNullOrEmpty(token)) return new UltraFastSendResponse { Message = "Invalid token" };
            if (obj == null || obj.Mobile <= 0) return new UltraFastSendResponse { Message = "Invalid mobile number" };
            var body = "template: " + obj.TemplateId + "\r\n" + string.Join("\r\n", (obj.ParameterArray ?? new UltraFastParameters[0]).Select(p => p.Parameter + ": " + p.ParameterValue));
            lock (Box.Sync)
                return new UltraFastSendResponse { IsSuccessful = true, Message = "Sent", VerificationCodeId = Box.Write(obj.Mobile.ToString(), body) };
        }
    }
}
