/*
 * Records one status change of a system order: the order number, the numeric status, the status
 * text and when the change was logged. Each row has its own GUID key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// Every change gets its own row, so an order's status history is all the rows with its
    /// OrderId, read in CreateTime order.
    /// </summary>
    public class PlatformOrderStatusChangeLog
    {
        /// <summary>
        /// OrderStatusChangeLogId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid OrderStatusChangeLogId { get; set; }

        /// <summary>
        /// OrderId
        ///</summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 系统订单状态
        /// </summary>
        public int OrderStatus { get; set; }

        /// <summary>
        /// 系统订单描述
        /// </summary>
        public string OrderStatusDesc { get; set; }

        /// <summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
