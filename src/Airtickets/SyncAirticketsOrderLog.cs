using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// 去哪儿出票平台同步订单日志
/// </summary>
public class SyncAirticketsOrderLog
{
    /// <summary>
    /// 订单号
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey =true)]
    public long OrderId { get; set; }

    /// <summary>
    /// 平台ID
    /// </summary>
    public int PlatformId { get; set; }

    /// <summary>
    /// 是否已经同步去哪儿网页平台
    /// </summary>
    public bool IsSyncQunarWebSite { get; set; }

    /// <summary>
    /// 去哪儿是否已经支付
    /// </summary>
    public bool QunarIsPay { get; set; }

    /// <summary>
    /// 同步到去哪儿网站时间
    /// </summary>
    public DateTime SyncQunarWebSiteTime { get; set; }

    /// <summary>
    /// 是否已经同步去哪儿API
    /// </summary>
    public bool IsSyncQunarApi { get; set; }

    /// <summary>
    /// 同步到去哪儿API时间
    /// </summary>

    public DateTime? SyncQunarApiTime { get; set; }

    /// <summary>
    /// 订单是否已支付
    /// </summary>
    public bool IsPay { get; set; }

    /// <summary>
    /// 订单支付时间
    /// </summary>
    public DateTime? PayTime { get; set; }

    /// <summary>
    /// 订单是否已出票
    /// </summary>
    public bool IsTicketed { get; set; }

    /// <summary>
    /// 订单出票时间
    /// </summary>
    public DateTime? TicketedTime { get; set; }

    /// <summary>
    /// 是否退票
    /// </summary>
    public bool IsRefund { get; set; }

    /// <summary>
    /// 退票时间
    /// </summary>
    public DateTime? RefundTime { get; set; }

    /// <summary>
    /// 日志最后更新时间（例如支付时间、出票时间、退款时间）
    /// </summary>
    public DateTime LastUpdateTime { get; set; }

    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime CreateTime { get; set; }
}
