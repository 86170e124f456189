using System;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// 用户登录日志
/// </summary>
public class UserLoginLog
{
    /// <summary>
    /// 日志ID
    /// </summary>
    public Guid LogId { get; set; }

    /// <summary>
    /// 用户ID
    /// </summary>
    public int UserId { get; set; }

    /// <summary>
    /// 用户账号
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// IP地址
    /// </summary>
    public string Ip { get; set; }

    /// <summary>
    /// 登录时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
