using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 供应商AVP/PAT退款申请查询工单
    /// </summary>
    public class SupplierWorkOrder:CommonSupplierWorkOrder
    {
        /// <summary>
        /// 供应商AVP/PAT工单标识
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierWorkOrderId { get; set; }
    }

    /// <summary>
    /// Shared column set for supplier work orders; SupplierWorkOrder adds only the Guid key. Each
    /// workflow keeps its own status, time and user fields: refund review uses RefundReview*, chase
    /// payment uses ChasePayment*, so updating one review never touches the other.
    /// RefundReviewStatus has no initializer and starts at the enum's zero value, while
    /// ChasePaymentReviewStatus starts at 未审核 explicitly. Refund and chase amounts are nullable so
    /// "not yet known" stays distinct from zero. ChasePaymentTransferDate is kept as a string, so
    /// no date check happens at this layer. Columns added here reach every subclass's table.
    /// </summary>
    public class CommonSupplierWorkOrder
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public Int64 OrderId { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public Int32 SupplierId { get; set; }

        /// <summary>
        /// 供应商单号
        /// </summary>
        public String SupplierOrderId { get; set; }

        /// <summary>
        /// 航司预计退款金额
        /// </summary>
        public Decimal? EstimatedRefund { get; set; }

        /// <summary>
        /// 航司实际退款金额
        /// </summary>
        public Decimal? ActualRefund { get; set; }
        /// <summary>
        /// 审核状态 0待处理 1已处理
        /// </summary>
        public EnumReviewStatus RefundReviewStatus { get; set; }

        /// <summary>
        /// 退款审核时间
        /// </summary>
        public DateTime? RefundReviewTime { get; set; }

        /// <summary>
        /// 退款审核用户
        /// </summary>
        public String RefundReviewUser { get; set; }

        /// <summary>
        /// 追款类型
        /// </summary>
        public ChasePaymentType ChasePaymentType { get; set; }
        /// <summary>
        /// 追款金额
        /// </summary>
        public Decimal? ChasePaymentAmount { get; set; }
        /// <summary>
        /// 审核状态 0待处理 1已处理
        /// </summary>
        public EnumReviewStatus ChasePaymentReviewStatus { get; set; } = EnumReviewStatus.未审核;
        /// <summary>
        /// 追款审核时间
        /// </summary>
        public DateTime? ChasePaymentReviewTime { get; set; }
        /// <summary>
        /// 追款审核用户
        /// </summary>
        public String ChasePaymentReviewUser { get; set; }

        /// <summary>
        /// 追款申诉状态
        /// </summary>
        public Int32 ChasePaymentAppealStatus { get; set; }

        /// <summary>
        /// 追款订单号
        /// </summary>
        public String ChasePaymentOrderId { get; set; }
        /// <summary>
        /// 设置转账日期
        /// </summary>
        public String ChasePaymentTransferDate { get; set; }
        /// <summary>
        /// 交易流水号
        /// </summary>
        public String TransactionSerialNumber { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public String CreateUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }

}
