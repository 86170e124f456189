using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets;


/// <summary>
/// 系统订单状态
/// </summary>

public class SystemOrderStatus
{
    /// <summary>
    /// 标识列
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey =true)]
    public Guid SystemOrderStatusId { get; set; }


    /// <summary>
    /// 订单状态
    /// </summary>
    public int OrderStatus { get; set; }

    /// <summary>
    /// 状态名称
    /// </summary>
    public string StatusName { get; set; }

    /// <summary>
    /// 是否有效
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 是否允许修改状态
    /// </summary>
    public bool IsCanModifyStatus { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
