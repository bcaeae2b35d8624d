/*
 * Report payloads, each pairing Infocoes header data with a list of ticket or transfer rows. The
 * generic form also carries one caller-typed Model, and T2 sets the type of Infocoes.
 */
using System.Collections.Generic;

namespace StoreSys.Models.CustomModels
{
    public class ReportModel<T, T2>
    {
        public T Model { get; set; }

        public T2 Infocoes { get; set; }
        public List<TicketView> TicketView { get; set; }
    }
    public class ReportModelTickets 
    {
        public Infoco Infocoes { get; set; }
        public List<TicketView> TicketView { get; set; }
    }
    public class ReportModelTransfer
    {
        public Infoco Infocoes { get; set; }
        public List<TransferView> TransferView { get; set; }
    }
}
