using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Air.Supplier.Common.Domain.Enums;
using Tulesi.Uilitity.Extensions;

namespace DataAccess.Core.Entities.Airtickets
{

    /// <summary>
    /// Shared fields for platform work orders with no key of its own; PlatformWorkOrder adds the
    /// key. The review statuses for refund and chase payment default to 待审核 on new objects, but
    /// PlatformCompensationReviewStatus takes the enum's zero value instead.
    /// ChasePaymentAppealStatus uses 0 for no appeal, 1 for appealed and 2 for appeal rejected.
    /// </summary>
    public class CommonPlatformWorkOrder
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public long OrderId { get; set; }


        /// <summary>
        /// ShopId 或MerchantId
        /// </summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 平台订单编号
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 预计退回金额
        /// </summary>
        public decimal? EstimatedRefund { get; set; }


        /// <summary>
        /// 实退定申请
        /// </summary>
        public decimal? ActualRefund { get; set; }

        /// <summary>
        /// 退款审核时间
        /// </summary>
        public DateTime? RefundReviewTime { get; set; }

        /// <summary>
        /// 退款审核人
        /// </summary>
        public string RefundReviewUser { get; set; }

        /// <summary>
        /// 平台无票赔偿状态
        /// </summary>
        public EnumReviewStatus RefundReviewStatus { get; set; } = EnumReviewStatus.待审核;

        /// <summary>
        /// 平台赔偿原因（字典表取）
        /// </summary>
        public string PlatformCompensationReason { get; set; }

        /// <summary>
        /// 平台赔偿方式
        /// </summary>
        public PlatformCompensationType PlatformCompensationType { get; set; }

        /// <summary>
        /// 赔偿金额
        /// </summary>
        public decimal? CompensationAmount { get; set; }

        /// <summary>
        /// 平台无票赔偿状态
        /// </summary>
        public EnumReviewStatus PlatformCompensationReviewStatus { get; set; }

        /// <summary>
        /// 平台无票赔偿审核时间
        /// </summary>
        public DateTime? PlatformCompensationReviewTime { get; set; }

        /// <summary>
        /// 平台无票赔偿审核人
        /// </summary>
        public string PlatformCompensationUser { get; set; }


        /// <summary>
        /// 回款单号
        /// </summary>
        public string CompensationOrderId { get; set; }

        /// <summary>
        /// 追款类型
        /// </summary>
        public ChasePaymentType ChasePaymentType { get; set; }

        /// <summary>
        /// 追款金额
        /// </summary>
        public decimal? ChasePaymentAmount { get; set; }

        /// <summary>
        /// 追款审核时间
        /// </summary>
        public DateTime? ChasePaymentReviewTime { get; set; }

        /// <summary>
        /// 追款审核状态
        /// </summary>
        public EnumReviewStatus ChasePaymentReviewStatus { get; set; } = EnumReviewStatus.待审核;


        /// <summary>
        /// 是否申诉（0没有申诉，1已申诉，2申诉不通过）
        /// </summary>
        public int ChasePaymentAppealStatus { get; set; }

        /// <summary>
        /// 申诉原因
        /// </summary>
        public string ChasePaymentReason { get; set; }

        /// <summary>
        /// 追款审核人
        /// </summary>
        public string ChasePaymentReviewUser { get; set; }

        /// <summary>
        /// 转账单号
        /// </summary>

        public string ChasePaymentOrderId { get; set; }


        /// <summary>
        /// 转账日期
        /// </summary>
        public string ChasePaymentTransferDate { get; set; }

        /// <summary>
        /// 转账单号流水号
        /// </summary>
        public string TransactionSerialNumber { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

    }

    /// <summary>
    /// Properties inherited from CommonPlatformWorkOrder map as columns of this table. The Guid key
    /// has no default and must be assigned before saving.
    /// </summary>
    public class PlatformWorkOrder: CommonPlatformWorkOrder
    {
        /// <summary>
        /// 退改签工单ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PlatformWorkOrderId { get; set; }
    }
}
