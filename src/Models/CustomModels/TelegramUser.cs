/*
 * Links a Telegram account, given by TelegramID and UserName, with a display Name, a Phone and the
 * IDExde record key.
 */
namespace StoreSys.Models.CustomModels
{
    public class TelegramUser
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        public string UserName { get; set; }
        public long TelegramID { get; set; }
        public long IDExde { get; set; }
    }
}
