/*
 * EF Core context for the fare-comparison data: airports, flight lines, hot lines, carriers and
 * comparison logs. It is configured by its own DbContextOptions<QunarDbContext> and exposes seven
 * entity sets. With no OnModelCreating override, it relies entirely on conventions and attributes.
 */
using DataAccess.Core.Entities.Qunar;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.DbContexts
{
    public class QunarDbContext : DbContext
    {
        public QunarDbContext(DbContextOptions<QunarDbContext> options)
            : base(options)
        {

        }
        public DbSet<LYAirport> LYAirport { get; set; }
		public DbSet<AirticketsFlightLine> AirticketsFlightLine { get; set; }
		public DbSet<QunarComparePriceDetail> QunarComparePriceDetail { get; set; }
		public DbSet<QunarComparePriceLog> QunarComparePriceLog { get; set; }
		public DbSet<QunarHotFlightLine> QunarHotFlightLine { get; set; }
		public DbSet<QunarHotTrafficFlightLine> QunarHotTrafficFlightLine { get; set; }
		public DbSet<QunarCarrier> QunarCarrier { get; set; }
    }
}
