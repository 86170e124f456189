using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog;

/// <summary>
/// 验舱任务
/// </summary>
public class CheckAviationChangeTask
{
    /// <summary>
    /// 任务标识
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey =true)]
    public Guid CheckAviationChangeTaskId { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    public long OrderId { get; set; }

    /// <summary>
    /// 起飞时间
    /// </summary>
    public string DepTime { get; set; }

    /// <summary>
    /// 是否有变舱
    /// </summary>
    public bool HasAviationChange { get; set; }

    /// <summary>
    /// 是否请求成功
    /// </summary>
    public bool IsSuccess { get; set; }

    /// <summary>
    /// 返回消息
    /// </summary>
    public string Message { get; set; }

    /// <summary>
    /// 数据采集时间
    /// </summary>
    public DateTime? CollectTime { get; set; }
}
