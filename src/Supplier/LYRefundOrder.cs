using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// 同程退票单
    /// </summary>
    public class LYRefundOrder
    {

        /// <summary>
        /// LYRefundOrderId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LYRefundOrderId { get; set; }

        /// <summary>
        /// 挪媒的订单号 
        /// </summary>
        public string orderSerialNo { get; set; }

        /// <summary>
        /// 挪媒的退款单号 
        /// </summary>
        public string refundSerialNo { get; set; }

        /// <summary>
        /// Status
        /// WAITING_CONFIRM：等待处理 WAITING_COMPLETE：等待挪媒退款 COMPLETE：退款成功 CANCEL：撤销退款申请 REJECT：驳回退款申请 关于退款的其他问题请查看错误码中关于退款单异常的解释 
        /// </summary>
        public string refundStatus { get; set; }

        /// <summary>
        /// FeeStatus
        /// WAITING：待退款 SUCCESS：退款成功 REVOKE：撤销退款申请 REJECT：驳回退款申请
        /// </summary>
        public string refundFeeStatus { get; set; }

        /// <summary>
        /// 退票类型 REFUND_TICKET_BEFORE  REFUND_TICKET_AFTER 
        /// </summary>
        public string refundType { get; set; }

        /// <summary>
        /// 退款通知时间
        /// </summary>
        public string noticeTime { get; set; }

        /// <summary>
        /// 当前Order的起飞时间 
        ///  yyyy-MM-dd HH:mm 
        /// </summary>
        public string depTime { get; set; }

        /// <summary>
        /// 当前要退票的Order的PNR，逗号间隔
        /// </summary>
        public string pnrs { get; set; }

        /// <summary>
        /// 当前退款单的所有票号(逗号分隔)
        /// </summary>
        public string nameTicketNos { get; set; }

        /// <summary>
        /// 退票实际退给供应商的钱:JPY折合人民币
        /// </summary>
        public string merchantPayable { get; set; }

        /// <summary>
        /// 挪媒产品类型：OUT_BOOK（OB）对外滚存产品、OUT_OVERSALE（OO）对外超售产品、IN_BOOK（IB）对内滚存产品、IN_OVERSALE（IO）对内超售产品
        /// </summary>
        public string resourceType { get; set; }

        /// <summary>
        /// 货币种类
        /// </summary>
        public string currency { get; set; }

        /// <summary>
        /// 当前子单Order的票的航司
        /// </summary>
        public string ticketAirline { get; set; }

        /// <summary>
        /// 赔偿类型：COMPENSATION（赔偿）NON_COMPENSATION（非赔偿）
        /// </summary>
        public string payOutType { get; set; }

        /// <summary>
        /// 是否已经同步详情
        /// </summary>
        public bool IsSyncDetail { get; set; }

        /// <summary>
        /// 是否已经解析状态
        /// </summary>
        public bool IsSynRefund { get; set; }

        /// <summary>
        /// 详情信息
        /// </summary>
        public string RefundDetailJson { get; set; }

        /// <summary>
        /// 退款结果 成功、失败
        /// </summary>
        public string lockOrderStatus { get; set; }

        /// <summary>
        /// 是否锁仓订单锁定账号，不为空意味着是锁仓 
        /// </summary>
        public string lockedAccount { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
