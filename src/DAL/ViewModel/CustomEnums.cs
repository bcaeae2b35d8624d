/*
 * Enums with explicit integer values for SMS kinds and for ticket kind, priority and status. Each
 * member's Display name and Description carry the same text. StatusTicketSearch repeats the
 * StatusTicket values and adds All and Open for searching.
 */
using StoreSys.DAL.Models;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace StoreSys.DAL.ViewModel
{
    /// <summary>
    /// Values run 1 to 5 with no member for 0, so default(KindSms) is an unnamed value.
    /// </summary>
    public enum KindSms
    {
        [Description("دریافت")]
        Recived = 1,
        [Description("فعال سازی")]
        ActiveGuarantee = 2,
        [Description("فعال سازی فروشنده")]
        ActiveAgent = 3,
        [Description("تحویل دستگاه نماینده")]
        DeliveryAgent = 4,
        [Description("ارسال کد پیگیری مرسوله")]
        TrackId = 5,
    }
    /// <summary>
    /// Support is the only member and its value is 4. A cast from any other integer gives an
    /// unnamed value.
    /// </summary>
    public enum KindTicket
    {
        [Display(Name = "پشتیبانی")]
        [Description("پشتیبانی")]
        Support = 4
    }
    /// <summary>
    /// Values go 1 to 3 from Normal to SOS. The default value 0 has no name.
    /// </summary>
    public enum LevelTicket
    {
        [Display(Name = "عادی")]
        [Description("عادی")]
        Normal = 1
        ,
        [Display(Name = "بالا")]
        [Description("بالا")]
        Hight = 2
        ,
        [Display(Name = "بحرانی")]
        [Description("بحرانی")]
        SOS = 3
    }
    /// <summary>
    /// New through Closed are 1 to 4. These must keep matching StatusTicketSearch for its casts to
    /// hold.
    /// </summary>
    public enum StatusTicket
    {
        [Display(Name = "جدید")]
        [Description("جدید")]
        New = 1
      ,
        [Display(Name = "پاسخ جدید")]
        [Description("پاسخ جدید")]
        NewAnswer = 2
      ,
        [Display(Name = "در حال بررسی")]
        [Description("در حال بررسی")]
        InProgress = 3
      ,
        [Display(Name = "بسته شده")]
        [Description("بسته شده")]
        Closed = 4
    }
    /// <summary>
    /// New to Closed carry the values of StatusTicket, so a search value casts to the status it
    /// looks for.
    /// </summary>
    public enum StatusTicketSearch
    {
        [Display(Name = "جدید")]
        [Description("جدید")]
        New = 1
      ,
        [Display(Name = "پاسخ جدید")]
        [Description("پاسخ جدید")]
        NewAnswer = 2
      ,
        [Display(Name = "در حال بررسی")]
        [Description("در حال بررسی")]
        InProgress = 3
      ,
        [Display(Name = "بسته شده")]
        [Description("بسته شده")]
        Closed = 4
      ,
        /// <summary>
        /// All is 0, so default(StatusTicketSearch) is All.
        /// </summary>
        [Display(Name = "همه تیکت ها")]
        [Description("همه تیکت ها")]
        All = 0
      ,
        /// <summary>
        /// Open is 5, which is outside StatusTicket: casting it gives (StatusTicket)5, which has no
        /// named member.
        /// </summary>
        [Display(Name = "تیکت های باز")]
        [Description("تیکت های باز")]
        Open = 5
    }
}
