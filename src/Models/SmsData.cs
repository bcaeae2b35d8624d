/*
 * Records one SMS message to a mobile number: the account it belongs to, the text, send and
 * delivery flags, an intercept number, and any error text.
 */
using System;

namespace StoreSys.Models
{
    public class SmsData
    {
        public long SmsID { get; set; }
        public long IdExde { get; set; }
        public string FullName { get; set; }
        public string AccnoV { get; set; }
        public string Mob { get; set; }
        public bool Send { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// DateF holds the date as text, next to Date, which holds it as a DateTime. Nothing here
        /// keeps the two in step.
        /// </summary>
        public string DateF { get; set; }
        public DateTime Date { get; set; }
        public bool Delivery { get; set; }
        public long Intercept_Number { get; set; }
        public string Des_Error { get; set; }
        public int User_Id { get; set; }
        public System.DateTime DateModified { get; set; }
    }
}
