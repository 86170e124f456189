using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Air.Supplier.Common.Domain.Models;
using SqlSugar;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///机票订单航段信息表
    /// </summary>
    [Index(nameof(OrderId), Name = "IX_AirticketsFlightSegment_OrderId")]
    public class AirticketsFlightSegment : FlightSegment
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Guid FlightSegmentId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int SequenceNum { get; set; }

        /// <summary>
        /// 原始为空的航班号
        /// </summary>
        public int ReplaceZeroFlightNumber { get; set; }

        /// <summary>
        /// 航班编号
        /// </summary>
        public string FlightNo { get; set; }

        /// <summary>
        /// 出发时间（北京时间）
        /// </summary>
        public DateTime? DepDate_BeiJing { get; set; }

        /// <summary>
        /// 抵达时间（北京时间）
        /// </summary>
        public DateTime? ArrDate_BeiJing { get; set; }

        /// <summary>
        /// 航站楼信息
        /// </summary>
        [MaxLength(26)]
        public string? Terminal { get; set; }

        /// <summary>
        /// 运价基础
        /// </summary>
        public string FareBasis { get; set; }

        /// <summary>
        /// GDS方式
        /// </summary>
        public string GdsType { get; set; }

        /// <summary>
        /// POS入口，仅当下单和验价处理程序一致时才有数据
        /// </summary>
        public string PosArea { get; set; }

        /// <summary>
        /// 是否亮票
        /// </summary>
        public bool IsDeparture { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
