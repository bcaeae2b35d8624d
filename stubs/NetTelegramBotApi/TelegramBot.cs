// Stand-in for NetTelegramBotApi (Telegram Bot API client, not served here): the bot talks through a local folder (see README.md).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using NetTelegramBotApi.Requests;
using NetTelegramBotApi.Types;

namespace NetTelegramBotApi
{
    public class TelegramBot
    {
        static readonly object sync = new object();
        internal readonly string Token, Dir;

        public TelegramBot(string accessToken)
        {
            Token = accessToken;
            Dir = Environment.GetEnvironmentVariable("STORESYS_TELEGRAM_DIR");
            if (string.IsNullOrEmpty(Dir)) Dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "telegram");
        }

        public Task<T> MakeRequestAsync<T>(RequestBase<T> request) => Task.Run(() => { lock (sync) return request.Run(this); });

        internal string Folder(string name) => Directory.CreateDirectory(Path.Combine(Dir, name)).FullName;

        internal string NewOutFile(long chatId)
        {
            var b = Path.Combine(Folder("out"), DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + "_" + chatId);
            var p = b + ".txt";
            for (int i = 1; File.Exists(p); i++) p = b + "_" + i + ".txt";
            return p;
        }

        // pending/ holds updates already handed out (name starts with the update id) until an Offset above them confirms them.
        internal Update[] Updates(long offset)
        {
            string pending = Folder("pending"), done = Folder("done"), inbox = Folder("in");
            Func<string, long> id = f => long.Parse(Path.GetFileName(f).Split('_')[0]);
            foreach (var f in Directory.GetFiles(pending).Where(f => id(f) < offset))
                File.Move(f, Path.Combine(done, Path.GetFileName(f)));
            long next = Directory.GetFiles(pending).Concat(Directory.GetFiles(done)).Select(id).DefaultIfEmpty(0).Max() + 1;
            foreach (var f in Directory.GetFiles(inbox, "*.json").OrderBy(f => f, StringComparer.Ordinal))
                File.Move(f, Path.Combine(pending, (next++).ToString("D9") + "_" + Path.GetFileName(f)));
            return Directory.GetFiles(pending).Where(f => id(f) >= offset).OrderBy(id).Select(f => Parse(id(f), f, inbox)).ToArray();
        }

        static Update Parse(long updateId, string file, string inbox)
        {
            var d = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(File.ReadAllText(file));
            Func<Dictionary<string, object>, string, string> s = (o, k) => o.TryGetValue(k, out var v) && v != null ? Convert.ToString(v) : null;
            Func<Dictionary<string, object>, string, long> n = (o, k) => o.TryGetValue(k, out var v) && v != null ? Convert.ToInt64(v) : 0;
            long chat = n(d, "chat_id"), from = n(d, "from_id");
            if (chat == 0) chat = from;
            if (from == 0 && n(d, "channel_post") == 0) from = chat;
            var m = new Message
            {
                Date = File.GetLastWriteTime(file),
                Chat = new Chat { Id = chat },
                Text = s(d, "text")
            };
            if (from != 0) m.From = new User { Id = from, Username = s(d, "username"), FirstName = s(d, "first_name"), LastName = s(d, "last_name") };
            if (d.TryGetValue("contact", out var c) && c is Dictionary<string, object> cd)
                m.Contact = new Contact { PhoneNumber = s(cd, "phone_number"), UserId = cd.ContainsKey("user_id") ? n(cd, "user_id") : from };
            var photo = s(d, "photo");
            if (!string.IsNullOrEmpty(photo)) m.Photo = new[] { new PhotoSize { FileId = Path.Combine(inbox, photo) } };
            return n(d, "channel_post") != 0 ? new Update { UpdateId = updateId, ChannelPost = m }
                : new Update { UpdateId = updateId, Message = m };
        }
    }
}
