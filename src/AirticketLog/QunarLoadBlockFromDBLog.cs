/*
 * Describes one row of a log table that holds a flight fare record (carrier, flight number, cabin,
 * price, tax, dates, cities, channel fields) together with raw request and response text. The
 * class carries attributes for both Entity Framework Core and SqlSugar, and AirticketLogDbContext
 * exposes it as a DbSet, so either ORM can read and write the same shape. Rows are identified by a
 * generated Guid, not by the numeric id field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// Declares a non-unique EF Core index on the id column only. The column is named by a string,
    /// so renaming the id property means this string must be updated too.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Index("id", Name = "IX_QunarLoadBlockFromDBLog_PlatformOrd")]
    public class QunarLoadBlockFromDBLog
    {
        

        public string client { get; set; }

        public string wrapperId { get; set; }

        public string carrier { get; set; }

        public string flightNum { get; set; }

        public string cabin { get; set; }

        /// <summary>
        /// Price and tax are ints, so they hold whole amounts only, with no fractional part.
        /// </summary>
        public int price { get; set; }



        public int tax { get; set; }



        public int source { get; set; }



        public int type { get; set; }



        public int policyCode { get; set; }



        public int flightType { get; set; }



        public int specialType { get; set; }



        public string depDate { get; set; }



        public string retDate { get; set; }



        public string fromCity { get; set; }



        public string toCity { get; set; }



        public string ticketChannel { get; set; }



        public string posArea { get; set; }



        public string cause { get; set; }



        public string afareFailMsg { get; set; }



        public string ruleId { get; set; }

        public string blackCarrier { get; set; }

        public string fareSource { get; set; }

        public long updateTime { get; set; }

        /// <summary>
        /// EF Core reads the Key attribute and SqlSugar reads IsPrimaryKey, so both treat this Guid
        /// as the primary key. The initializer gives every new instance a fresh value, so an insert
        /// without an explicit key still gets a distinct one. Rows loaded from the database
        /// overwrite the initializer with their stored value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarLoadBlockFromDBLogId { get; set; } = Guid.NewGuid();

        /// <summary>
        /// This is an ordinary indexed column, not the key, so more than one row may share the same
        /// id.
        /// </summary>
        public long id { get; set; }

        public long expireTime { get; set; }

        public long createTime { get; set; }

        public string fareBasis { get; set; }

        public string pcc { get; set; }

        public string productMark { get; set; }

        public string policyId { get; set; }

        public string pricePolicy { get; set; }

        public string viewPriceSource { get; set; }

        public string depAirport { get; set; }

        public string arrAirport { get; set; }

        public string detail { get; set; }

        public string ctripChannel { get; set; }

        public bool reduce { get; set; }

        public string BlockIds { get; set; }

        public DateTime CreateBlockTime { get; set; }

        public DateTime expireBlockTime { get; set; }

        public string RateCode { get; set; }

        public string RequestBody { get; set; }

        public string ResponseContent { get; set; }

        public DateTime SyncTime { get; set; }
    }
}
