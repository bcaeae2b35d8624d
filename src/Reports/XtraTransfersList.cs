using DevExpress.XtraReports.UI;

namespace StoreSys.Reports
{
    public class XtraTransfersList : XtraReport
    {
        public XtraTransfersList()
        {
            XtraTransfer.Init(this, "P_Search");
            var ph = new PageHeaderBand();
            ph.Controls.AddRange(new XRControl[] { XtraTransfer.Lbl("?P_Search", 0) });
            var cap = XtraTransfer.Row("'شماره'", "'تاریخ'", "'حواله'", "'از انبار'", "'به انبار'", "'خروجی'", "'ورودی'", "'تعداد'", "'وزن'", "'تعویض'", "'توضیحات'");
            cap.LocationFloat = new DevExpress.Utils.PointFloat(0, 25);
            ph.Controls.Add(cap);
            var det = new DetailBand();
            det.Controls.Add(XtraTransfer.Row("[Id_TransferHed]", "[Date]", "[Number]", "[OfNameCustomer]", "[ToNameCustomer]",
                "[Number_Ticket_Export]", "[Number_Ticket_Import]", "[Total_Amount]", "[Total_Wage]", "[Taviz]", "[Explain]"));
            var foot = new ReportFooterBand();
            foot.Controls.Add(XtraTransfer.Lbl("'تعداد اسناد : ' + sumCount() + '   جمع تعداد : ' + sumSum([Total_Amount]) + '   جمع وزن : ' + sumSum([Total_Wage])", 0));
            Bands.AddRange(new Band[] { ph, det, foot });
        }
    }
}
