using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog;

/// <summary>
/// 去哪儿出票API请求日志
/// </summary>
public class QunarApiRequstLog
{

    /// <summary>
    /// 标识列
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey =true)]
    public Guid QunarApiRequstLogId { get; set; }
    /// <summary>
    /// 客户端标识
    /// </summary>
    public string RateCode { get; set; }
    /// <summary>
    /// 去哪儿订单号
    /// </summary>
    public Int64 OrderId { get; set; }
    /// <summary>
    /// 请求时间
    /// </summary>
    public DateTime RequestTime { get; set; }
    /// <summary>
    /// 去哪儿请求功能栏
    /// </summary>
    public string OriginalUrl { get; set; }
    /// <summary>
    /// 去哪儿请求对象
    /// </summary>
    public string OriginalContent { get; set; }
    /// <summary>
    /// 返回结果
    /// </summary>
    public string Result { get; set; }
    /// <summary>
    /// 状态编码
    /// </summary>
    public Int32 StatusCode { get; set; }
    /// <summary>
    /// 消息
    /// </summary>
    public string Message { get; set; }
    /// <summary>
    /// 请求时长
    /// </summary>
    public Int64 Duration { get; set; }
    
        
            

}
