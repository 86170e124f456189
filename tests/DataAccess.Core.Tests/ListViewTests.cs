/*
 * Checks that the comma-separated string properties of two entities and their list views stay in
 * step both ways.
 */
using DataAccess.Core.Entities.Airtickets;
using System.Collections.Generic;
using Xunit;

namespace DataAccess.Core.Tests
{
    public class ListViewTests
    {
        [Fact]
        public void SupplierSalePolicyListsFollowTheirStrings()
        {
            var policy = new SupplierSalePolicy { CabinClass = "Y,C" };
            Assert.Equal(new[] { "Y", "C" }, policy.CabinClassList);
            // Adding to the list handed out changes CabinClass, so the list is tied to the string,
            // not a copy split off once.
            policy.CabinClassList.Add("F");
            Assert.Equal("Y,C,F", policy.CabinClass);

            Assert.Empty(policy.DepartureList);
            policy.ArriveList = new List<string> { "08:00-12:00", "18:00-23:00" };
            Assert.Equal("08:00-12:00,18:00-23:00", policy.Arrive);
            policy.ExcludeArriveList = null;
            Assert.Equal("", policy.ExcludeArrive);
        }

        [Fact]
        public void PlatformRefundOrderPassengerListSplitsPassengers()
        {
            Assert.Equal(new[] { "A", "B" }, new PlatformRefundOrder { Passengers = "A,B" }.PassengerList);
            // Both white space alone and null give an empty list rather than one blank item or an
            // exception.
            Assert.Empty(new PlatformRefundOrder { Passengers = "  " }.PassengerList);
            Assert.Empty(new PlatformRefundOrder().PassengerList);
        }
    }
}
