using System.Drawing.Printing;

namespace StoreSys.Reports
{
    /// <summary>The store slip on A5 (uc_print's _reportA5): the XtraTicket layout; its own KindRecived picks the captions.</summary>
    public class XtraTicketA5 : XtraTicket
    {
        public static new bool KindRecived = true;

        public XtraTicketA5() : base(KindRecived, PaperKind.A5) { }
    }
}
