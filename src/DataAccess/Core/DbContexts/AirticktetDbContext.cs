/*
 * EF Core context over the main ticketing database, covering menus, roles and permissions, orders,
 * passengers, segments, suppliers, shops, work orders, schedule changes and configuration tables.
 * Its options come through the constructor from the caller, usually dependency injection, so this
 * class fixes no provider or connection string. Each DbSet registers an entity type whose table is
 * named after the property by convention. The only explicit mapping is in OnModelCreating, which
 * sets the decimal precision of two exchange-rate columns. Everything else comes from conventions
 * and attributes on the entity classes.
 */
using DataAccess.Core.Entities.Airtickets;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.DbContexts
{
    public class AirticktetDbContext : DbContext
    {
        /// <summary>
        /// Passes the typed options straight to DbContext. The generic parameter ties these options
        /// to this context, so they can't be swapped with options built for another context.
        /// </summary>
        public AirticktetDbContext(DbContextOptions<AirticktetDbContext> options)
            : base(options)
        {

        }
        public DbSet<AirticketsMenu> AirticketsMenu { get; set; }
        public DbSet<RoleUsers> RoleUsers { get; set; }
        public DbSet<Roles> Roles { get; set; }
        public DbSet<RolePermissions> RolePermissions { get; set; }
        public DbSet<UserPermissions> UserPermissions { get; set; }
        public DbSet<AirticketsButton> AirticketsButton { get; set; }
        public DbSet<AviationChangeSegment> AviationChangeSegment { get; set; }
        public DbSet<AirticketsOrder> AirticketsOrder { get; set; }
        public DbSet<AirticketsOrderRemark> AirticketsOrderRemark { get; set; }
        public DbSet<AirticketsPassenger> AirticketsPassenger { get; set; }
        public DbSet<PassengerTickets> PassengerTickets { get; set; }
        public DbSet<AirticketsFlightSegment> AirticketsFlightSegment { get; set; }
        public DbSet<AirticketsPassengerTickets> AirticketsPassengerTickets { get; set; }
        public DbSet<AirticketsSupplier> AirticketsSupplier { get; set; }
        public DbSet<AirticketsSettlementType> AirticketsSettlementType { get; set; }
        public DbSet<Corporate> Corporate { get; set; }
        public DbSet<AirticketsApp> AirticketsApp { get; set; }
        public DbSet<AirticketsSupplierOrder> AirticketsSupplierOrder { get; set; }
        public DbSet<SystemOrderStatus> SystemOrderStatus { get; set; }
        public DbSet<AirticketsCountry> AirticketsCountry { get; set; }
        public DbSet<AirticketsCarrier> AirticketsCarrier { get; set; }
        public DbSet<AirticketsShop> AirticketsShop { get; set; }
        public DbSet<AirticketsShopConfig> AirticketsShopConfig { get; set; }
        public DbSet<SupplierPCC> SupplierPCC { get; set; }
        public DbSet<AirticketsSupplierConfig> AirticketsSupplierConfig { get; set; }
        public DbSet<QunarOrderStatusNotice> QunarOrderStatusNotice { get; set; }
        public DbSet<PlatformRefundOrder> PlatformRefundOrder { get; set; }
        public DbSet<PlatformRefundPassenger> PlatformRefundPassenger { get; set; }
        public DbSet<ChangeTicketsLog> ChangeTicketsLog { get; set; }
        public DbSet<AirticketsPNR> AirticketsPNR { get; set; }
        public DbSet<AirticketsAviationChange> AirticketsAviationChange { get; set; }
        public DbSet<SyncAirticketsOrderLog> SyncAirticketsOrderLog { get; set; }
        public DbSet<AirticketsPccPnr> AirticketsPccPnr { get; set; }
        public DbSet<AirticketsDictionary> AirticketsDictionary { get; set; }
        public DbSet<SupplierRequestFullLog> SupplierRequestFullLog { get; set; }
        public DbSet<SyncSupplierOrderTask> SyncSupplierOrderTask { get; set; }
        public DbSet<SyncSupplierOrderTaskLog> SyncSupplierOrderTaskLog { get; set; }
        public DbSet<AirticketVcc> AirticketVcc { get; set; }
        public DbSet<AirticketsServiceSettlement> AirticketsServiceSettlement { get; set; }
        public DbSet<DingDingSendMessage> DingDingSendMessage { get; set; }
        public DbSet<PlatformConfig> PlatformConfig { get; set; }
        public DbSet<SupplierConfig> SupplierConfig { get; set; }
        public DbSet< AirportInfo> AirportInfo{ get; set; }
        public DbSet<CurrencyInfo> CurrencyInfo { get; set; }
        public DbSet<AirticketsOrderMark> AirticketsOrderMark { get; set; }
        public DbSet<PlatformWorkOrder> PlatformWorkOrder { get; set; }
        public DbSet<SupplierWorkOrder> SupplierWorkOrder { get; set; }
        public DbSet<AviationChangeMessage> AviationChangeMessage { get; set; }
        public DbSet<SpecialWorkOrder> SpecialWorkOrder { get; set; }
        public DbSet<AirticketSubOrder> AirticketSubOrder { get; set; }
        public DbSet<AirticketsSubPassenger> AirticketsSubPassenger { get; set; }
        public DbSet<AirticketsSubSegment> AirticketsSubSegment { get; set; }
        public DbSet<WorkOrderRemark> WorkOrderRemark { get; set; }
        public DbSet<AirticketsDepartment> AirticketsDepartment { get; set; }
        /// <summary>
        /// These permission sets are registered alongside RolePermissions and UserPermissions
        /// above. They are distinct types, so each maps to its own table.
        /// </summary>
        public DbSet<AirticketsDepartmentPermissions> AirticketsDepartmentPermissions { get; set; }
        public DbSet<AirticketsUserPermissions> AirticketsUserPermissions { get; set; }
        public DbSet<AirticketsRolePermissions> AirticketsRolePermissions { get; set; }
        public DbSet<AviationChangeCategory> AviationChangeCategory { get; set; }
        public DbSet<AviationChange> AviationChange { get; set; }
        /// <summary>
        /// Also registered in AirticketLogDbContext. Changes made through one context are not
        /// tracked by the other.
        /// </summary>
        public DbSet<NextDaySegmentAviationChange> NextDaySegmentAviationChange { get; set; }
        public DbSet<AirticketsAutoTicketsConfig> AirticketsAutoTicketsConfig { get; set; }
        public DbSet<AirticketsUserMarkLog> AirticketsUserMarkLog { get; set; }
        public DbSet<LoginLog> LoginLog { get; set; }
        public DbSet<AirticketsExportReportTask> AirticketsExportReportTask { get; set; }
        public DbSet<AviationChangeTask> AviationChangeTask { get; set; }
        


        /// <summary>
        /// Runs once when EF Core builds the model for this context type. The settings below change
        /// the column type that migrations generate and the precision EF Core uses when sending
        /// parameters.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            
            // Maps ExchangeRate as a decimal with 18 total digits, 6 of them after the point. That
            // leaves 12 digits before it, so the largest value is 999,999,999,999.999999. A rate
            // such as 7.12345678 keeps only six decimal places when stored. Without this line EF
            // Core falls back to the provider's default decimal type, whose scale may differ.
            modelBuilder.Entity<AirticketsSupplierOrder>()
           .Property(x => x.ExchangeRate)
                .HasPrecision(18, 6);

            // Gives the refund passenger's ExchangeRate the same (18, 6) precision, so rates
            // copied between orders and refunds keep the same scale.
            modelBuilder.Entity<PlatformRefundPassenger>()
            .Property(x => x.ExchangeRate)
                 .HasPrecision(18, 6);

            // Hands the configured builder to DbContext's own implementation after the two
            // precision settings are applied.
            base.OnModelCreating(modelBuilder);
        }
    }
}
