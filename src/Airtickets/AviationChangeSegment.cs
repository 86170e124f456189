using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 航变航段
    /// </summary>
    public class AviationChangeSegment
    {
        /// <summary>
        /// 航变航段Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AviationChangeSegmentId { get; set; }
    }
}
