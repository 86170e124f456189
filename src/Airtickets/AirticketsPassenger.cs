using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///机票订单乘客信息表 
    ///　加的ID用于登机
    /// </summary>
    [Index(nameof(OrderId), Name = "IX_AirticketsPassenger_OrderId")]
    [Index(nameof(TicketNumber), Name = "IX_AirticketsPassenger_TicketNumber")]
    [Index(nameof(NoSplitTicketNumber), Name = "IX_AirticketsPassenger_NoSplitTicketNumber")]
    [Index(nameof(PNR), Name = "IX_AirticketsPassenger_PNR")]
    public class AirticketsPassenger : Passenger
    {
        /// <summary>
        /// Id编号
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PassengerID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 票号
        /// </summary>
        [MaxLength(50)]
        public string TicketNumber { get; set; }

        /// <summary>
        /// 乘机人手机号
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// 不带校验位的完整票号
        /// </summary>
        [MaxLength(50)]
        public string NoSplitTicketNumber { get; set; }

        /// <summary>
        /// 票面价
        /// </summary>
        public decimal TicketPrice { get; set; }

        /// <summary>
        /// 机建
        /// </summary>
        public decimal TicketTax { get; set; }

        /// <summary>
        /// 出票渠道
        /// </summary>
        public QunarAirticketsChannel? TicketChannel { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        [MaxLength(50)]
        public string PNR { get; set; }
        
        /// <summary>
        /// 订票代码
        /// </summary>
        [MaxLength(50)]        
        public string AirlineBookingCode { get; set; }
        
        /// <summary>
        /// 携程乘机人ID
        /// </summary>
        [MaxLength(120)]
        public string PlatformPassengerId { get; set; }
        
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
