using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 去哪儿航线统计
    /// </summary>
    public class QunarFlightLineStatistic
    {
        /// <summary>
        /// 日志标识
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarFlightLineStatisticId { get; set; }

        /// <summary>
        /// 始发城市
        /// </summary>
        public String FromCity { get; set; }

        /// <summary>
        /// 到达城市
        /// </summary>
        public string ToCity { get; set; }

        /// <summary>
        /// 验价次数
        /// </summary>
        public Int32 ValidatorCount { get; set; }

        /// <summary>
        /// 创建订单次数
        /// </summary>
        public Int32 CreateOrderCount { get; set; }

        /// <summary>
        /// 支付次数
        /// </summary>
        public Int32 PayOrderCount { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime RequestTime { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
