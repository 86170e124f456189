using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// These Entity Framework Core indexes mirror the lookup columns (order, supplier, supplier order,
/// platform, creation time); SqlSugar ignores this attribute, so index changes take effect only
/// through Entity Framework Core. The index on PlatfromId follows the property's spelling, so
/// renaming the property also renames what nameof yields. The key defaults to Guid.NewGuid(), so a
/// new task gets an identity before insert. PayTime is non-nullable unlike TicketTime and
/// CancelTime, so an unpaid task holds DateTime.MinValue unless set; check IsPay rather than the
/// time.
/// </summary>
[Index(nameof(OrderId), Name = "IX_SyncSupplierOrderTask_OrderId")]
[Index(nameof(SupplierId), Name = "IX_SyncSupplierOrderTask_SupplierId")]
[Index(nameof(SupplierOrderId), Name = "IX_SyncSupplierOrderTask_SupplierOrderId")]
[Index(nameof(PlatfromId), Name = "IX_SyncSupplierOrderTask_PlatfromId")]
[Index(nameof(CreateTime), Name = "IX_SyncSupplierOrderTask_CreateTime")]
public class SyncSupplierOrderTask
{
    /// <summary>
    /// 同步任务标识列
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid SyncSupplierOrderTaskId { get; set; } = Guid.NewGuid();

    /// <summary>
    /// 订单号
    /// </summary>
    public long OrderId { get; set; }

    /// <summary>
    /// 平台ID
    /// </summary>
    public int PlatfromId { get; set; }

    /// <summary>
    /// 供应商ID
    /// </summary>
    public int SupplierId { get; set; }

    /// <summary>
    /// 供应商PNR
    /// </summary>
    public string PnrCode { get; set; }

    /// <summary>
    /// 供应商订单号
    /// </summary>
    public string SupplierOrderId { get; set; }

    /// <summary>
    /// 供应商订单状态
    /// </summary>
    public int SupplierOrderStatus { get; set; }

    /// <summary>
    /// 供应商原始订单状态
    /// </summary>
    public string SupplierOrginOrderStatus { get; set; }

    /// <summary>
    /// 是否已经出票
    /// </summary>
    public bool IsTicket { get; set; }

    /// <summary>
    /// 出票时间
    /// </summary>
    public DateTime? TicketTime { get; set; }

    /// <summary>
    /// 是否已经支付
    /// </summary>
    public bool IsPay { get; set; }

    /// <summary>
    /// 支付账户
    /// </summary>
    public string PayUser { get; set; }

    /// <summary>
    /// 支付时间
    /// </summary>
    public DateTime PayTime { get; set; }

    /// <summary>
    /// 供应商返点
    /// </summary>
    public int Rebate { get; set; }

    /// <summary>
    /// 是否取消
    /// </summary>
    public bool IsCancel { get; set; }

    /// <summary>
    /// 取消时间
    /// </summary>
    public DateTime? CancelTime { get; set; }

    /// <summary>
    /// Stored as a plain string with no length limit declared here.
    /// </summary>
    public string PayLink { get; set; }

    /// <summary>
    /// 是否停止同步
    /// </summary>
    public bool IsStopSync { get; set; }

    /// <summary>
    /// 平台是否已经支付
    /// </summary>
    public bool PlatformIsPay { get; set; }

    /// <summary>
    /// 来源 0 出票平台合并 1亚洲直连
    /// </summary>
    public int Source { get; set; }

    /// <summary>
    /// 订单是否已结算
    /// </summary>
    public bool IsSettlement { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
