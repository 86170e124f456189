/*
 * Tests AirticketLogDbContext against a local MariaDB. Each test writes through one context on a
 * fresh database, then reads on a second context, so values come from the database and not from
 * the first context's tracked entities. The second test writes with AirticktetDbContext and reads
 * with AirticketLogDbContext, so both must map NextDaySegmentAviationChange to one table.
 */
using DataAccess.Core.DbContexts;
using DataAccess.Core.Entities.AirticketLog;
using DataAccess.Core.Entities.Airtickets;
using System;
using System.Linq;
using Xunit;

namespace DataAccess.Core.Tests
{
    public class AirticketLogDbContextTests
    {
        [Fact]
        public void LogRowsReadBack()
        {
            using (var context = MariaDb.Fresh<AirticketLogDbContext>("test_log"))
            {
                context.SupplierRequestLog.Add(new SupplierRequestLog { SupplierId = 7, SupplierApi = "Booking", StatusCode = 200 });
                context.CheckAviationChangeTask.Add(new CheckAviationChangeTask { OrderId = 1001, HasAviationChange = true });
                context.SaveChanges();
            }

            using var read = MariaDb.Context<AirticketLogDbContext>("test_log");
            // Single holds because Fresh recreated the database empty.
            var request = read.SupplierRequestLog.Single();
            Assert.Equal((7, "Booking", 200), (request.SupplierId, request.SupplierApi, request.StatusCode));
            Assert.True(read.CheckAviationChangeTask.Single(x => x.OrderId == 1001).HasAviationChange);
        }

        [Fact]
        public void NextDaySegmentAviationChangeIsSharedWithAirtickets()
        {
            // A new Guid, so the read below finds just this row.
            var taskId = Guid.NewGuid();
            using (var airtickets = MariaDb.Fresh<AirticktetDbContext>("test_shared"))
            {
                airtickets.NextDaySegmentAviationChange.Add(new NextDaySegmentAviationChange { TaskId = taskId, FlightNum = "MU5101" });
                airtickets.SaveChanges();
            }

            using var log = MariaDb.Context<AirticketLogDbContext>("test_shared");
            Assert.Equal("MU5101", log.NextDaySegmentAviationChange.Single(x => x.TaskId == taskId).FlightNum);
        }
    }
}
