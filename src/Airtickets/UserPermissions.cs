using System;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// 用户权限
/// </summary>
public class UserPermissions
{
    /// <summary>
    /// 标识列
    /// </summary>
    public Guid UserPermissionsId { get; set; }

    /// <summary>
    /// 用户序列号
    /// </summary>
    public int UserId { get; set; }

    /// <summary>
    /// 菜单id
    /// </summary>
    public int MenuId { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
