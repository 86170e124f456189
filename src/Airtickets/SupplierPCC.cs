using DtaAccess.Domain.Enums.Air.Supplier.Common.Entity.Dtos.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// 供应商PCC
/// </summary>
public class SupplierPCC
{

    /// <summary>
    /// 供应商PCC编号
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    [Key]
    [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
    public int SupplierPCCId { get; set; }

    /// <summary>
    /// GDS系统
    /// </summary>
    public GdsType GDS { get; set; }

    /// <summary>
    ///  PCC
    /// </summary>
    [MaxLength(30)]
    public string PCC { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool IsEnable { get; set; }

    /// <summary>
    /// 是否对接供应商接口
    /// </summary>
    public bool IsSupplierApi { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    public int SupplierId { get; set; }

    /// <summary>
    /// 简称
    /// </summary>
    public string ShortName { get; set; }

    /// <summary>
    /// 国内段手续费%
    /// </summary>
    public decimal FlightSegmentCommission { get; set; }

    /// <summary>
    /// 供应商描述
    /// </summary>
    [MaxLength(100)]
    public string Description { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
