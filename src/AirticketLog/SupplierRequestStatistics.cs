using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 供应商会话统计
    /// </summary>
    [SplitTable(SplitType.Month)]//按照月分表
    [SugarTable("Stat_SupplierRequest_{year}{month}")]
    public class SupplierRequestStatistics
    {
        /// <summary>
        /// 请求Id
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid RequestId { get; set; } = Guid.NewGuid();
        /// <summary>
        /// 是否发生错误
        /// </summary>
        public bool HasException { get; set; }
        /// <summary>
        /// 消耗时间
        /// </summary>
        public long Duration { get; set; }
        /// <summary>
        /// 标记执行是否成功
        /// </summary>
        public bool IsSuccess { get; set; }
        /// <summary>
        /// 是否获取到数据
        /// </summary>
        public bool HasData { get; set; }
        /// <summary>
        /// 返回状态码
        /// </summary>
        public int StatusCode { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        [SplitField]
        public DateTime RequestTime { get; set; }
        /// <summary>
        /// 请求时间戳
        /// </summary>
        public long Timestamp { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// 二级供应商是否成功
        /// </summary>
        public bool UnderlyingIsSuccess { get; set; }
        /// <summary>
        /// 二级供应商返回状态码
        /// </summary>
        public int UnderlyingStatusCode { get; set; }
    }
}
