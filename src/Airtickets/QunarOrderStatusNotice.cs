using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// 飞猪改签通知
/// </summary>
public class QunarOrderStatusNotice
{
    /// <summary>
    /// 流水ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public Guid QunarOrderStatusNoticeId { get; set; }

    /// <summary>
    /// 通知类型
    /// </summary>
    public string NoticeType { get; set; }

    /// <summary>
    /// 版本
    /// </summary>
    public string Version { get; set; }

    /// <summary>
    /// 签名
    /// </summary>
    public string Sign { get; set; }

    /// <summary>
    /// 平台订单号
    /// </summary>
    public string PlatformOrderId { get; set; }

    /// <summary>
    /// 飞猪服务号
    /// </summary>
    public string FuwuNo { get; set; }

    /// <summary>
    /// 改签单号
    /// </summary>
    public string ChangeCode { get; set; }

    /// <summary>
    /// 事务ID
    /// </summary>
    public string TransactionId { get; set; }

    /// <summary>
    /// 订单描述
    /// </summary>
    public string OrderDesc { get; set; }

    /// <summary>
    /// 是否紧急
    /// </summary>
    public bool IsUrgent { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
