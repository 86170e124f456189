/*
 * Maps one passenger's line within a refund, with ticket and segment text and per-passenger
 * amounts in RMB and in the original currency, plus rebate and handling-fee figures. Rows can be
 * looked up through three indexes: OrderId, RefundOrderId and PlatformRefundOrderId. The last two
 * share a name and type with fields on PlatformRefundOrder, but no relationship is declared.
 * CurrencyRefundAmount and CurrencyActualRefund are ignored by both ORMs, so they are never stored
 * and stay null unless calling code sets them. Currency starts as CNY on every new instance.
 */
using Air.Supplier.Common.Domain.Enums;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// PlatformRefundPassenger实体类 
    /// </summary>
    [Index(nameof(OrderId), Name = "IX_PlatformRefundPassenger_OrderId")]
    [Index(nameof(RefundOrderId), Name = "IX_PlatformRefundPassenger_RefundOrderId")]
    [Index(nameof(PlatformRefundOrderId), Name = "IX_PlatformRefundPassenger_PlatformRefundOrderId")]
    public class PlatformRefundPassenger
    {
        /// <summary>
        /// SqlSugar treats this as an identity column, so inserts leave the value for the database
        /// to assign.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int PlatformRefundPassengerId { get; set; }
        /// <summary>
        /// Int, matching the identity key of PlatformRefundOrder; indexed.
        /// </summary>
        public int RefundOrderId { get; set; }
        /// <summary>
        /// The platform's refund number as a string; indexed, with no length limit set.
        /// </summary>
        public string PlatformRefundOrderId { get; set; }
        /// <summary>
        /// Guid of the refunded passenger.
        /// </summary>
        public Guid PassengerID { get; set; }
        /// <summary>
        /// Long order number, as on the other order entities; indexed.
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// Ticket numbers are capped at 35 characters.
        /// </summary>
        [MaxLength(35)]
        public string TicketNumber { get; set; }
        /// <summary>
        /// Passenger category, taken from the shared domain enums.
        /// </summary>
        public PassengerType PassengerType { get; set; }
        /// <summary>
        /// Names are capped at 35 characters.
        /// </summary>
        [MaxLength(35)]
        public string PassengerName { get; set; }
        /// <summary>
        /// Free-text segment description, capped at 100 characters.
        /// </summary>
        [MaxLength(100)]
        public string Segment { get; set; }

        /// <summary>
        /// 支付价格，原票面价
        /// </summary>
        public decimal PayPrice { get; set; }

        /// <summary>
        /// 退款类型
        /// </summary>
        public string RefundType { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public decimal ExchangeRate { get; set; }

        /// <summary>
        /// 申请退款金额（退款ActualDropPay）
        /// </summary>
        public decimal? RefundAmount { get; set; }

        /// <summary>
        /// 实际退款价（人民币）
        /// </summary>
        public decimal? ActualRefund { get; set; }

        /// <summary>
        /// 供应商退款金额（人民币）
        /// </summary>
        public decimal? SupplierAmount { get; set; }

        /// <summary>
        /// 供应商退款人民币（人民币）
        /// </summary>
        public decimal? SupplierRefund { get; set; }


        /// <summary>
        /// 供应商退款金额（原币）
        /// </summary>
        public decimal? SupplierRefundAmount { get; set; }

        /// <summary>
        /// 供应商实际退款金额（原币）
        /// </summary>
        public decimal? SupplierActualRefund { get; set; }

        /// <summary>
        /// 币种类型
        /// </summary>
        public CurrencyEnums Currency { get; set; } = CurrencyEnums.CNY;

        /// <summary>
        /// 申请退款金额（退款ActualDropPay）（原币）
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [NotMapped]
        public decimal? CurrencyRefundAmount { get; set; }

        /// <summary>
        /// 实际退款价（原币）
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [NotMapped]
        public decimal? CurrencyActualRefund { get; set; }

        /// <summary>
        /// 平台回扣款(审核的给)
        /// </summary>
        public decimal? CreditCardRebates { get; set; }

        /// <summary>
        /// 实际回扣款
        /// </summary>
        public decimal? ActualCreditCardRebates { get; set; }

        /// <summary>
        /// 供应商回票款
        /// </summary>
        public decimal? SupplierRebates { get; set; }

        /// <summary>
        /// 供应商实际回扣款
        /// </summary>
        public decimal? ActualSupplierRebates { get; set; }

        /// <summary>
        /// 供应商手续费
        /// </summary>
        public decimal SupplierHandlingFee { get; set; }

        /// <summary>
        /// 供应服务请停手续费 
        /// </summary>
        public decimal? ActualSupplierHandlingFee { get; set; }

        /// <summary>
        /// 实际退款时间
        /// </summary>
        public DateTime? RefundTime { get; set; }
    }
}
