using StoreSys.DAL.ViewModel;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models
{
    [Table("RequestTicket")]
    public class RequestTicket
    {
        [Key]
        public long TicketId { get; set; }
        public StatusTicket StatusTicket { get; set; }
        public int CompanyId { get; set; }
        public long CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Mobile { get; set; }
        public string Title { get; set; }
        public KindTicket Kind { get; set; }
        public LevelTicket LevelRequest { get; set; }
        public string Message { get; set; }
        public bool CloseRequest { get; set; }
        public bool ComplateTicket { get; set; }
        public int? UserCreator { get; set; }
        public DateTime CreateDate { get; set; }
        public bool Trash { get; set; }
        public int? UserModify { get; set; }
        public DateTime DateModify { get; set; }
        public bool SmsSend { get; set; }
        public bool HaveHattachFile { get; set; }

        [ForeignKey("CompanyId")]
        public virtual CompanyInformation Company { get; set; }
        public virtual ICollection<RequestTicketDtl> RequestTicketDtls { get; set; } = new HashSet<RequestTicketDtl>();
    }
}
