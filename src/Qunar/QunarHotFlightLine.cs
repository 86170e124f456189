/*
 * Records a hot route between two cities for one date, with its grade and its position in the
 * order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// QunarHotFlightLine
    ///</summary>
    public class QunarHotFlightLine
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarHotFlightLineId { get; set; }

        public string FromCity { get; set; }

        public string ToCity { get; set; }

        public string FlightLine { get; set; }

        public string Grade { get; set; }

        public int Order { get; set; }

        /// <summary>
        /// Date the ranking applies to, which is distinct from CreateTime.
        /// </summary>
        public DateTime Date { get; set; }

        public DateTime CreateTime { get; set; }

    }
}
