using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 去哪儿刷新缓存日志
    /// </summary>
    public class QunarCacheReflashLog
    {
        /// <summary>
        /// 请求日志标识
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarCacheReflashLogId { get; set; }
        /// <summary>
        /// 始发地
        /// </summary>
        public String FromCity { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public String ToCity { get; set; }
        /// <summary>
        /// 航段类型
        /// </summary>
        public FlightSegmentType FlightSegmentType { get; set; }
        /// <summary>
        /// 刷新时间
        /// </summary>
        public DateTime ReflashTime { get; set; }

    }
}
