using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using Air.Supplier.Common.Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// These Index attributes come from EF Core and only shape EF-built schema and migrations.
    /// SqlSugar does not read them. Each index is tied to a property by nameof, so renaming a
    /// property renames its target, but the index name strings stay fixed. Seven indexes on one
    /// table also add write cost on every insert or update of an order, so weigh that before adding
    /// more. PlatformOrderId and TicketAirline carry MaxLength limits, which keeps those index keys
    /// short. OrderMark, PNRCode and CreateTime have no length limit here, so the column type the
    /// provider picks decides whether an index on them is allowed.
    /// </summary>
    [Index(nameof(OrderMark), Name = "IX_AirticketsOrder_OrderMark")]
    [Index(nameof(TicketIssuedTime), Name = "IX_AirticketsOrder_TicketIssuedTime")]
    [Index(nameof(PlatformOrderId), Name = "IX_AirticketsOrder_PlatformOrderId")]
    [Index(nameof(CreateTime), Name = "IX_AirticketsOrder_CreateTime")]
    [Index(nameof(TicketAirline), Name = "IX_AirticketsOrder_TicketAirline")]
    [Index(nameof(PNRCode), Name = "IX_AirticketsOrder_PNRCode")]
    [Index(nameof(OrderStatus), Name = "IX_AirticketsOrder_OrderStatus")]
    public class AirticketsOrder
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public long OrderId { get; set; }

        /// <summary>
        /// 平台订单号
        /// </summary>
        [MaxLength(60)]
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 平台ID (qunar:10, 携程: 20)
        /// </summary>
        public int PlatformId { get; set; }

        /// <summary>
        /// 平台订单状态
        /// </summary>
        public int PlatformOrderStatus { get; set; }

        /// <summary>
        /// rate code（运价类型）
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// is api
        /// </summary>
        public bool IsApi { get; set; }

        #region 价格信息
        /// <summary>
        /// 行程类型
        /// </summary>
        public FlightSegmentType FlightSegmentType { get; set; }

        /// <summary>
        /// 儿童数量
        /// </summary>
        public int Children { get; set; }

        /// <summary>
        /// 成人数量
        /// </summary>
        public int Adult { get; set; }

        /// <summary>
        /// 成人票面价
        /// </summary>
        public decimal AdultPrice { get; set; }

        /// <summary>
        /// 成人机建
        /// </summary>
        public decimal AdultTax { get; set; }

        /// <summary>
        /// 儿童票面价
        /// </summary>
        public decimal ChildrenPrice { get; set; }

        /// <summary>
        /// 儿童机建
        /// </summary>
        public decimal ChildrenTax { get; set; }

        /// <summary>
        /// 婴儿数量
        /// </summary>
        public int Infant { get; set; }

        /// <summary>
        /// 婴儿票面价
        /// </summary>
        public decimal InfantPrice { get; set; }

        /// <summary>
        /// 婴儿机建
        /// </summary>
        public decimal InfantTax { get; set; }

        /// <summary>
        /// 乘机人数
        /// </summary>
        public int PassengerCount { get; set; }

        /// <summary>
        /// 航段数量
        /// </summary>
        public int FlightSegmentNum { get; set; }
        #endregion

        #region 状态信息

        /// <summary>
        /// 订单状态
        /// </summary>
        public AirticketsOrderStatus OrderStatus { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        public string PNRCode { get; set; }

        /// <summary>
        /// PNR状态, 锁定则无法更新PNR
        /// </summary>
        public PNRStatus PnrStatus { get; set; }

        /// <summary>
        /// 航空公司PNR
        /// </summary>
        [MaxLength(36)]
        public string AirlinePnrCode { get; set; }

        /// <summary>
        /// OfficeId
        /// </summary>
        [MaxLength(36)]
        public string OfficeId { get; set; }

        /// <summary>
        /// 行李额
        /// </summary>
        [MaxLength(1000)]
        public string LuggageRule { get; set; }

        /// <summary>
        /// 改期规则
        /// </summary>
        [MaxLength(1000)]
        public string ChangeDateRule { get; set; }

        /// <summary>
        /// 退票规则
        /// </summary>
        [MaxLength(1000)]
        public string RefundTicketRule { get; set; }

        /// <summary>
        /// 政策备注
        /// </summary>
        [MaxLength(1000)]
        public string PolicyRemark { get; set; }

        /// <summary>
        /// 最晚出票时间
        /// </summary>
        public DateTime LatestTicketTime { get; set; }

        /// <summary>
        /// 子订单号
        /// </summary>
        [MaxLength(100)]
        public string SubOrderNos { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [MaxLength(50)]
        public string ContactName { get; set; }

        /// <summary>
        /// 联系人手机号
        /// </summary>
        [MaxLength(50)]
        public string ContactPhone { get; set; }

        /// <summary>
        /// 联系人邮箱地址
        /// </summary>
        [MaxLength(80)]
        public string ContactEmail { get; set; }

        /// <summary>
        /// 联系人通讯地址
        /// </summary>
        [MaxLength(200)]
        public string ContactAddress { get; set; }

        /// <summary>
        /// 联系人邮编
        /// </summary>
        [MaxLength(80)]
        public string ContactPostCode { get; set; }

        /// <summary>
        /// A non-nullable long. An order created without setting it stores 0, not null, so queries
        /// cannot tell "no policy" apart from a policy whose id is 0. Any code that treats 0 as
        /// "unset" relies on no real policy ever using that id.
        /// </summary>
        public long PolicyId { get; set; }

        /// <summary>
        /// gds类型
        /// </summary>
        public string GdsType { get; set; }

        /// <summary>
        /// 出票来源
        /// </summary>
        [MaxLength(30)]
        public string TicketSource { get; set; }

        /// <summary>
        /// 出票状态
        /// </summary>
        [MaxLength(200)]
        public string TicketStatus { get; set; }

        /// <summary>
        /// 结算说明
        /// </summary>
        [MaxLength(1000)]
        public string Statement { get; set; }

        /// <summary>
        /// 运价代码
        /// </summary>
        [MaxLength(1000)]
        public string TariffCode { get; set; }

        /// <summary>
        /// 客户标记
        /// </summary>
        [MaxLength(80)]
        public string CustomerTag { get; set; }

        /// <summary>
        /// 特价机票包含类型
        /// </summary>
        [MaxLength(120)]
        public string CheapPackageName { get; set; }

        /// <summary>
        /// 出票航司
        /// </summary>
        [MaxLength(30)]
        public string TicketAirline { get; set; }

        /// <summary>
        /// 产品标签
        /// </summary>
        [MaxLength(80)]
        public string ProductTag { get; set; }
        /// <summary>
        /// VIP标记（国内国际限制单）
        /// </summary>
        public bool VipTag { get; set; }
        #endregion

        #region 锁单信息

        /// <summary>
        /// 锁单人
        /// </summary>
        public int? LockUserId { get; set; }

        /// <summary>
        /// 锁单人姓名
        /// </summary>
        [MaxLength(20)]
        public string LockUserName { get; set; }

        /// <summary>
        /// 平台解锁时间
        /// </summary>
        public DateTime? PlatformUnLockTime { get; set; }
        #endregion

        #region 订单标记

        /// <summary>
        /// 是否国际机票
        /// </summary>
        public bool IsInternational { get; set; }

        /// <summary>
        /// 航变改签是否处理过
        /// </summary>
        public short IsAviationChangeProcessed { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(100)]
        public string? Remark { get; set; }
        #endregion

        #region 下单信息

        /// <summary>
        /// 结算方式
        /// </summary>
        public CurrencyEnums Currency { get; set; }

        /// <summary>
        /// 出票后订单总费用 单位：分
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 基础纯价 单位：分
        /// </summary>
        public decimal BasePrice { get; set; }

        /// <summary>
        /// 使用的政策来源
        /// </summary>
        public string PolicySrc { get; set; }

        /// <summary>
        /// 采购结算方式
        /// </summary>
        public AirticketsSettlementMethod SettlementMethod { get; set; }

        /// <summary>
        /// 采购结算方式
        /// </summary>
        public AirticketsSettlementMethod ServiceSettlementMethod { get; set; }

        /// <summary>
        /// 结算价
        /// </summary>
        public decimal? SettlementPrice { get; set; }

        /// <summary>
        /// 供应商返点金额
        /// </summary>
        public decimal? SupplierCommission { get; set; }

        /// <summary>
        /// 信用卡手续费金额,采购7天账期时扣除的信用卡手续费
        /// </summary>
        public decimal? CreditCardCommission { get; set; }

        /// <summary>
        /// 航司返点金额
        /// </summary>
        public decimal? FlightSegmentCommission { get; set; }

        /// <summary>
        /// VCC返点金额
        /// </summary>
        public decimal? VCCCommission { get; set; }

        /// <summary>
        /// Nullable, unlike TotalPrice, BasePrice and PlatformFee. Null means no luggage settlement
        /// amount was recorded, and that differs from a recorded zero. Sums across orders have to
        /// decide how to treat null. TotalPrice and BasePrice are documented as held in fen, so
        /// 1280.50 yuan is stored as 128050. The nullable commission fields and this one state no
        /// unit. Check the writer before adding them to those totals, or the result can be off by a
        /// factor of 100.
        /// </summary>
        public decimal? LuggageSettlementPrice { get; set; }

        /// <summary>
        /// 行李额描述
        /// </summary>
        public string LuggageDescription { get; set; }

        /// <summary>
        /// 平台费
        /// </summary>
        public decimal PlatformFee { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 同步时间
        /// </summary>
        public DateTime? SyncTime { get; set; }
        #endregion

        /// <summary>
        /// 是否测试的
        /// </summary>
        public bool IsTestOrder { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public EnumOrderType OrderType { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 变更原因(选项，是否第三方的原因，保险类型，风险对冲类型)
        /// </summary>
        public int ChangeTicketsReson { get; set; }

        /// <summary>
        /// Nullable with no default, so a row that was never touched after insert keeps null here.
        /// Filtering or sorting on this column therefore has to handle null, or fall back to
        /// CreateTime, which is always set. Unlike the columns above, it has no index, so a range
        /// scan on it reads the whole table.
        /// </summary>
        public DateTime? LastUpdateTime { get; set; }

        /// <summary>
        /// 出票时间
        /// </summary>
        public DateTime? TicketIssuedTime { get; set; }

        /// <summary>
        /// 审核出票时间
        /// </summary>
        public DateTime? TicketAuditTime { get; set; }

        /// <summary>
        /// 结算人
        /// </summary>
        [MaxLength(20)]
        public string SettlementUser { get; set; }

        /// <summary>
        /// 支付域名
        /// </summary>
        public string LCCPayLink { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// 供应商订单号
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 供应商订单状态
        /// </summary>
        public string SupplierOrderStatus { get; set; }

        /// <summary>
        /// 第三方订单号
        /// </summary>
        [MaxLength(50)]
        public string TertiaryOrderId { get; set; }

        /// <summary>
        /// 生成pcc的方式
        /// </summary>
        public AirticketsSettlementMethod GeneratorPccMethod { get; set; }
        
        /// <summary>
        /// 起飞时间
        /// </summary>
        public DateTime? DepTime { get; set; }
        
        /// <summary>
        /// 降落时间
        /// </summary>
        public DateTime? ArrTime { get; set; }
        
        /// <summary>
        /// 出发城市
        /// </summary>
        public string FromCity { get; set; }
        
        /// <summary>
        /// 目的城市
        /// </summary>
        public string ToCity { get; set; }

        /// <summary>
        /// 当前航程出发时间
        /// </summary>
        public string FromDate { get; set; }

        /// <summary>
        /// 当前航程回程时间
        /// </summary>
        public string RetDate { get; set; }
        /// <summary>
        /// 订单标签
        /// </summary>
        public string OrderMark { get; set; }
        /// <summary>
        /// 关联订单号
        /// </summary>
        public string AssociationOrder { get; set; }
        /// <summary>
        /// 舱位类型
        /// </summary>
        public CabinClass? CabinClass { get; set; }
    }
}
