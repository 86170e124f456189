using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// Per-operation history of supplier order syncing. Rows repeat OrderId and SupplierOrderId rather
/// than referencing the task key, so one order can hold many entries and the key Guid must be set
/// by the caller.
/// </summary>
public class SyncSupplierOrderTaskLog
{

    /// <summary>
    /// 供应商订单同步Log 标识列
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid SyncSupplierOrderTaskLogId { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    public long OrderId { get; set; }

    /// <summary>
    /// 供应商订单号
    /// </summary>
    public string SupplierOrderId { get; set; }

    /// <summary>
    /// 订单状态
    /// </summary>
    public string OrderStatus { get; set; }

    /// <summary>
    /// 操作
    /// </summary>
    public string Opration { get; set; }

    /// <summary>
    /// 结果
    /// </summary>
    public string Message { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
