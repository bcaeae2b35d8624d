/*
 * An Entity Framework Core context that exposes fourteen tables of the client store model and
 * describes their keys, defaults and foreign keys. It can be built from a raw connection string or
 * from prepared options. A raw connection string is turned into a SQLite connection lazily in
 * OnConfiguring, while prepared options take precedence over it. OnModelCreating names primary
 * keys and constraints, marks which keys the caller must assign, and sets delete behavior. Under
 * that behavior, removing a referenced row clears foreign keys in tracked entities instead of
 * cascading.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace StoreSys.DAL.Models.Client
{
    public class StoreDBContext : DbContext
    {
        /// <summary>
        /// Read only in OnConfiguring; it stays null when the options constructor is used.
        /// </summary>
        public string StrCon { get; set; }
        public StoreDBContext(string connect)
        {
            StrCon = connect;
        }

        /// <summary>
        /// Options that already name a provider make IsConfigured true, so the connection-string
        /// branch in OnConfiguring is skipped.
        /// </summary>
        public StoreDBContext(DbContextOptions<StoreDBContext> options)
            : base(options)
        {
        }
        public virtual DbSet<ClientCity> ClientCities { get; set; }
        public virtual DbSet<ClientExde> ClientExdes { get; set; }
        public virtual DbSet<ClientInfoco> ClientInfocos { get; set; }
        public virtual DbSet<ClientKalagroup> ClientKalagroups { get; set; }
        public virtual DbSet<ClientKalamoin> ClientKalamoins { get; set; }
        public virtual DbSet<ClientKindDocument> ClientKindDocuments { get; set; }
        public virtual DbSet<ClientMaster> ClientMasters { get; set; }
        public virtual DbSet<ClientMasterCustomer> ClientMasterCustomers { get; set; }
        public virtual DbSet<ClientRuner> ClientRuners { get; set; }
        public virtual DbSet<ClientState> ClientStates { get; set; }
        public virtual DbSet<ClientStoreTicketDtl> ClientStoreTicketDtls { get; set; }
        public virtual DbSet<ClientStoreTicketHed> ClientStoreTicketHeds { get; set; }
        public virtual DbSet<ClientUnit> ClientUnits { get; set; }
        public virtual DbSet<ClientUserId> ClientUserIds { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The guard keeps prepared options from being overridden; for a context built from a
            // string, IsConfigured is false and StrCon becomes the SQLite connection string.
            if (!optionsBuilder.IsConfigured)
            {
                SqliteNative.Init();
                optionsBuilder.UseSqlite(StrCon);
            }
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ClientCity>(entity =>
            {
                // Ids are assigned by the caller: without ValueGeneratedNever, convention could
                // treat a numeric key as database-generated; here a new row left with Id 0 is
                // saved as 0, and a second such row collides.
                entity.Property(e => e.Id).ValueGeneratedNever();

                entity.Property(e => e.DateModified).HasDefaultValueSql("(getdate())");
            });

            modelBuilder.Entity<ClientExde>(entity =>
            {
                entity.Property(e => e.Id).ValueGeneratedNever();

                // No OnDelete here, so EF's convention decides: Cascade if IdCity is a required
                // key, ClientSetNull if it is nullable. Each HasOne is paired with its WithMany
                // collection so both sides form one relationship.
                entity.HasOne(d => d.IdCityNavigation)
                    .WithMany(p => p.ClientExdes)
                    .HasForeignKey(d => d.IdCity)
                    .HasConstraintName("FK_EXDes_City");

                entity.HasOne(d => d.IdStateNavigation)
                    .WithMany(p => p.ClientExdes)
                    .HasForeignKey(d => d.IdState)
                    .HasConstraintName("FK_EXDes_State");
            });

            modelBuilder.Entity<ClientInfoco>(entity =>
            {
                entity.Property(e => e.Id).ValueGeneratedNever();

                entity.HasOne(d => d.IdCityNavigation)
                    .WithMany(p => p.ClientInfocos)
                    .HasForeignKey(d => d.IdCity)
                    .HasConstraintName("FK_Infoco_City");

                entity.HasOne(d => d.IdStateNavigation)
                    .WithMany(p => p.ClientInfocos)
                    .HasForeignKey(d => d.IdState)
                    .HasConstraintName("FK_Infoco_State");
            });

            modelBuilder.Entity<ClientKalagroup>(entity =>
            {
                // Gropcode is the primary key; HasName only sets the constraint name in a
                // generated schema and does not affect queries.
                entity.HasKey(e => e.Gropcode)
                    .HasName("PK_Kalagroup");
            });

            modelBuilder.Entity<ClientKalamoin>(entity =>
            {
                entity.HasKey(e => e.Moincode)
                    .HasName("PK_Kalamoin");
            });

            modelBuilder.Entity<ClientKindDocument>(entity =>
            {
                entity.Property(e => e.Id).ValueGeneratedNever();
            });

            modelBuilder.Entity<ClientMaster>(entity =>
            {
                // The key is IdPrd rather than Id, and, like the other explicitly keyed tables
                // here, it is supplied by the caller.
                entity.HasKey(e => e.IdPrd)
                    .HasName("PK_Master_1");

                entity.Property(e => e.IdPrd).ValueGeneratedNever();

                // With ClientSetNull, deleting a unit sets Unit to null on dependents the context
                // is tracking, while the database constraint gets no cascade, so untracked rows
                // still pointing at the unit can make the delete fail.
                entity.HasOne(d => d.UnitNavigation)
                    .WithMany(p => p.ClientMasters)
                    .HasForeignKey(d => d.Unit)
                    .HasConstraintName("FK_Master_Unit")
                    .OnDelete(DeleteBehavior.ClientSetNull);
            });

            modelBuilder.Entity<ClientMasterCustomer>(entity =>
            {
                entity.HasKey(e => e.IdPrd)
                    .HasName("PK_MasterCustomers");

                entity.Property(e => e.IdPrd).ValueGeneratedNever();

                // A customer row points at its EXDes entry, its master product and its unit; each
                // link uses ClientSetNull, so deleting any of the three principals never removes
                // customer rows.
                entity.HasOne(d => d.IdExDeNavigation)
                    .WithMany(p => p.ClientMasterCustomers)
                    .HasForeignKey(d => d.IdExDe)
                    .HasConstraintName("FK_MasterCustomers_EXDes")
                    .OnDelete(DeleteBehavior.ClientSetNull);

                entity.HasOne(d => d.IdPrdMasterNavigation)
                    .WithMany(p => p.ClientMasterCustomers)
                    .HasForeignKey(d => d.IdPrdMaster)
                    .HasConstraintName("FK_MasterCustomers_Master")
                    .OnDelete(DeleteBehavior.ClientSetNull);

                entity.HasOne(d => d.UnitNavigation)
                    .WithMany(p => p.ClientMasterCustomers)
                    .HasForeignKey(d => d.Unit)
                    .HasConstraintName("FK_MasterCustomers_Unit")
                    .OnDelete(DeleteBehavior.ClientSetNull);
            });

            modelBuilder.Entity<ClientRuner>(entity =>
            {
                entity.Property(e => e.Id).ValueGeneratedNever();
            });

            modelBuilder.Entity<ClientState>(entity =>
            {
                entity.Property(e => e.Id).ValueGeneratedNever();

                entity.HasOne(d => d.IdCityNavigation)
                    .WithMany(p => p.ClientStates)
                    .HasForeignKey(d => d.IdCity)
                    .HasConstraintName("FK_State_City");
            });

            modelBuilder.Entity<ClientStoreTicketDtl>(entity =>
            {
                entity.HasKey(e => e.IdTickedDtl)
                    .HasName("PK_Store_TicketDtls");

                entity.Property(e => e.IdTickedDtl).ValueGeneratedNever();

                entity.HasOne(d => d.IdPrdCNavigation)
                    .WithMany(p => p.ClientStoreTicketDtls)
                    .HasForeignKey(d => d.IdPrdC)
                    .HasConstraintName("FK_Store_TicketDtls_MasterCustomers")
                    .OnDelete(DeleteBehavior.ClientSetNull);

                // Deleting a ticket header does not delete its detail lines in the database;
                // tracked details only have IdTiketHed cleared.
                entity.HasOne(d => d.IdTiketHedNavigation)
                    .WithMany(p => p.ClientStoreTicketDtls)
                    .HasForeignKey(d => d.IdTiketHed)
                    .HasConstraintName("FK_Store_TicketDtls_StoreTicketHed")
                    .OnDelete(DeleteBehavior.ClientSetNull);
            });

            modelBuilder.Entity<ClientStoreTicketHed>(entity =>
            {
                entity.HasKey(e => e.IdTiketHed)
                    .HasName("PK_StoreTicketHed");

                entity.Property(e => e.IdTiketHed).ValueGeneratedNever();

                // When TransfereeId holds its CLR default on insert, EF omits the column and the
                // database fills 0; an explicit nonzero value is written as given.
                entity.Property(e => e.TransfereeId).HasDefaultValueSql("((0))");

                entity.HasOne(d => d.IdExDeNavigation)
                    .WithMany(p => p.ClientStoreTicketHeds)
                    .HasForeignKey(d => d.IdExDe)
                    .HasConstraintName("FK_StoreTicketHed_EXDes")
                    .OnDelete(DeleteBehavior.ClientSetNull);

                entity.HasOne(d => d.KindNavigation)
                    .WithMany(p => p.ClientStoreTicketHeds)
                    .HasForeignKey(d => d.Kind)
                    .HasConstraintName("FK_StoreTicketHed_Kind_Document")
                    .OnDelete(DeleteBehavior.ClientSetNull);

                // The runner and user navigations do not follow the IdXNavigation naming but map
                // the same way, with RunnerId and UserId as the foreign keys.
                entity.HasOne(d => d.Runner)
                    .WithMany(p => p.ClientStoreTicketHeds)
                    .HasForeignKey(d => d.RunnerId)
                    .HasConstraintName("FK_StoreTicketHed_Runers")
                    .OnDelete(DeleteBehavior.ClientSetNull);

                entity.HasOne(d => d.User)
                    .WithMany(p => p.ClientStoreTicketHeds)
                    .HasForeignKey(d => d.UserId)
                    .HasConstraintName("FK_StoreTicketHed_User_Id")
                    .OnDelete(DeleteBehavior.ClientSetNull);
            });

            modelBuilder.Entity<ClientUnit>(entity =>
            {
                entity.Property(e => e.Id).ValueGeneratedNever();
            });

            modelBuilder.Entity<ClientUserId>(entity =>
            {
                // UserC is the key; with no ValueGeneratedNever, convention decides whether the
                // database generates it.
                entity.HasKey(e => e.UserC)
                    .HasName("PK_User_Id_1");
            });
        }
    }
}
