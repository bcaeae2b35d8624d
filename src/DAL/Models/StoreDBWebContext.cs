using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System;
using System.IO;

namespace StoreSys.DAL.Models
{
    public class StoreDBWebContext : DbContext
    {
        public virtual DbSet<CompanyInformation> CompanyInformations { get; set; }
        public virtual DbSet<RequestTicket> RequestTickets { get; set; }
        public virtual DbSet<RequestTicketDtl> RequestTicketDtls { get; set; }
        public virtual DbSet<AfTicketR> AfTicketRs { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            if (optionsBuilder.IsConfigured) return;
            SqliteNative.Init();
            var cs = new SqliteConnectionStringBuilder(Properties.Settings.Default.WebManagerDb);
            if (!Path.IsPathRooted(cs.DataSource))
                cs.DataSource = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, cs.DataSource);
            optionsBuilder.UseSqlite(cs.ToString());
        }
    }
}
