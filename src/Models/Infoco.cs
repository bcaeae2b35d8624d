/*
 * Holds one company profile record: names, phones, fax, address and registration numbers, contact
 * email, website and SMS addresses, and the on/off switches and login values for Telegram and SMS
 * messaging. It also links to a City and a State through nullable id fields. Every member is a
 * plain get/set property, so the class stores values and runs no logic of its own.
 */
using System;

namespace StoreSys.Models
{
    public class Infoco
    {
        public int ID { get; set; }
        public string Nameco { get; set; }
        public string ManagerName { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Fax { get; set; }
        public string Addres { get; set; }
        public string ZipCode { get; set; }
        public string NationalID { get; set; }
        public string EconomicID { get; set; }
        /// <summary>
        /// Counter is nullable, so a record can leave it unset, which is different from holding
        /// zero.
        /// </summary>
        public Nullable<int> Counter { get; set; }
        public string Logo { get; set; }
        public string Email_Supp { get; set; }
        public string Email_Sale { get; set; }
        public string Email_Info { get; set; }
        public string WebSite1 { get; set; }
        public string WebSite2 { get; set; }
        public string Sms_Supp { get; set; }
        public string Sms_Sale { get; set; }
        public string Sms { get; set; }
        public string ESC { get; set; }
        /// <summary>
        /// ActiveTelegram and ActiveSms are plain bools that start as false, while ActiveWebSite
        /// below is nullable and can also be left unset.
        /// </summary>
        public bool ActiveTelegram { get; set; }
        public string TelegramAccessToken { get; set; }
        public bool ActiveSms { get; set; }
        public string SmsUser { get; set; }
        public string SmsPassword { get; set; }
        public string SmsNumber { get; set; }
        public string SmsAdminNumber { get; set; }
        /// <summary>
        /// Both ids are nullable, so a profile may have no city or state, and the City and State
        /// objects at the end would then have nothing to point to.
        /// </summary>
        public Nullable<int> Id_City { get; set; }
        public Nullable<int> Id_State { get; set; }
        public Nullable<bool> ActiveWebSite { get; set; }
        public string CompanyId { get; set; }
    
        public virtual City City { get; set; }
        public virtual State State { get; set; }
    }
}
