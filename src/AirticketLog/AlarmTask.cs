using System;
using System.ComponentModel.DataAnnotations;


namespace DataAccess.Core.Entities.AirticketLog;



/// <summary>
/// 报警任务表
/// </summary>
public class AlarmTask
{
    /// <summary>
    /// 标识列
    /// </summary>
    public Guid AlarmTaskId { get; set; }

    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 文章
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
