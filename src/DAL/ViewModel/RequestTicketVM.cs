/*
 * View model for a whole request ticket: its status, kind and level, its customer and company, who
 * created and last modified it, flags for closing, progress and SMS, and its messages as
 * RequestTicketDtlVM items. The display strings for status, kind and both dates have getters only
 * and are computed from the stored values on each read.
 */
using StoreSys;
using StoreSys.DAL.ViewModel;
using System;
using System.Collections.Generic;

namespace DAL.ViewModel
{
    public class RequestTicketVM
    {
        public long TicketId { get; set; }
        public StatusTicket StatusTicket { get; set; }
        public long TicketChildId { get; set; }
        /// <summary>
        /// This text comes from StatusTicket through EnumHelper.GetDescription, so changing
        /// StatusTicket changes it.
        /// </summary>
        public string StatusName
        {
            get { return EnumHelper.GetDescription(StatusTicket); }
        }
        public long CustomerId { get; set; }
        public int CompanyId { get; set; }
        public string CustomerName { get; set; }
        public string Mobile { get; set; }
        public int CountAnswer { get; set; }
        public string FullName { get; set; }
        public string Title { get; set; }
        public KindTicket Kind { get; set; }
        /// <summary>
        /// This text is derived from Kind in the same way as StatusName.
        /// </summary>
        public string KindName
        {
            get { return EnumHelper.GetDescription(Kind); }
        }
        public LevelTicket LevelRequest { get; set; }
        /// <summary>
        /// پاسخ پشتیبانی
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// بستن درخواست
        /// </summary>
        public bool CloseRequest { get; set; }
        /// <summary>
        /// در حال انجام
        /// </summary>
        public bool ComplateTicket { get; set; }
        public int? UserCreator { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Trash { get; set; }
        public int? UserModify { get; set; }
        public DateTime DateModify { get; set; }
        public string UserModifyName { get; set; }
        public string UserCreatorName { get; set; }
        public string CreateDateF
        {
            get { return Date.ToFarsi(CreateDate); }
        }
        /// <summary>
        /// DateModify is a non-nullable DateTime, so a ticket that was never modified still has a
        /// value, its default, which is passed to Date.ToFarsi.
        /// </summary>
        public string ModifyDateF
        {
            get { return Date.ToFarsi(DateModify); }
        }
        /// <summary>
        /// در صورت ارسال پیامک فیلد اینجا تغییر خواهد کرد
        /// </summary>
        public bool SmsSend { get; set; }
        /// <summary>
        /// درصورت وجود فایل براق درخواست
        /// </summary>
        public bool HaveHattachFile { get; set; }

        /// <summary>
        /// These are the ticket's message entries. The list is not initialized here and stays null
        /// until it is assigned.
        /// </summary>
        public virtual List<RequestTicketDtlVM> TicketDtls { get; set; }
    }

}
