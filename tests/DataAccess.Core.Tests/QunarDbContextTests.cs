/*
 * Writes a price comparison row and a carrier to a fresh Qunar database and reads them back on a
 * second context.
 */
using DataAccess.Core.DbContexts;
using DataAccess.Core.Entities.Qunar;
using System.Linq;
using Xunit;

namespace DataAccess.Core.Tests
{
    public class QunarDbContextTests
    {
        [Fact]
        public void PriceComparisonAndCarrierReadBack()
        {
            using (var context = MariaDb.Fresh<QunarDbContext>("test_qunar"))
            {
                // PriceDiff is set here as 520 − 500 = 20, so the test checks storage, not any
                // computation of it.
                context.QunarComparePriceDetail.Add(new QunarComparePriceDetail { FlightNumber = "CA1501", QunarPrice = 520, OwenPrice = 500, PriceDiff = 20 });
                context.QunarCarrier.Add(new QunarCarrier { Carrier = "CA", CarrierRanking = 1 });
                context.SaveChanges();
            }

            using var read = MariaDb.Context<QunarDbContext>("test_qunar");
            var detail = read.QunarComparePriceDetail.Single();
            // One tuple checks all four columns in a single assertion.
            Assert.Equal(("CA1501", 520, 500, 20), (detail.FlightNumber, detail.QunarPrice, detail.OwenPrice, detail.PriceDiff));
            Assert.Equal(1, read.QunarCarrier.Single(x => x.Carrier == "CA").CarrierRanking);
        }
    }
}
