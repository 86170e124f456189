using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///机票订单状态标记
    /// 业务平台数据库
    /// </summary>
    public class AirticketsOrderMark
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public long OrderId { get; set; }

        /// <summary>
        /// 订单是否已同步到官网数据库
        /// </summary>
        public bool IsSyncWebsite { get; set; }

        /// <summary>
        /// 原始pcc是否需要取消
        /// </summary>
        public bool OrginPCCNeedCancel { get; set; }

        /// <summary>
        /// 运营是否取消原始订单, 如果为false将不再走dt轮询取消指令
        /// </summary>
        public bool OprationCancelOrginPnr { get; set; }

        /// <summary>
        /// 正常执行出票自动化标记true：正常执行，false 特殊订单不走自动化流程
        /// </summary>
        public bool IsRunAutoTicket { get; set; }

        /// <summary>
        /// 新LE验价价格低了，标记该订单是否已经告知过客户，判断要不要订单要不要走退票流程
        /// </summary>
        public bool TicketsHasDiffrense { get; set; }

        /// <summary>
        /// 是否核实过机票差价，如果核实则不再校验
        /// </summary>
        public bool IsCheckTicketsDiffrense { get; set; }

        /// <summary>
        /// 是否已经核查降舱位需求，不为空 核查降舱需求，订单推送 判断，为空 不再做降舱核查
        /// </summary>
        public bool IsCompareDowngrade { get; set; }

        /// <summary>
        /// 是否已经进行二次推单
        /// </summary>
        public bool IsTwoPushTickets { get; set; }

        /// <summary>
        /// 改期后的票数是否出现了变化
        /// </summary>
        public bool TicketsNumChange { get; set; }

        /// <summary>
        /// 审核时打开出票/记录值为1,已开票 2，未开票
        /// </summary>
        public bool AuditOpenTickets { get; set; }

        /// <summary>
        /// 订单已推送
        /// </summary>
        public bool IsPush { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime? PushTime { get; set; }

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
