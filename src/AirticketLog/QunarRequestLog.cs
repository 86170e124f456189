using Air.Supplier.Common.Domain.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// Holds one search request per row. The segments are kept as JSON strings and are not broken
    /// out into columns.
    /// </summary>
    public class QunarRequestLog
    {
        /// <summary>
        /// This key also has no default and must be set by the caller.
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid QunarRequestLogId { get; set; }

        /// <summary>
        /// 比价标识渠道
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 协议类型：单程，往返
        /// </summary>
        public FlightSegmentType TripType { get; set; }

        /// <summary>
        /// 成人人数
        /// </summary>
        public int AdultNum { get; set; }

        /// <summary>
        /// 儿童人数
        /// </summary>
        public int ChildNum { get; set; }

        /// <summary>
        /// 出发航程
        /// </summary>
        public string FromSegmentJson { get; set; }

        /// <summary>
        /// 返回航程
        /// </summary>
        public string RetSegmentJson { get; set; }

        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime RequestTime { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 返回内容
        /// </summary>
        public string ResponseJson { get; set; }

        /// <summary>
        /// 使用时长
        /// </summary>
        public long Duration { get; set; }
    }
}
