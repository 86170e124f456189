/*
 * Counts, per route and request time, the searches sent to Qunar and to Fr24 and how many returned
 * a price, with a decimal hit rate for each. It then tracks validations, orders created and
 * payments.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// QunarFlightLineStatistic
    ///</summary>
    public class QunarFlightLineStatistic
    {
        /// <summary>
        /// Shares the property name QunarFlightLineId with the key of AirticketsFlightLine.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarFlightLineId { get; set; }

        public string FromCity { get; set; }

        public string ToCity { get; set; }

        public int QunarRequestCount { get; set; }

        public int QunarHasPriceCount { get; set; }

        /// <summary>
        /// Hit rate for the Qunar counts, stored as a decimal instead of being computed on read.
        /// </summary>
        public decimal HasPriceRate { get; set; }

        public int Fr24RequestCount { get; set; }

        public int Fr24HasPriceCount { get; set; }

        public decimal Fr24HasPriceRate { get; set; }

        public int ValidatorCount { get; set; }

        public int CreateOrderCount { get; set; }

        public int PayCount { get; set; }

        /// <summary>
        /// Time the counted requests belong to; CreateTime is when the row was written.
        /// </summary>
        public DateTime RequestTime { get; set; }

        public DateTime CreateTime { get; set; }

    }
}
