using Air.Supplier.Common.Domain.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// Holds one row per order call. The Guid key has no default, so the caller must assign it
    /// before inserting.
    /// </summary>
    public class QunarOrderRequestLog
    {
        /// <summary>
        /// The Key and SugarColumn attributes must stay together so that both mappers agree on the
        /// key.
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid QunarOrderRequestLogID { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// api调用类型 api 或者直连
        /// </summary>
        public int ApiType { get; set; }

        /// <summary>
        /// 搜寻超时时间设置
        /// </summary>
        public int SearchTimeoutTime { get; set; }

        /// <summary>
        /// 成人人数
        /// </summary>
        public int Adult { get; set; }

        /// <summary>
        /// 儿童人数
        /// </summary>
        public int Child { get; set; }

        /// <summary>
        /// 请求编号
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// 会话Session
        /// </summary>
        public string SessionId { get; set; }

        /// <summary>
        /// 出发城市
        /// </summary>
        public string FromCity { get; set; }

        /// <summary>
        /// 到达城市
        /// </summary>
        public string ToCity { get; set; }

        /// <summary>
        /// 行程类型（OneWay，Return）
        /// </summary>
        public FlightSegmentType TripType { get; set; }

        /// <summary>
        /// 出发日期
        /// </summary>
        public DateTime FromDate { get; set; }

        /// <summary>
        /// 返回日期
        /// </summary>
        public DateTime RetDate { get; set; }

        /// <summary>
        /// 代理商标识(DA,GL,WR,ZX等)
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 供应商使用的劲旅标识（如：DAXIEC）
        /// </summary>
        public string AgentRateCode { get; set; }

        /// <summary>
        /// 系统订单ID
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 航司
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 舱位
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 出发时间
        /// </summary>
        public string DepTime { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        public string ArrTime { get; set; }

        /// <summary>
        /// 儿童价=票面价
        /// </summary>
        public decimal ChildPrice { get; set; }

        /// <summary>
        /// 儿童机建+燃油
        /// </summary>
        public decimal ChildTax { get; set; }

        /// <summary>
        /// 成人价=票面价
        /// </summary>
        public decimal AdultPrice { get; set; }

        /// <summary>
        /// 成人机建+燃油
        /// </summary>
        public decimal AdultTax { get; set; }

        /// <summary>
        /// 总计金额
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 儿童是否改价
        /// </summary>
        public bool ChildPriceChange { get; set; }

        /// <summary>
        /// 成人是否改价
        /// </summary>
        public bool AdultPriceChange { get; set; }

        /// <summary>
        /// 是否改价
        /// </summary>
        public bool IsPriceChange { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// HTTP状态码
        /// </summary>
        public int HttpStatusCode { get; set; }

        /// <summary>
        /// 请求时长（单位 ms）
        /// </summary>
        public int Duration { get; set; }

        /// <summary>
        /// 供应商提示消息，如查询失败，预订成功，预订失败等
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime RequestTime { get; set; }
    }
}
