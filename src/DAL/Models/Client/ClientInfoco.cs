/*
 * Maps the ClientInfoco table, whose rows hold name, contact, address, mail and web columns plus
 * on/off flags and settings for Telegram and SMS. It has no collections. Its only links are the
 * optional IdCity and IdState keys, which resolve to ClientCity and ClientState; each of those
 * lists the rows pointing at it in its ClientInfocos collection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientInfoco")]
    public class ClientInfoco
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [StringLength(50)]
        public string? Nameco { get; set; }
        public string? ManagerName { get; set; }
        [StringLength(50)]
        public string? Tel1 { get; set; }
        [StringLength(50)]
        public string? Tel2 { get; set; }
        [StringLength(50)]
        public string? Fax { get; set; }
        [StringLength(100)]
        public string? Addres { get; set; }
        [StringLength(50)]
        public string? ZipCode { get; set; }
        [Column("NationalID")]
        [StringLength(50)]
        public string? NationalId { get; set; }
        [Column("EconomicID")]
        [StringLength(50)]
        public string? EconomicId { get; set; }
        public int? Counter { get; set; }
        public string? Logo { get; set; }
        [Column("Email_Supp")]
        public string? EmailSupp { get; set; }
        [Column("Email_Sale")]
        public string? EmailSale { get; set; }
        [Column("Email_Info")]
        public string? EmailInfo { get; set; }
        public string? WebSite1 { get; set; }
        public string? WebSite2 { get; set; }
        [Column("Sms_Supp")]
        public string? SmsSupp { get; set; }
        [Column("Sms_Sale")]
        public string? SmsSale { get; set; }
        public string? Sms { get; set; }
        [Column("ESC")]
        public string? Esc { get; set; }
        /// <summary>
        /// ActiveTelegram and ActiveSms are non-nullable, so a row inserted without setting them
        /// stores false. ActiveWebSite, further down, is nullable and may stay null.
        /// </summary>
        public bool ActiveTelegram { get; set; }
        public string? TelegramAccessToken { get; set; }
        public bool ActiveSms { get; set; }
        public string? SmsUser { get; set; }
        public string? SmsPassword { get; set; }
        public string? SmsNumber { get; set; }
        public string? SmsAdminNumber { get; set; }
        /// <summary>
        /// Null in IdCity or IdState means no link. The two keys are independent, and nothing here
        /// checks that the chosen ClientState's own IdCity matches this IdCity.
        /// </summary>
        [Column("Id_City")]
        public int? IdCity { get; set; }
        [Column("Id_State")]
        public int? IdState { get; set; }
        public bool? ActiveWebSite { get; set; }
        public string? CompanyId { get; set; }

        [ForeignKey("IdCity")]
        [InverseProperty("ClientInfocos")]
        public virtual ClientCity? IdCityNavigation { get; set; }
        [ForeignKey("IdState")]
        [InverseProperty("ClientInfocos")]
        public virtual ClientState? IdStateNavigation { get; set; }
    }
}
