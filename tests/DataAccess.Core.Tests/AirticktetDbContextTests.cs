/*
 * Tests AirticktetDbContext on a local MariaDB: an order with its related rows, the passenger
 * table's indexes, and the scale of exchange-rate columns. Each test builds its own database with
 * Fresh and reads through a second context, so the values checked are those the server stored.
 */
using Air.Supplier.Common.Domain.Enums;
using DataAccess.Core.DbContexts;
using DataAccess.Core.Entities.Airtickets;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using Xunit;

namespace DataAccess.Core.Tests
{
    public class AirticktetDbContextTests
    {
        [Fact]
        public void OrderWithPassengersSegmentAndWorkOrderReadsBack()
        {
            using (var context = MariaDb.Fresh<AirticktetDbContext>("test_airtickets_order"))
            {
                context.AirticketsOrder.Add(new AirticketsOrder { OrderId = 1001, PlatformOrderId = "P1001", PassengerCount = 2 });
                context.AirticketsPassenger.Add(new AirticketsPassenger { OrderId = 1001, TicketNumber = "781-1" });
                context.AirticketsPassenger.Add(new AirticketsPassenger { OrderId = 1001, TicketNumber = "781-2" });
                context.AirticketsFlightSegment.Add(new AirticketsFlightSegment { OrderId = 1001, FlightNo = "MU5101" });
                context.PlatformWorkOrder.Add(new PlatformWorkOrder { OrderId = 1001, PlatformOrderId = "P1001" });
                context.SaveChanges();
            }

            using var read = MariaDb.Context<AirticktetDbContext>("test_airtickets_order");
            Assert.Equal("P1001", read.AirticketsOrder.Single(x => x.OrderId == 1001).PlatformOrderId);
            // Sorted before comparing, so the order the rows come back in does not matter.
            Assert.Equal(new[] { "781-1", "781-2" },
                read.AirticketsPassenger.Where(x => x.OrderId == 1001).Select(x => x.TicketNumber).OrderBy(x => x).ToArray());
            Assert.Equal("MU5101", read.AirticketsFlightSegment.Single(x => x.OrderId == 1001).FlightNo);
            // RefundReviewStatus is never set above, and the CLR default 0 is no member of
            // EnumReviewStatus, so reading 待审核 (1) means the entity or its mapping supplies that
            // default.
            Assert.Equal(EnumReviewStatus.待审核, read.PlatformWorkOrder.Single(x => x.OrderId == 1001).RefundReviewStatus);
        }

        [Fact]
        public void PassengerIndexesCoverTheColumnsTheyAreNamedFor()
        {
            using var context = MariaDb.Fresh<AirticktetDbContext>("test_airtickets_indexes");
            // For each column, the index IX_AirticketsPassenger_<column> must exist and hold that
            // one column only: a missing index gives an empty array, an extra column a longer one.
            // EF Core maps a scalar query by a column named Value, hence the alias, and {0} is
            // passed as a parameter.
            foreach (var column in new[] { "OrderId", "TicketNumber", "NoSplitTicketNumber", "PNR" })
                Assert.Equal(new[] { column }, context.Database.SqlQueryRaw<string>(
                    "SELECT COLUMN_NAME AS Value FROM information_schema.STATISTICS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'AirticketsPassenger' AND INDEX_NAME = {0}",
                    "IX_AirticketsPassenger_" + column).ToArray());
        }

        /// <summary>
        /// The provider's default scale would keep the seventh decimal; HasPrecision(18, 6) rounds it.
        /// </summary>
        [Fact]
        public void ExchangeRatesKeepSixDecimals()
        {
            using (var context = MariaDb.Fresh<AirticktetDbContext>("test_airtickets_rates"))
            {
                context.AirticketsSupplierOrder.Add(new AirticketsSupplierOrder { ExchangeRate = 7.1234564m });
                context.PlatformRefundPassenger.Add(new PlatformRefundPassenger { ExchangeRate = 7.1234564m });
                context.SaveChanges();
            }

            using var read = MariaDb.Context<AirticktetDbContext>("test_airtickets_rates");
            // 7.1234564 stored at scale 6 reads back as 7.123456, the seventh decimal 4 rounding
            // down.
            Assert.Equal(7.123456m, read.AirticketsSupplierOrder.Single().ExchangeRate);
            Assert.Equal(7.123456m, read.PlatformRefundPassenger.Single().ExchangeRate);
        }
    }
}
