using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models
{
    [Table("RequestTicketDtl")]
    public class RequestTicketDtl
    {
        [Key]
        public long TicketChildId { get; set; }
        public long TicketId { get; set; }
        public string Message { get; set; }
        public bool Answer { get; set; }
        public bool UserTicket { get; set; }
        public int? UserCreator { get; set; }
        public bool SmsSend { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Trash { get; set; }

        [ForeignKey("TicketId")]
        public virtual RequestTicket Ticket { get; set; }
        public virtual ICollection<AfTicketR> AfTicketRs { get; set; } = new HashSet<AfTicketR>();
    }
}
