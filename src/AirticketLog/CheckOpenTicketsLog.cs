using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 验证开票客户端日志
    /// </summary>
    public class CheckOpenTicketsLog
    {
        /// <summary>
        /// 标识
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid CheckOpenTicketsLogId { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public Int64 OrderId { get; set; }
        /// <summary>
        /// 供应商订单号
        /// </summary>
        public String SupplierOrderId { get; set; }
        /// <summary>
        /// PNR编码
        /// </summary>
        public String PNR { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        public string Carrier { get; set; }
        /// <summary>
        /// 是否成功
        /// </summary>
        public Boolean IsOpenTickets { get; set; }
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
