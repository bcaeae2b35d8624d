/*
 * Maps the ClientMaster table, keyed by IdPrd, whose rows carry codes, Moincode and Gropcode
 * numbers, stock quantities, price and wage figures, and the user and time of the last change.
 * Each row must reference a ClientUnit through Unit. ClientMasterCustomer rows reference it
 * through IdPrdMaster and are gathered here in ClientMasterCustomers. Moincode and Gropcode share
 * the key types of ClientKalamoin and ClientKalagroup, but no navigation here connects them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientMaster")]
    public class ClientMaster
    {
        public ClientMaster()
        {
            ClientMasterCustomers = new HashSet<ClientMasterCustomer>();
        }

        [Key]
        public long IdPrd { get; set; }
        [StringLength(13)]
        public string? Code { get; set; }
        /// <summary>
        /// Required on a nullable string still makes the column non-null in the model, while the
        /// compiler allows null.
        /// </summary>
        [Required]
        public string? Descript { get; set; }
        /// <summary>
        /// numeric(4, 0) and numeric(2, 0) hold only whole numbers of at most four and two digits,
        /// such as 1234 and 12.
        /// </summary>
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
        /// <summary>
        /// CodeN is the only required code and, like Code and CodeF, holds up to 13 characters;
        /// ClientStoreTicketDtl stores a CodeN of the same length.
        /// </summary>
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
        [Column("User_Id")]
        public int UserId { get; set; }
        /// <summary>
        /// A datetime column cannot hold default(DateTime), so DateModified must be set before
        /// inserting or updating.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime DateModified { get; set; }
        public double WageImport { get; set; }
        public double WageExport { get; set; }
        public double WageA { get; set; }
        public double WageFirst { get; set; }
        public double Wage { get; set; }
        [Column("Total_Wage")]
        public double TotalWage { get; set; }

        /// <summary>
        /// Unit is a non-nullable long, so this link is required. The null! initializer leaves
        /// UnitNavigation null until EF loads it or code assigns it.
        /// </summary>
        [ForeignKey("Unit")]
        [InverseProperty("ClientMasters")]
        public virtual ClientUnit UnitNavigation { get; set; } = null!;
        [InverseProperty(nameof(ClientMasterCustomer.IdPrdMasterNavigation))]
        public virtual ICollection<ClientMasterCustomer> ClientMasterCustomers { get; set; }
    }
}
