// Stand-in for NetTelegramBotApi (Telegram Bot API client, not served here): the data types the program reads.
using System;

namespace NetTelegramBotApi.Types
{
    public class User
    {
        public long Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Username { get; set; }
    }

    public class Chat
    {
        public long Id { get; set; }
    }

    public class Contact
    {
        public string PhoneNumber { get; set; }
        public long UserId { get; set; }
    }

    public class PhotoSize
    {
        public string FileId { get; set; }
    }

    public class TelegramFile
    {
        public string FileDownloadUrl { get; set; }
    }

    public class Message
    {
        public User From { get; set; }
        public DateTime Date { get; set; }
        public Chat Chat { get; set; }
        public string Text { get; set; }
        public PhotoSize[] Photo { get; set; }
        public Contact Contact { get; set; }
    }

    public class Update
    {
        public long UpdateId { get; set; }
        public Message Message { get; set; }
        public Message ChannelPost { get; set; }
    }

    public abstract class ReplyMarkup { }

    public class ReplyKeyboardMarkup : ReplyMarkup
    {
        public KeyboardButton[][] Keyboard { get; set; }
        public bool ResizeKeyboard { get; set; }
        public bool OneTimeKeyboard { get; set; }
    }

    public class KeyboardButton
    {
        public KeyboardButton(string text) { Text = text; }
        public string Text { get; }
        public bool RequestContact { get; set; }
    }
}
