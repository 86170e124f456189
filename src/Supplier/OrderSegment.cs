using Air.Supplier.Common.Domain.Models;
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// OrderSegment
    ///</summary>
    public class OrderSegment : FlightSegment
    {
        /// <summary>
        /// OrderSegmentId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid OrderSegmentId { get; set; }
    }
}
