/*
 * Entity for one stored Telegram message, with sender names, text, attachment strings and receive,
 * send and show flags, linked to an EXDe row.
 */
namespace StoreSys.Models
{
    using System;
    
    public partial class TelegramData
    {
        public long Id { get; set; }
        /// <summary>
        /// Nullable, so a message may have no parent row.
        /// </summary>
        public Nullable<long> ParentID { get; set; }
        public long IDExde { get; set; }
        public long TelegramID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserName { get; set; }
        public string Number { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Date and the string DateF are set independently. Nothing here derives one from the
        /// other.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string DateF { get; set; }
        public string Photos { get; set; }
        public string Files { get; set; }
        public bool Recive { get; set; }
        public bool Send { get; set; }
        public bool ShowMess { get; set; }
    
        public virtual EXDe EXDe { get; set; }
    }
}
