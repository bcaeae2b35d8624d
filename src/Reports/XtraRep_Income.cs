namespace StoreSys.Reports
{
    /// <summary>Income report (ReportModelIncome, rows in Data): receipts and issues grouped by date with their costs.</summary>
    public class XtraRep_Income : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRep_Income()
        {
            ReportLayout.Build(this,
                new[] { "نوع", "تاریخ", "شماره اسناد", "تعداد کل", "پسکرایه/خرج بنگاه", "باسکول", "تعویض/دیرکرد", "تخلیه/بارگیری", "متفرقه", "مالیات و عوارض", "جمع کل" },
                new[] { "Explain", "Date", "Name", "Total_Amount", "Bongah_Paskeraye", "Baskol", "Dirkard_Taviz", "Bargiri_Takhliye", "OtherCost", "Tax", "Total_Price" },
                new[] { "", "", "*", "Total_Amount", "Bongah_Paskeraye", "Baskol", "Dirkard_Taviz", "Bargiri_Takhliye", "OtherCost", "Tax", "Total_Price" });
        }
    }
}
