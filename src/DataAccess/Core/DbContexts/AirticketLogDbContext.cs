/*
 * EF Core context over the log database. The constructor only forwards its options, so the
 * provider and connection come from whoever builds DbContextOptions<AirticketLogDbContext>. Each
 * DbSet property registers an entity type, and by EF Core convention its table takes the
 * property's name. There is no OnModelCreating override, so all mapping comes from conventions and
 * the attributes on the entity classes, such as the id index on QunarLoadBlockFromDBLog.
 */
using DataAccess.Core.Entities.AirticketLog;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.DbContexts
{
    public class AirticketLogDbContext : DbContext
    {
        public AirticketLogDbContext(DbContextOptions<AirticketLogDbContext> options) : base(options)
        {
        }

        public DbSet<AudltLog> AudltLog { get; set; }
        public DbSet<QunarOrderBusinessLog> QunarOrderBusinessLog { get; set; }
        public DbSet<AlterLog> AlterLog { get; set; }
        public DbSet<SupplierRequestLog> SupplierRequestLog { get; set; }
        public DbSet<QunarApiRequstLog> QunarApiRequstLog { get; set; }
        public DbSet<DingDingSendMessageLog> DingDingSendMessageLog { get; set; }
        public DbSet<QunarComparePriceNotice> QunarComparePriceNotice { get; set; }
        public DbSet<QunarCacheReflashLog> QunarCacheReflashLog { get; set; }
        public DbSet<QunarRequestLog> QunarRequestLog { get; set; }
        public DbSet<QunarLoadBlockFromDBLog> QunarLoadBlockFromDBLog { get; set; }
        public DbSet<OrderSystemAccessLog> OrderSystemAccessLog { get; set; }
        public DbSet<QunarOrderRequestLog> QunarOrderRequestLog { get; set; }
        public DbSet<CheckAviationChangeTask> CheckAviationChangeTask { get; set; }
        public DbSet<AviationChangeApiRequestLog> AviationChangeApiRequestLog { get; set; }
        /// <summary>
        /// Fully qualified because this type lives in the Airtickets entity namespace, not the log
        /// one. AirticktetDbContext registers the same type too, so each context maps it to its own
        /// database.
        /// </summary>
        public DbSet<Entities.Airtickets.NextDaySegmentAviationChange> NextDaySegmentAviationChange { get; set; }
        public DbSet<NextDaySegmentAviationChangeLog> NextDaySegmentAviationChangeLog { get; set; }
        public DbSet<CheckOpenTicketsLog> CheckOpenTicketsLog { get; set; }
        public DbSet<SystemOprationLog> SystemOprationLog { get; set; }
        public DbSet<TestTable> TestTable { get; set; }
    }
}
