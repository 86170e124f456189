using Air.Supplier.Common.Domain.Enums;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Tulesi.Uilitity.Extensions;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// Only OrderId is indexed, so lookups by PlatformOrderId or PlatformRefundOrderId scan the
    /// table. Several refund orders may share one OrderId. RefundOrderId is an identity column in
    /// both EF Core and SqlSugar, so it must not be set before insert.
    /// </summary>
    [Index(nameof(OrderId), Name = "IX_PlatformRefundOrder_OrderId")]
    public class PlatformRefundOrder
    {
        /// <summary>
        /// 退款订单id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RefundOrderId { get; set; }


        /// <summary>
        /// 订单编号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 平台订单编号
        /// </summary>
        [MaxLength(50)]
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 平台退款单编号
        /// </summary>
        public string PlatformRefundOrderId { get; set; }

        /// <summary>
        /// 最近退款时间
        /// </summary>
        public DateTime? LatestRefundTime { get; set; }

        /// <summary>
        /// 证明文件Url(多个逗号分割)
        /// </summary>
        public string ProveDocumentUrls { get; set; }

        /// <summary>
        /// 退款状态
        /// </summary>
        public int RefundStatus { get; set; }

        /// <summary>
        /// 待退款类型
        /// </summary>
        public int PendingRefundType { get; set; }

        /// <summary>
        /// 退款类型
        /// </summary>
        public int RefundType { get; set; }

        /// <summary>
        /// 退款理由
        /// </summary>
        [MaxLength(120)]
        public string Remark { get; set; }



        /// <summary>
        /// 退款组pnr(我方OS的pnr)
        /// </summary>
        [MaxLength(50)]
        public string CreatePnr { get; set; }

        /// <summary>
        /// 应退款总额（多个乘机人汇总）
        /// </summary>
        public decimal RefundAmount { get; set; }

        /// <summary>
        ///  申请退款总额（多个乘机人汇总）
        /// </summary>
        public decimal? ActualRefund { get; set; }

        /// <summary>
        ///  应退款（供应商自己计算）
        /// </summary>
        public decimal? SupplierAmount { get; set; }

        /// <summary>
        ///  申请退款（供应商产生的退款）
        /// </summary>
        public decimal? SupplierActualRefund { get; set; }


        /// <summary>
        ///   退款OOS-详情时供应商会传遍对应的PNR
        /// </summary>
        [MaxLength(50)]
        public string IssuePnr {get;set;}

        /// <summary>
        /// 平台实退款时间
        /// </summary>
        public DateTime? RefundTime { get; set; }

        /// <summary>
        ///  乘机人姓名（多个乘机人逗号隔开）
        /// </summary>
        [MaxLength(100)]
        public string Passengers { get; set; }



        /// <summary>
        /// Derived view of Passengers that is neither stored nor mapped by either ORM. It has no
        /// setter, so edit Passengers instead; the list is rebuilt on each read and changes made to
        /// it are lost.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [NotMapped]
        public List<string> PassengerList {
            get { 
                // Null, empty or blank Passengers gives an empty list rather than null, so callers
                // can loop over it without checking. "A,B" splits on commas into two names;
                // whatever splitting SplitToList does on spaces and empty entries applies here.
                if(Passengers.IsNotNullOrWhiteSpace()) 
                    return Passengers.SplitToList(",");
                else return new  List<string>();
            }
        }


        /// <summary>
        /// 待退款操作人
        /// </summary>
        [MaxLength(100)]
        public string PendingOprationUser { get; set; }

        /// <summary>
        /// 待退款操作时间
        /// </summary>
        public DateTime? PendingOprationTime { get; set; }


        /// <summary>
        /// 飞猪退款单子审核状态
        /// </summary>
        public int PlatformApprovalStatus { get; set; }

        /// <summary>
        /// 飞猪退款单审核状态
        /// </summary>
        public int SupplierApprovalStatus { get; set; }

        /// <summary>
        /// 是否差异化
        /// </summary>
        public bool PlatformIsDifference { get; set; }

        /// <summary>
        /// 是否差异化
        /// </summary>
        public bool SupplierDifference { get; set; }

        /// <summary>
        /// 平台是否差异化类型
        /// </summary>
        public int PlatformIsDifferenceStatus { get; set; }


        /// <summary>
        /// 供应商差异类型
        /// </summary>
        public int SupplierDifferenceStatus { get; set; }

        /// <summary>
        /// 供应商差异化审核人
        /// </summary>

        public string SupplierDifferenceAuditorUser { get; set; }


        /// <summary>
        /// 平台审核差异化审核人
        /// </summary>
        public string PlatformDifferenceAuditorUser { get; set; }


        /// <summary>
        /// 平台审核时间
        /// </summary>
        public DateTime? PlatformApprovalTime { get; set; }

        /// <summary>
        /// 供应商审核时间
        /// </summary>
        public DateTime? SupplierApprovalTime { get; set; }

        /// <summary>
        /// 结算说明
        /// </summary>
        public string SettlementRemark { get; set; }

        /// <summary>
        /// 退款退废专用
        /// </summary>
        public string OprationLog { get; set; }

        /// <summary>
        /// 是否需要详情
        /// </summary>
        public bool IsDetail { get; set; }

        /// <summary>
        /// 退款操作人
        /// </summary>
        [MaxLength(100)]
        public string RefundOprationUser { get; set; }

        /// <summary>
        /// 退款操作时间
        /// </summary>
        public DateTime? RefundOprationTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
