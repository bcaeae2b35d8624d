/*
 * Flat record view that combines an account's contact fields, nullable Debit and Credit, tax and
 * zip identifiers, Telegram identity, black-list and price settings, and City and State navigation
 * objects. Nullable members let an unset value stay distinct from zero or false. UserName, Pass,
 * ActiveWeb and FirstTime put web-login details on the same object, so one instance carries both
 * the account and its login data. No member has logic, and every value is whatever the filling
 * code assigns.
 */
using System;

namespace StoreSys.Models.CustomModels
{
    public class ExdeView
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Kind { get; set; }
        public double? Debit { get; set; }
        public double? Credit { get; set; }
        public string Tel1 { get; set; }
        public string Adres { get; set; }
        public string AccnoV { get; set; }
        public string Tel2 { get; set; }
        public string Mob { get; set; }
        public string Email { get; set; }
        public string Shopname { get; set; }
        public string Shopmaster { get; set; }
        public string Bdate { get; set; }
        public bool? BlackList { get; set; }
        public int? PriceKind { get; set; }
        public double? PriceAlarm { get; set; }
        public string Fax { get; set; }
        public int? Id_City { get; set; }
        public int? Id_State { get; set; }
        public long? TelegramID { get; set; }
        public string TelegramUsername { get; set; }
        public int User_Id { get; set; }
        public DateTime DateModified { get; set; }
        public string ZipCode { get; set; }
        public string NationalID { get; set; }
        public string EconomicID { get; set; }
        public bool Transferee { get; set; }

        public virtual City City { get; set; }
        public virtual State State { get; set; }

        public string UserName { get; set; }
        public string Pass { get; set; }
        public bool ActiveWeb { get; set; }
        public bool FirstTime { get; set; }
    }
}
