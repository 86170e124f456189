using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// One row links a passenger to a segment within an order, so an order with two passengers on
    /// three segments holds six rows. TicketChannel is nullable and stays null until the platform
    /// returns a ticketing channel.
    /// </summary>
    public class PassengerTickets
    {
        /// <summary>
        /// 乘机人票号ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PassengerTicketsId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        ///  航程ID
        /// </summary>
        public Guid SegmentId { get; set; }

        /// <summary>
        /// 乘机人ID
        /// </summary>
        public Guid PassengerId { get; set; }

        /// <summary>
        /// 出发机场
        /// </summary>
        public string DepCode { get; set; }

        /// <summary>
        /// 到达机场
        /// </summary>
        public string ArrCode { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// Pnr
        /// </summary>
        [MaxLength(50)]
        public string PNR { get; set; }

        /// <summary>
        /// 航空公司BookingCode
        /// </summary>
        [MaxLength(50)]
        public string AirlineBookingCode { get; set; }

        /// <summary>
        /// 平台乘机人ID
        /// </summary>
        [MaxLength(120)]
        public string PlatformPassengerId { get; set; }

        /// <summary>
        /// 平台返回的票号出票方式
        /// </summary>
        public QunarAirticketsChannel? TicketChannel { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }

}
