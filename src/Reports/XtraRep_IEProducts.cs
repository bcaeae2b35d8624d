namespace StoreSys.Reports
{
    /// <summary>Product card report: the product's documents (CartMojodi_Rep) in date order with the running balance.</summary>
    public class XtraRep_IEProducts : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRep_IEProducts()
        {
            ReportLayout.Build(this,
                new[] { "تاریخ", "نوع سند", "شماره", "مشتری", "بارنامه/حواله", "وارده", "صادره", "موجودی", "اجرت", "توضیحات" },
                new[] { "Date", "KindName", "Number_Ticket", "Name", "Havale_Barname", "Import", "Export", "Amount", "Wage", "Explain" },
                new[] { "", "", "", "", "*", "Import", "Export", "", "", "" });
        }
    }
}
