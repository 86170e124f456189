using System;
using System.ComponentModel.DataAnnotations;
using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 乘客多段票号
    /// </summary>
    [Index(nameof(OrderId), Name = "IX_AirticketsPassengerTickets_OrderId")]
    public class AirticketsPassengerTickets
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PassengerTicketsId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 对应乘机人
        /// </summary>
        public Guid PassengerId { get; set; }
        
        /// <summary>
        /// 对应航段
        /// </summary>
        public Guid SegmentId { get; set; }
        
        /// <summary>
        /// 出发城市
        /// </summary>
        public string DepCode { get; set; }
        
        /// <summary>
        /// 到达城市
        /// </summary>
        public string ArrCode { get; set; }
        
        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }
        
        /// <summary>
        /// 票号
        /// </summary>
        public string TicketNumber { get; set; }
        
        /// <summary>
        /// 舱位（如：Y）
        /// </summary>
        public string AirlineBookingCode { get; set; }
        
        /// <summary>
        /// 编码
        /// </summary>
        public string PNR { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 出票渠道
        /// </summary>
        public QunarAirticketsChannel TicketChannel { get; set; } = QunarAirticketsChannel.TourCoOperater;
    }
}
