/*
 * Maps one row of the ClientEXDes table through Entity Framework attributes. Each row holds
 * contact details, account and balance columns, and web-login columns. Its optional IdCity and
 * IdState keys point at ClientCity and ClientState. ClientMasterCustomer and ClientStoreTicketHed
 * rows point back at it through their IdExDe navigations, and these two collections expose those
 * rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientEXDes")]
    public class ClientExde
    {
        /// <summary>
        /// Starts both collections as empty HashSets so a new instance can take related rows before
        /// saving without null checks. The class does not override Equals, so adding the same
        /// instance twice keeps only one copy.
        /// </summary>
        public ClientExde()
        {
            ClientMasterCustomers = new HashSet<ClientMasterCustomer>();
            ClientStoreTicketHeds = new HashSet<ClientStoreTicketHed>();
        }

        [Key]
        public long Id { get; set; }
        public string? Name { get; set; }
        [StringLength(2)]
        public string? Kind { get; set; }
        public double? Debit { get; set; }
        public double? Credit { get; set; }
        [StringLength(50)]
        public string? Tel1 { get; set; }
        public string? Adres { get; set; }
        /// <summary>
        /// Required plus StringLength(7) makes AccnoV a non-null column of at most 7 characters,
        /// the same limit ClientMasterCustomer.AccnoV uses. The null! initializer only silences the
        /// compiler, so the value stays null until it is set.
        /// </summary>
        [Required]
        [StringLength(7)]
        public string AccnoV { get; set; } = null!;
        [StringLength(50)]
        public string? Tel2 { get; set; }
        [StringLength(50)]
        public string? Mob { get; set; }
        public string? Email { get; set; }
        public string? Shopname { get; set; }
        public string? Shopmaster { get; set; }
        [StringLength(8)]
        public string? Bdate { get; set; }
        public bool? BlackList { get; set; }
        public bool Transferee { get; set; }
        public int? PriceKind { get; set; }
        public double? PriceAlarm { get; set; }
        public string? Fax { get; set; }
        [Column("Id_City")]
        public int? IdCity { get; set; }
        [Column("Id_State")]
        public int? IdState { get; set; }
        [StringLength(50)]
        public string? ZipCode { get; set; }
        [Column("NationalID")]
        [StringLength(50)]
        public string? NationalId { get; set; }
        [Column("EconomicID")]
        [StringLength(50)]
        public string? EconomicId { get; set; }
        [Column("TelegramID")]
        public long? TelegramId { get; set; }
        public string? TelegramUsername { get; set; }
        [Column("User_Id")]
        public int UserId { get; set; }
        /// <summary>
        /// Stored as SQL Server datetime, which rounds to steps of about 3 ms and cannot hold
        /// default(DateTime), so this must be given a real value before saving.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime DateModified { get; set; }
        [Required]
        [StringLength(50)]
        public string UserName { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public string Pass { get; set; } = null!;
        public bool ActiveWeb { get; set; }
        public bool FirstTime { get; set; }

        [ForeignKey("IdCity")]
        [InverseProperty("ClientExdes")]
        public virtual ClientCity? IdCityNavigation { get; set; }
        [ForeignKey("IdState")]
        [InverseProperty("ClientExdes")]
        public virtual ClientState? IdStateNavigation { get; set; }
        [InverseProperty(nameof(ClientMasterCustomer.IdExDeNavigation))]
        public virtual ICollection<ClientMasterCustomer> ClientMasterCustomers { get; set; }
        [InverseProperty(nameof(ClientStoreTicketHed.IdExDeNavigation))]
        public virtual ICollection<ClientStoreTicketHed> ClientStoreTicketHeds { get; set; }
    }
}
