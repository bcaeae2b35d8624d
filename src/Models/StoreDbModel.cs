/*
 * Entity Framework 6 context that exposes one DbSet per mapped table: tickets and transfers with
 * their detail rows, plus users, settings, messaging and printer data. The model is not built from
 * these classes. OnModelCreating refuses code-first building, so the mapping must come from
 * metadata supplied with the connection. Queries and saves go through the sets below.
 */
namespace StoreSys.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class StoreDbModel : DbContext
    {
        /// <summary>
        /// Uses the connection returned by Utility.getConection. The true argument gives the
        /// context ownership, so disposing the context also disposes that connection.
        /// </summary>
        public StoreDbModel()
            : base(Utility.getConection(),true)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here makes EF fail whenever it tries to build the model code-first, which
            // happens when the connection does not carry entity model metadata.
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<City> Cities { get; set; }
        public virtual DbSet<EXDe> EXDes { get; set; }
        public virtual DbSet<Kind_Document> Kind_Document { get; set; }
        public virtual DbSet<Master> Masters { get; set; }
        public virtual DbSet<MasterCustomer> MasterCustomers { get; set; }
        public virtual DbSet<Runer> Runers { get; set; }
        public virtual DbSet<State> States { get; set; }
        public virtual DbSet<Store_TicketDtls> Store_TicketDtls { get; set; }
        public virtual DbSet<Store_TicketDtls_E> Store_TicketDtls_E { get; set; }
        public virtual DbSet<Store_TicketDtls_R> Store_TicketDtls_R { get; set; }
        public virtual DbSet<StoreTicketHed> StoreTicketHeds { get; set; }
        public virtual DbSet<StoreTicketHed_E> StoreTicketHed_E { get; set; }
        public virtual DbSet<StoreTicketHed_R> StoreTicketHed_R { get; set; }
        public virtual DbSet<TelegramData> TelegramDatas { get; set; }
        public virtual DbSet<Transfer_StoreDtls> Transfer_StoreDtls { get; set; }
        public virtual DbSet<Transfer_StoreDtls_E> Transfer_StoreDtls_E { get; set; }
        public virtual DbSet<Transfer_StoreDtls_R> Transfer_StoreDtls_R { get; set; }
        public virtual DbSet<Transfer_StoreHed_E> Transfer_StoreHed_E { get; set; }
        public virtual DbSet<Transfer_StoreHed_R> Transfer_StoreHed_R { get; set; }
        public virtual DbSet<Unit> Units { get; set; }
        public virtual DbSet<User_Access> User_Access { get; set; }
        public virtual DbSet<User_Id> User_Id { get; set; }
        public virtual DbSet<Skin> Skins { get; set; }
        public virtual DbSet<SmsData> SmsDatas { get; set; }
        public virtual DbSet<Infoco> Infocoes { get; set; }
        public virtual DbSet<User_Setting> User_Setting { get; set; }
        public virtual DbSet<Transfer_StoreHed> Transfer_StoreHed { get; set; }
        public virtual DbSet<PrinterConfig> PrinterConfigs { get; set; }

     }
}
