/*
 * View model for one message within a request ticket, carrying its text, its author, its flags and
 * linked AfTicketR records; RequestTicketVM.TicketDtls holds a list of these.
 */
using StoreSys.DAL.Models;
using System;
using System.Collections.Generic;

namespace DAL.ViewModel
{
    public class RequestTicketDtlVM
    {
        public long TicketChildId { get; set; }
        public long TicketId { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// مربوط به پاسخ پشتیبانی 
        /// </summary>
        public bool Answer { get; set; }
        public bool UserTicket { get; set; }
        public int? UserCreator { get; set; }
        /// <summary>
        /// در صورت ارسال پیامک فیلد اینجا تغییر خواهد کرد
        /// </summary>
        public bool SmsSend { get; set; }
        public string UserCreatorName { get; set; }
        public virtual ICollection<AfTicketR> AfTicketRs { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Trash { get; set; }
        /// <summary>
        /// This value is computed from CreateDate through Date.ToFarsi on every read and is never
        /// stored, so setting CreateDate is enough to change it.
        /// </summary>
        public string CreateDateF
        {
            get { return StoreSys.Date.ToFarsi(CreateDate); }
        }
    }
}
