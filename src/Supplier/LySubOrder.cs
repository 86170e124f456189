using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// 同程订单子单
    /// </summary>
    public class LySubOrder
    {
        /// <summary>
        /// LySubOrderId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LySubOrderId { get; set; }

        /// <summary>
        /// 同城系统订单号
        /// </summary>
        public string tczOrderNo { get; set; }

        /// <summary>
        /// 挪媒系统订单号
        /// </summary>
        public string tcOrderNo { get; set; }

        /// <summary>
        /// 产品类型枚举值
        ///  机票=0
        ///  机票+酒店=1,
        ///  机票+儿童票=2,
        ///  团期票=3,
        ///  改期=4,
        ///  改期升舱=5,
        ///  改期改名=6,
        ///  退票=7,
        ///  机票+机场服务=8, 
        /// </summary>
        public int productType { get; set; }

        /// <summary>
        /// 订单状态
        /// WAIT_PAY 等待用户支付订单 
        /// PAY_PENDING 支付处理中 
        /// ;已支付待预定
        /// ALLOCATED 正在预定中 
        /// BE_SCHEDULED 已下单待处理
        /// BE_ISSUED 已接受订单 
        /// ISSUED 线上机票已完成 
        /// REFUSED 拒绝处理 
        /// BE_CANCELED_WAIT_FEE 已撤销待支付 
        /// WAIT_CANCELED 待取消 
        /// WAIT_CANCELED_PENDING 取消确认中 
        /// CANCELED_CONFIRM 撤单确认成功'
        /// CANCELED_FAIL 取消失败 
        /// RFD_SCHEDULED 退改已申请待处理 
        /// RFD_ACCEPTED 退改已接受 
        /// TICKET_SCHEDULING 正在预定出票 
        /// RFD_ISSUED 退改已处理(已出票/已退票) 
        /// RFD_REFUSED 退改拒绝处理 
        /// ORDER_CANCELLED 关闭的订单 
        /// </summary>
        public string orderStatus { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否加急
        /// </summary>
        public bool urge { get; set; }

        /// <summary>
        /// 是否已经同步了挪媒订单详情
        ///</summary>
        public bool IsSyncOrderDetail { get; set; }

        /// <summary>
        /// 同步挪媒订单详情时间
        ///</summary>
        public DateTime? SyncOrderDetailTime { get; set; }

        /// <summary>
        /// 订单详情数据
        ///</summary>
        public string OrderDetailJson { get; set; }

        /// <summary>
        /// 是否已经完成入库
        /// </summary>
        public bool IsSync { get; set; }

        /// <summary>
        /// 同步时间 
        /// </summary>
        public DateTime SyncTime { get; set; }
    }
}
