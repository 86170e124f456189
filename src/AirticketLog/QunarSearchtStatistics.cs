using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 会话统计
    /// </summary>
    [SplitTable(SplitType.Month)]
    [SugarTable("Stat_QunarSearch_{year}{month}")]
    public class QunarSearchtStatistics
    {
        /// <summary>
        /// SplitType.Month together with RequestTime as the SplitField sends each row to a table
        /// such as Stat_QunarSearch_202401. A wrong RequestTime puts the row in the wrong month's
        /// table.
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid RequestId { get; set; } = Guid.NewGuid();

        /// <summary>
        /// 协议类型：单程，往返
        /// </summary>
        public string TripType { get; set; }
        /// <summary>
        /// 成人人数
        /// </summary>
        public int AdultNum { get; set; }
        /// <summary>
        /// 儿童人数
        /// </summary>
        public int ChildNum { get; set; }
        /// <summary>
        /// 出发城市
        /// </summary>
        public string FromCity { get; set; }
        /// <summary>
        /// 到达城市
        /// </summary>
        public string ToCity { get; set; }
        /// <summary>
        /// 出发日期
        /// </summary>
        public string FromDate { get; set; }
        /// <summary>
        /// 返回日期
        /// </summary>
        public string RetDate { get; set; }
        /// <summary>
        /// 去哪儿的IP地址
        /// </summary>
        public string AccessIp { get; set; }
        /// <summary>
        /// 会话总耗时(毫秒级)
        /// </summary>
        public long Duration { get; set; }
        /// <summary>
        /// 是否出错
        /// </summary>
        public bool HasError { get; set; }
        /// <summary>
        /// 返回总结果数
        /// </summary>
        public int RateCount { get; set; }
        /// <summary>
        /// 返回过滤后的结果数
        /// </summary>
        public int FilterRateCount { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary> 
        [SplitField]
        public DateTime RequestTime { get; set; }
        /// <summary>
        /// 时间阶 毫秒
        /// </summary>
        public long Timestamp { get; set; }

    }
}
