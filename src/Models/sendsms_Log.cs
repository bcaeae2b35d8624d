using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.Models
{
    /// <summary>
    /// Each row records one text message sent to an account holder, with its delivery result and
    /// the server's reply.
    /// </summary>
    public class sendsms_Log
    {
        /// <summary>
        /// The database does not generate this value, so the caller must assign a unique number
        /// before insert. A duplicate number makes the save fail.
        /// </summary>
        [Key]
        [DatabaseGenerated( DatabaseGeneratedOption.None)]
        public Int32 rec_No   { get; set; }			//ردیف ثبت  رکورد
		/// <summary>
		/// Limited to eight characters, and Entity Framework validation rejects longer values when
		/// saving.
		/// </summary>
		[StringLength(8)]
        public String date   { get; set; }			//تاریخ
		/// <summary>
		/// Null means no delivery status has been recorded yet.
		/// </summary>
		public Nullable<Boolean> deliver  { get; set; }			//وضعیت تحویل پیامک به گیرنده
		public String            error_Message   { get; set; }			//نتیجه تحویل پیام به سرور پیامک 
		public String            AccnoV   { get; set; }			//کد حساب فامیل پشتیبان
		public Nullable<Int32>   part   { get; set; }			//شماره بستانکاری خصوصی هنرستان در پایان حساب پشتیبان
		public Nullable<Int32>   level_st   { get; set; }
		[StringLength(50)]
        public String            className   { get; set; }
		[StringLength(50)]
        public String            mob   { get; set; }			//شماره تلفن گیرنده پیامک
		public String            explain   { get; set; }			//متن پیامک ارسالی
		public String            status   { get; set; } 			//وضعیت ثبت پیامک در سرور پیام
		public String            FullName   { get; set; }			// * نام و نام خانوادگی کسی که ارسال پیامک درخواست شده  
		public Nullable<Int64>   Intercept_Number   { get; set; }			// * تعداد کاراکترهای متن پیام 
		public String            Intercept_NumberStatus   { get; set; }			// * نتیجه استعلام پیامک ارسال شده بر روی سامانه پیام
		public Nullable<Int32>   User_Id   { get; set; }			// * کد کاربری مدیری که این رکورد را ایجاد نموده است
		public Nullable<DateTime>DateModified   { get; set; }			// * تاریخ ایجاد این رکورد
    }

}
