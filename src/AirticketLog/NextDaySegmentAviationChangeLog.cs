using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog;


/// <summary>
/// 次日中转行程变舱日志
/// </summary>
public class NextDaySegmentAviationChangeLog
{
    /// <summary>
    /// 标识列
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey =true)]
    public Guid TaskId { get; set; }

    /// <summary>
    /// 来源
    /// </summary>
    public int Source { get; set; }

    /// <summary>
    /// 请求地址
    /// </summary>
    public string RequestUrl { get; set; }

    /// <summary>
    /// 请求参数
    /// </summary>
    public string RequestBody { get; set; }

    /// <summary>
    /// 结果集
    /// </summary>
    public string Result { get; set; }

    /// <summary>
    /// Independent flag beside Result; an entry can hold a Result and still be unresolved. TaskId
    /// is the key and has no default, so callers must assign a fresh Guid for each row.
    /// </summary>
    public bool IsResolve { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
