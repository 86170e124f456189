using System;
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 去哪儿出票平台订单业务日志
    /// </summary>
    public class QunarOrderBusinessLog
    {
        /// <summary>
        /// 标识列
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid BusinessLogId { get; set; } = Guid.NewGuid();
        /// <summary>
        /// 客户端标识
        /// </summary>
        public string RateCode { get; set; }
        /// <summary>
        /// 出票平台订单号
        /// </summary>
        public Int64 OrderId { get; set; }
        /// <summary>
        /// 平台订单号
        /// </summary>
        public String PlatformOrderId { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
