// Stand-in for NetTelegramBotApi (Telegram Bot API client, not served here): the requests the program sends, carried out on the local folder.
using System;
using System.IO;
using System.Linq;
using System.Text;
using NetTelegramBotApi.Types;

namespace NetTelegramBotApi.Requests
{
    public abstract class RequestBase<T>
    {
        internal abstract T Run(TelegramBot bot);
    }

    public class GetMe : RequestBase<User>
    {
        internal override User Run(TelegramBot bot)
        {
            if (string.IsNullOrWhiteSpace(bot.Token)) return null;
            long.TryParse(bot.Token.Split(':')[0], out var id);
            return new User { Id = id, FirstName = "bot", Username = "bot" };
        }
    }

    public class GetUpdates : RequestBase<Update[]>
    {
        public long? Offset { get; set; }
        internal override Update[] Run(TelegramBot bot) => bot.Updates(Offset ?? 0);
    }

    public class SendMessage : RequestBase<Message>
    {
        public SendMessage(long chatId, string text) { ChatId = chatId; Text = text; }
        public long ChatId { get; }
        public string Text { get; }
        public ReplyMarkup ReplyMarkup { get; set; }

        internal override Message Run(TelegramBot bot)
        {
            var sb = new StringBuilder(Text).AppendLine();
            if (ReplyMarkup is ReplyKeyboardMarkup k && k.Keyboard != null)
                foreach (var b in k.Keyboard.Where(r => r != null).SelectMany(r => r))
                    sb.AppendLine("[" + b.Text + "]" + (b.RequestContact ? " (sends phone number)" : ""));
            File.WriteAllText(bot.NewOutFile(ChatId), sb.ToString());
            return new Message { Chat = new Chat { Id = ChatId }, Date = DateTime.Now, Text = Text };
        }
    }

    public class SendChatAction : RequestBase<bool>
    {
        public SendChatAction(long chatId, string action) { ChatId = chatId; Action = action; }
        public long ChatId { get; }
        public string Action { get; }
        internal override bool Run(TelegramBot bot) => true;
    }

    public class FileToSend
    {
        public FileToSend(Stream content, string filename) { Content = content; Filename = filename; }
        public Stream Content { get; }
        public string Filename { get; }
    }

    public class SendDocument : RequestBase<Message>
    {
        public SendDocument(long chatId, FileToSend document) { ChatId = chatId; Document = document; }
        public long ChatId { get; }
        public FileToSend Document { get; }

        internal override Message Run(TelegramBot bot)
        {
            using (var f = File.Create(Path.Combine(bot.Folder("out"), Path.GetFileName(Document.Filename))))
                Document.Content.CopyTo(f);
            return new Message { Chat = new Chat { Id = ChatId }, Date = DateTime.Now };
        }
    }

    public class GetFile : RequestBase<TelegramFile>
    {
        public GetFile(string fileId) { FileId = fileId; }
        public string FileId { get; }
        internal override TelegramFile Run(TelegramBot bot) =>
            new TelegramFile { FileDownloadUrl = new Uri(Path.GetFullPath(FileId)).AbsoluteUri };
    }
}
