using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// 同程订单详情 不包含乘机人和航程航班信息
    /// </summary>
    public class LyOrderInfo
    {
        /// <summary>
        /// 同城系统订单号
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        [MaxLength(28)]
        public string OrderSerialNo { get; set; }

        /// <summary>
        /// 挪媒系统自己产生的唯一编码
        /// </summary>
        public string EngineSerialNo { get; set; }

        /// <summary>
        /// 客户系统订单号
        /// </summary>
        public string SupplierSerialNo { get; set; }

        /// <summary>
        /// 资源类型OUT_BOOK（OB）对外滚存产品、OUT_OVERSALE（OO）对外超售产品、
        ///IN_BOOK（IB）对内滚存产品、IN_OVERSALE（IO）对内超售产品。
        ///Attention:OO、IO使用时需联系产品或商务开通权限。
        /// </summary>
        public string ResourceType { get; set; }

        /// <summary>
        /// 产品类型SETTLE（SE）截留产品、JSBP（JB）机酒包代产品。
        ///Attention:JB使用时需联系产品或商务开通权限。 
        /// </summary>
        public string PriceType { get; set; }

        /// <summary>
        /// 产品类型标记TICKET（T）机票、HOTEL（H）机票加店、EXCHANGE_TICKET（E）改签票
        /// ADD_SERVICE（AS）增值产品、REFUND_TICKET（R）退票、CHANGE_TICKET（C）特殊改签票。
        /// Attention:E/AS/R/C使用时需联系产品或商务开通权限。
        /// </summary>
        public string ProductTag { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 行程类型OW（单程）、RT（往返）、MT（多程）
        /// </summary>
        public string TripType { get; set; }

        /// <summary>
        /// 首段出发机场三字码
        /// </summary>
        public string DepAirportCode { get; set; }

        /// <summary>
        /// 末段结束机场三字码
        /// </summary>
        public string ArrAirportCode { get; set; }

        /// <summary>
        /// 首段出发时间 格式yyyy-MM-dd HH:mm
        /// </summary>
        public string DepDatetime { get; set; }

        /// <summary>
        ///最晚出票时间格式 yyyy-MM-dd HH:mm 
        /// </summary>
        public string LastTicketTime { get; set; }

        /// <summary>
        /// 订单撤单时间 格式 yyyy-MM-dd HH:mm
        /// </summary>
        public string OrderWithdrawalTime { get; set; }

        /// <summary>
        ///挪媒子单号（格式： 子单号1，子单号2，子单号3） 例如：LLPBED202112211931160307,LLPBED202112211931370293 
        /// </summary>
        public string SubOrderNos { get; set; }

        /// <summary>
        /// 是否已经同步
        ///</summary>
        public bool IsSync { get; set; }

        /// <summary>
        /// 同步时间
        ///</summary>
        public DateTime? SyncTime { get; set; }

        /// <summary>
        /// 是否解析
        ///</summary>
        public bool IsAnalyze { get; set; }

        /// <summary>
        /// 解析时间
        ///</summary>
        public DateTime? AnalyzeTime { get; set; }

        /// <summary>
        /// 订单详情json
        ///</summary>
        public string OrderDetailJson { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }

    }
}
