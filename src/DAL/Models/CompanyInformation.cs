using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models
{
    [Table("CompanyInformation")]
    public class CompanyInformation
    {
        [Key]
        public int Id { get; set; }
        public string CompanyName { get; set; }
        public string CompanyCode { get; set; }
        public string DbString { get; set; }
        public DateTime? LastUpdateDate { get; set; }

        public virtual ICollection<RequestTicket> RequestTickets { get; set; } = new HashSet<RequestTicket>();
    }
}
