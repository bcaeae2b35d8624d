/*
 * Entity holding a user's preferences: date and backup options, printing and footer text, decimal
 * display, language, font and theme, stock and customer checks, SMS and Telegram switches, and tax
 * and toll rates. It also carries audit fields. The class has no logic, so every value is read and
 * written as stored.
 */
namespace StoreSys.Models
{
    using System;
    
    public partial class User_Setting
    {
        public int UserC { get; set; }
        public bool NewDate { get; set; }
        /// <summary>
        /// GetBackup, MinBackup and PathBackup are separate values. Nothing here checks MinBackup
        /// or the path when backups are switched on.
        /// </summary>
        public bool GetBackup { get; set; }
        public int MinBackup { get; set; }
        public bool ViewFooter { get; set; }
        public string Footer { get; set; }
        public string GetPrinter { get; set; }
        public bool Check_Customer_BList { get; set; }
        public bool Check_Amount { get; set; }
        /// <summary>
        /// N_Decimal is an int that sits beside the Get_Decimal flag. This class puts no range on
        /// it.
        /// </summary>
        public bool Get_Decimal { get; set; }
        public int N_Decimal { get; set; }
        public string Language { get; set; }
        public string FontName { get; set; }
        public int FontSize { get; set; }
        public bool Send_SmsOnImport { get; set; }
        public bool Send_SmsOnExport { get; set; }
        public bool Send_SmsOnDebit { get; set; }
        public bool Send_SmsAmount { get; set; }
        public bool Send_SmsAdminExport { get; set; }
        public bool Send_SmsAdminImport { get; set; }
        public bool P_Product_GrpName { get; set; }
        public bool P_Product_MoinName { get; set; }
        public string PathBackup { get; set; }
        /// <summary>
        /// Tax and Toll are plain doubles with no unit or range enforced here.
        /// </summary>
        public double Tax { get; set; }
        public double Toll { get; set; }
        public bool Check_Amount_B { get; set; }
        public bool Check_Customer_BList_B { get; set; }
        public string ThemeName { get; set; }
        public bool AlertAmountInDashboard { get; set; }
        public bool RunTelegram { get; set; }
        public bool RunSms { get; set; }
        public bool ShowDashboard { get; set; }
        public int User_ID { get; set; }
        public System.DateTime DateModified { get; set; }
        public bool PrintCustomers { get; set; }
        public string ColorFocused { get; set; }
        public string FooterExport { get; set; }
        public bool ViewDaily { get; set; }
        public bool UseCountInBox { get; set; }
        /// <summary>
        /// These are the only nullable settings, so readers must handle null for both. The other
        /// bools default to false.
        /// </summary>
        public Nullable<bool> UpdateWebSiteAuto { get; set; }
        public Nullable<int> UpdateWebOn { get; set; }
        public string LibraryPath { get; set; }
    
        /// <summary>
        /// There are two User_Id navigations for the two int user fields, UserC and User_ID. Their
        /// mapping is in the model metadata.
        /// </summary>
        public virtual User_Id User_Id1 { get; set; }
        public virtual User_Id User_Id2 { get; set; }
    }
}
