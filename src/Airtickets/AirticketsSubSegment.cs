using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 子订单航段
    /// </summary>
    public class AirticketsSubSegment
    {
        /// <summary>
        /// 子订单航段Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsSubSegmentId { get; set; }
    }
}
