using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// 工单备注
/// </summary>
public class WorkOrderRemark
{
    /// <summary>
    /// 标识列
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey =true)]
    public Guid WorkOrderRemarkId { get; set; }


    /// <summary>
    /// 工单类型
    /// </summary>
    public WorkOrderType WorkOrderType { get; set; }

    /// <summary>
    /// 工单编号
    /// </summary>
    public String WorkOrderId { get; set; }

    /// <summary>
    /// 操作日志
    /// </summary>
    public string OprationLog { get; set; }

    /// <summary>
    /// 系统备注
    /// </summary>
    public string SystemOprationLog { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
