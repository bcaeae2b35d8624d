/*
 * Has no Table attribute, so EF takes its table name from the context's DbSet property or else
 * from the class name. Its rows repeat ClientMaster's code, stock, price and wage columns. They
 * add AccnoV plus required links to a ClientExde through IdExDe and to a ClientMaster through
 * IdPrdMaster. Its own IdPrd key is separate from IdPrdMaster, and ClientMaster exposes these rows
 * as a collection, so many rows can share one ClientMaster. ClientStoreTicketDtl rows reference it
 * through IdPrdC and are gathered in ClientStoreTicketDtls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    public class ClientMasterCustomer
    {
        /// <summary>
        /// Initialises ClientStoreTicketDtls as an empty HashSet. Without it, adding a detail to a
        /// new instance would throw NullReferenceException.
        /// </summary>
        public ClientMasterCustomer()
        {
            ClientStoreTicketDtls = new HashSet<ClientStoreTicketDtl>();
        }

        [Key]
        public long IdPrd { get; set; }
        /// <summary>
        /// AccnoV is stored here alongside IdExDe, and nothing in this class keeps it equal to the
        /// linked ClientExde's AccnoV.
        /// </summary>
        [Required]
        [StringLength(7)]
        public string AccnoV { get; set; } = null!;
        /// <summary>
        /// Non-nullable, so every row must reference a ClientExde; an unset value is 0.
        /// </summary>
        public long IdExDe { get; set; }
        [StringLength(13)]
        public string? Code { get; set; }
        [Required]
        public string? Descript { get; set; }
        [Column(TypeName = "numeric(4, 0)")]
        public decimal Moincode { get; set; }
        [Column(TypeName = "numeric(2, 0)")]
        public decimal Gropcode { get; set; }
        public double Amount { get; set; }
        public double First { get; set; }
        public double Porder { get; set; }
        public double Max { get; set; }
        public double Min { get; set; }
        public double Pricemb { get; set; }
        public double Pricems { get; set; }
        public double Sprice { get; set; }
        public double Fprice { get; set; }
        public long Unit { get; set; }
        public double Varedeh { get; set; }
        public double Sadereh { get; set; }
        public double Prices { get; set; }
        [Column("Price_Colleague")]
        public double PriceColleague { get; set; }
        [Column("Price_Special")]
        public double PriceSpecial { get; set; }
        public double Pricelb { get; set; }
        public string? Serialno { get; set; }
        [Required]
        [StringLength(13)]
        public string CodeN { get; set; } = null!;
        [StringLength(13)]
        public string? CodeF { get; set; }
        [Column("PFifo")]
        public double Pfifo { get; set; }
        [Column("PFifoA")]
        public double PfifoA { get; set; }
        public double PricemsA { get; set; }
        public double PricembA { get; set; }
        public double PricelbA { get; set; }
        public bool VisibleCode { get; set; }
        public double MojodiA { get; set; }
        [Column("PMojodiA")]
        public double PmojodiA { get; set; }
        public string? Explain { get; set; }
        public string? Model { get; set; }
        public string? Company { get; set; }
        public string? LocationOnStore { get; set; }
        public int CountOnUnit { get; set; }
        [StringLength(8)]
        public string? Date { get; set; }
        [Column("Production_history_M")]
        public string? ProductionHistoryM { get; set; }
        [Column("Production_history_H")]
        public string? ProductionHistoryH { get; set; }
        /// <summary>
        /// datetime cannot store default(DateTime), so DateModified needs a real value before
        /// saving.
        /// </summary>
        [Column("User_Id")]
        public int UserId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime DateModified { get; set; }
        [Column("Sprice_Varedeh")]
        public double SpriceVaredeh { get; set; }
        [Column("Sprice_Sadereh")]
        public double SpriceSadereh { get; set; }
        [Column("Total_Amount")]
        public double TotalAmount { get; set; }
        [Column("Order_Amount")]
        public double OrderAmount { get; set; }
        public double Minus { get; set; }
        public double Plus { get; set; }
        /// <summary>
        /// Holds the ClientMaster key this row belongs to, distinct from the row's own IdPrd key.
        /// </summary>
        public long IdPrdMaster { get; set; }
        public double WageImport { get; set; }
        public double WageExport { get; set; }
        public double WageA { get; set; }
        public double Wage { get; set; }
        public double WageFirst { get; set; }
        [Column("Total_Wage")]
        public double TotalWage { get; set; }

        [ForeignKey("IdExDe")]
        [InverseProperty("ClientMasterCustomers")]
        public virtual ClientExde IdExDeNavigation { get; set; } = null!;
        [ForeignKey("IdPrdMaster")]
        [InverseProperty("ClientMasterCustomers")]
        public virtual ClientMaster IdPrdMasterNavigation { get; set; } = null!;
        /// <summary>
        /// Unit is a non-nullable long, which makes the ClientUnit link required. The null!
        /// initializers on these three navigations leave them null until they are loaded or
        /// assigned.
        /// </summary>
        [ForeignKey("Unit")]
        [InverseProperty("ClientMasterCustomers")]
        public virtual ClientUnit UnitNavigation { get; set; } = null!;
        [InverseProperty(nameof(ClientStoreTicketDtl.IdPrdCNavigation))]
        public virtual ICollection<ClientStoreTicketDtl> ClientStoreTicketDtls { get; set; }
    }
}
