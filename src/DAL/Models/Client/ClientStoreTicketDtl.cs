/*
 * Maps the ClientStore_TicketDtls table, one row per line of a ClientStoreTicketHed. Each row ties
 * a ClientMasterCustomer, through IdPrdC, to an amount and a wage.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientStore_TicketDtls")]
    public class ClientStoreTicketDtl
    {
        [Key]
        [Column("Id_TickedDtl")]
        public long IdTickedDtl { get; set; }
        [Column("Id_TiketHed")]
        public long IdTiketHed { get; set; }
        /// <summary>
        /// CodeN is stored separately from IdPrdC, and nothing here keeps it equal to the linked
        /// row's CodeN.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CodeN { get; set; } = null!;
        public long IdPrdC { get; set; }
        public double Amount { get; set; }
        public double Wage { get; set; }
        public double DtlPrd { get; set; }
        public string? Explain { get; set; }
        /// <summary>
        /// IdTransferDtl is a plain non-nullable long with no navigation, so it stores 0 when not
        /// set.
        /// </summary>
        [Column("Id_TransferDtl")]
        public long IdTransferDtl { get; set; }

        [ForeignKey("IdPrdC")]
        [InverseProperty("ClientStoreTicketDtls")]
        public virtual ClientMasterCustomer IdPrdCNavigation { get; set; } = null!;
        [ForeignKey("IdTiketHed")]
        [InverseProperty("ClientStoreTicketDtls")]
        public virtual ClientStoreTicketHed IdTiketHedNavigation { get; set; } = null!;
    }
}
