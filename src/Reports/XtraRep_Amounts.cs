namespace StoreSys.Reports
{
    /// <summary>Stock amounts report: one row per central product (MasterView) with its receipts, issues and balance.</summary>
    public class XtraRep_Amounts : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRep_Amounts()
        {
            ReportLayout.Build(this,
                new[] { "کد کالا", "نام کالا", "موجودی اول", "وارده", "صادره", "موجودی", "اجرت اول", "اجرت ورودی", "اجرت خروجی", "مانده اجرت" },
                new[] { "CodeN", "Descript", "First", "Varedeh", "Sadereh", "Amount", "WageFirst", "WageImport", "WageExport", "Wage" },
                new[] { "", "*", "First", "Varedeh", "Sadereh", "Amount", "WageFirst", "WageImport", "WageExport", "Wage" });
        }
    }
}
