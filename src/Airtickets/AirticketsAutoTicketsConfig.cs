using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DtaAccess.Domain.Enums.Air.Supplier.Common.Entity.Dtos.Enums;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///自动出票配置
    /// </summary>
    public  class AirticketsAutoTicketsConfig
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key, SugarColumn(IsPrimaryKey = true)]
        public Guid ConfigId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 适用承运人
        /// </summary>
        public string SupportCarrier { get; set; }

        /// <summary>
        /// 政策指定
        /// </summary>
        public string PolicyRemark { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 下单账号支付是否开启
        /// </summary>
        public bool PayIsEnable { get; set; }

        /// <summary>
        /// ShopId
        /// </summary>
        public string ShopId { get; set; }

        /// <summary>
        /// 可允许的损失
        /// </summary>
        public decimal LossValue { get; set; }

        /// <summary>
        /// 失败预警
        /// </summary>
        public bool FaildWarn { get; set; }

        /// <summary>
        /// 下单供应商编号
        /// </summary>
        public int BookingSupplierId { get; set; }

        /// <summary>
        /// 支付供应商编号
        /// </summary>
        public int PaySupplierId { get; set; }

        /// <summary>
        /// 支付前验价方式
        /// </summary>
        public int PayAfterValidatorMode { get; set; }

        /// <summary>
        /// 下单office
        /// </summary>
        public string BookingPCC { get; set; }

        /// <summary>
        /// 下单gds类型
        /// </summary>
        public GdsType? BookingGdsType { get; set; }

        /// <summary>
        /// 出票指定备注
        /// </summary>
        public string AutoTicketsPointsRemark { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string UpdateUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
