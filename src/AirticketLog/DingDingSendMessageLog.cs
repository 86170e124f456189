using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog;

/// <summary>
/// 钉钉消息发送日志
/// </summary>
public class DingDingSendMessageLog
{
    /// <summary>
    /// 标识
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid DingDingSendMessageLogId { get; set; }
    /// <summary>
    /// 订单号
    /// </summary>
    public long OrderId { get; set; }
    /// <summary>
    /// 消息类型
    /// </summary>
    public DingDingSendMessageType MessageType { get; set; }
    /// <summary>
    /// 外部编号
    /// </summary>
    public int RabortId { get; set; }
    /// <summary>
    /// 内容
    /// </summary>
    public string Content { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
