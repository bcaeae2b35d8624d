using System;

namespace StoreSys.Models
{
    public partial class EXDe
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Kind { get; set; }
        public Nullable<double> Debit { get; set; }
        public Nullable<double> Credit { get; set; }
        public string Tel1 { get; set; }
        public string Adres { get; set; }
        public string AccnoV { get; set; }
        public string Tel2 { get; set; }
        public string Mob { get; set; }
        public string Email { get; set; }
        public string Shopname { get; set; }
        public string Shopmaster { get; set; }
        public string Bdate { get; set; }
        public Nullable<bool> BlackList { get; set; }
        public bool Transferee { get; set; }
        public Nullable<int> PriceKind { get; set; }
        public Nullable<double> PriceAlarm { get; set; }
        public string Fax { get; set; }
        public Nullable<int> Id_City { get; set; }
        public Nullable<int> Id_State { get; set; }
        public string ZipCode { get; set; }
        public string NationalID { get; set; }
        public string EconomicID { get; set; }
        public Nullable<long> TelegramID { get; set; }
        public string TelegramUsername { get; set; }
        public int User_Id { get; set; }
        public DateTime DateModified { get; set; }
        public string UserName { get; set; }
        public string Pass { get; set; }
        public Nullable<bool> ActiveWeb { get; set; }
        public Nullable<bool> FirstTime { get; set; }

        public virtual City City { get; set; }
        public virtual State State { get; set; }
    }
}
