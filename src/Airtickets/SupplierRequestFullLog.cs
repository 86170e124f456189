using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// Log rows are found by RateCode, OrderId, SupplierOrderId or BookingPnr, each indexed for EF
    /// Core. Request and response bodies are unbounded strings, so rows can be large.
    /// </summary>
    [Index(nameof(BookingPnr), Name = "IX_SupplierRequestFullLog_BookingPnr")]
    [Index(nameof(RateCode), Name = "IX_SupplierRequestFullLog_RateCode")]
    [Index(nameof(SupplierOrderId), Name = "IX_SupplierRequestFullLog_SupplierOrderId")]
    [Index(nameof(OrderId), Name = "IX_SupplierRequestFullLog_OrderId")]
    public class SupplierRequestFullLog
    {
        /// <summary>
        /// 搜索CabinKey
        /// </summary>
        public string RateCode { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 供应商订单编号
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 业务方appId
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 操作类型（搜索，预订，下载）
        /// </summary>
        public string OprationType { get; set; }

        /// <summary>
        /// 接口类型(JSON，HTML，WebService)
        /// </summary>
        public string ApiType { get; set; }

        /// <summary>
        /// 请求地址
        /// </summary>
        public string RequestUrl { get; set; }

        /// <summary>
        /// 请求正文
        /// </summary>
        public string RquestBody { get; set; }

        /// <summary>
        /// 返回状态码
        /// </summary>
        public int StatusCode { get; set; }

        /// <summary>
        /// PNR编码
        /// </summary>
        public string BookingPnr { get; set; }

        /// <summary>
        /// 耗时(毫秒)
        /// </summary>
        public long Duration { get; set; }

        /// <summary>
        /// 响应正文
        /// </summary>
        public string Response { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 主键Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public Guid SupplierRequestFullLogId { get; set; }= Guid.NewGuid();
    }
}
