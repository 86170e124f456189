using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 供应商配置表
    /// </summary>
    public class SupplierConfig
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierConfigId { get; set; }

        /// <summary>
        /// 供应商一级分类（数据服务、机票）
        /// </summary>
        public SupplierOneCategory OneCategory { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// 是否新订单钉钉推送
        /// </summary>  
        public bool IsNewOrderRemind { get; set; }

        /// <summary>
        /// 对接人
        /// </summary>
        public string DockingUser { get; set; }

        /// <summary>
        /// 支付失败钉钉推送
        /// </summary>
        public bool PayFaildRemind { get; set; }

        /// <summary>
        /// 出票失败钉钉推送
        /// </summary>
        public bool TicketFaildRemark { get; set; }

        /// <summary>
        /// 是否API支付出票
        /// </summary>
        public bool IsApiPay { get; set; }

        /// <summary>
        /// 是否API对接
        /// </summary>
        public bool AutoTickets { get; set; }



        /// <summary>
        /// 是否自动共享结算文件生成
        /// </summary>
        public bool AutoSettlement { get; set; }

        /// <summary>
        /// 跳转后台链接
        /// </summary>
        public string OrderDetailLink { get; set; }




        /// <summary>
        /// AppId
        /// </summary>
        public Guid? AppId { get; set; }

        /// <summary>
        /// 新订单推送钉钉群机器人
        /// </summary>
        public string NewOrderNoticeGroup { get; set; }

        /// <summary>
        /// 受理失败钉钉群机器人
        /// </summary>
        public string PayTicketsFaildGroup { get; set; }

        /// <summary>
        /// 是否开启比价
        /// </summary>
        public bool IsEnableComparePrice { get; set; }

        /// <summary>
        /// 对接供商AppId
        /// </summary>
        public string SupplierAppId { get; set; }

        /// <summary>
        /// 售卖开始时间
        /// </summary>
        public string SaleBeginTime { get; set; }

        /// <summary>
        /// 售卖结束时间
        /// </summary>
        public string SaleEndTime { get; set; }

        /// <summary>
        /// 航线
        /// </summary>
        public string FlightLine { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 接受调用地址URL
        /// </summary>
        public string OrderUrl { get; set; }

        /// <summary>
        /// 调用对端系统地址URL
        /// </summary>
        public string AccessUrl { get; set; }

        /// <summary>
        /// 搜索超时时间（秒）
        /// </summary>
        public int SearchTimeOut { get; set; }

        /// <summary>
        /// 验价超时时间（秒）
        /// </summary>
        public int VerifyTimeOut { get; set; }

        /// <summary>
        /// 下单超时时间（秒）
        /// </summary>
        public int BookingTimeOut { get; set; }

        /// <summary>
        /// 支付验证超时时间（秒）
        /// </summary>
        public int PayVerifyTimeOut { get; set; }

        /// <summary>
        /// 报价推送URL
        /// </summary>
        public string PriceUrl { get; set; }

        /// <summary>
        /// 亏损阈值比例（%）
        /// </summary>
        public decimal LossThreshold { get; set; }

        /// <summary>
        /// 供应商舱位变更
        /// </summary>
        public bool IsSupplierCabinChange { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ConcatName { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string ConcatPhone { get; set; }

        /// <summary>
        /// 联系人邮件
        /// </summary>
        public string ConcatEmail { get; set; }

        /// <summary>
        /// 无票价格是否缓存
        /// </summary>
        public bool IsEnableNoPriceCache { get; set; }

        /// <summary>
        /// 无票（分钟）
        /// </summary>
        public int NoPriceCacheTime { get; set; }

        /// <summary>
        /// 有票价格是否缓存
        /// </summary>
        public bool IsEnableHasPriceCache { get; set; }

        /// <summary>
        /// 有票（分钟）
        /// </summary>
        public int HasPriceCacheTime { get; set; }

        /// <summary>
        /// 对接日志
        /// </summary>
        public bool IsEnableSearchLog { get; set; }

        /// <summary>
        /// 提前起飞最小天数
        /// </summary>
        public int PreMinDays { get; set; }

        /// <summary>
        /// 提前起飞最大天数
        /// </summary>
        public int PreMaxDays { get; set; }

        /// <summary>
        /// 公告通知
        /// </summary>
        public string Notice { get; set; }


        /// <summary>
        /// 自动出票请设置策略备注信息
        /// </summary>
        public string AutoTicketsPolicyRemark { get; set; }

        /// <summary>
        /// 自动出票请设置积分备注信息
        /// </summary>
        public string AutoTicketsPointsRemark { get; set; }



        /// <summary>
        /// 政策来源适配请选择策略备注信息
        /// </summary>
        public bool AdaptPolicyRemark { get; set; }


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
