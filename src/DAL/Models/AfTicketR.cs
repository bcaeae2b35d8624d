using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models
{
    [Table("AfTicketR")]
    public class AfTicketR
    {
        [Key]
        public long Id { get; set; }
        public long TicketChildId { get; set; }
        public string FileName { get; set; }
        public byte[] FileData { get; set; }
        public DateTime CreateDate { get; set; }

        [ForeignKey("TicketChildId")]
        public virtual RequestTicketDtl TicketDtl { get; set; }
    }
}
