using System;

namespace DataAccess.Core.Entities.AirticketLog;

/// <summary>
/// 变舱接口请求日志
/// </summary>
public class AviationChangeApiRequestLog
{
    /// <summary>
    /// 标识列
    /// </summary>
    public Guid AviationChangeApiRequestLogId { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    public long OrderId { get; set; }

    /// <summary>
    /// 航班日期
    /// </summary>
    public string FlightDate { get; set; }

    /// <summary>
    /// 请求参数
    /// </summary>
    public string RequestData { get; set; }

    /// <summary>
    /// 结果集
    /// </summary>
    public string Result { get; set; }

    /// <summary>
    /// 是否有变舱
    /// </summary>
    public bool HasAviationChange { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 状态编码
    /// </summary>
    public int StatusCode { get; set; }

    /// <summary>
    /// Kept separate from IsSuccess and HasAviationChange, so a request can succeed and still be
    /// recorded as not resolved. The key has no default and no key attribute; a Guid left unset is
    /// Guid.Empty, which repeats across rows.
    /// </summary>
    public bool IsResolve { get; set; }

    /// <summary>
    /// 请求时长
    /// </summary>
    public long Duration { get; set; }

    /// <summary>
    /// 来源
    /// </summary>
    public int Source { get; set; }

    /// <summary>
    /// 是否请求成功
    /// </summary>
    public bool IsSuccess { get; set; }

    /// <summary>
    /// 返回消息
    /// </summary>
    public string Message { get; set; }
}
