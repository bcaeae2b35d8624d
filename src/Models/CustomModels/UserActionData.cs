/*
 * Groups ticket and transfer views into new, edit and trash lists for import, export and transfer,
 * plus customer and product entity lists, so one object carries all these categories together.
 */
using System.Collections.Generic;

namespace StoreSys.Models.CustomModels
{
    public class UserActionData
    {
        public List<TicketView> ImportNew{ get; set; }
        public List<TicketView> ImportEdit { get; set; }
        public List<TicketView> ImportTrash { get; set; }

        public List<TicketView> ExportNew { get; set; }
        public List<TicketView> ExportEdit { get; set; }
        public List<TicketView> ExportTrash { get; set; }

        public List<TransferView> TransferNew { get; set; }
        public List<TransferView> TransferEdit { get; set; }
        public List<TransferView> TransferTrash { get; set; }

        public List<EXDe> Customers { get; set; }
        public List<MasterCustomer> Products { get; set; }
    }
}
