using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 会话价格统计
    /// </summary>
    [SplitTable(SplitType.Day)]
    [SugarTable("Stat_QunarSearchSegment_{year}{month}{day}")]
    public class QunarSearchSegmentStatistics
    {
        /// <summary>
        /// 统计Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid StatisticId { get; set; }
        /// <summary>
        /// 比价标识渠道
        /// </summary>
        public string RateCode { get; set; }
        /// <summary>
        /// 协议类型：单程，往返
        /// </summary>
        public string TripType { get; set; }
        /// <summary>
        /// 成人人数
        /// </summary>
        public int AdultNum { get; set; }
        /// <summary>
        /// 儿童人数
        /// </summary>
        public int ChildNum { get; set; }
        /// <summary>
        /// 出发城市
        /// </summary>
        public string FromCity { get; set; }
        /// <summary>
        /// 到达城市
        /// </summary>
        public string ToCity { get; set; }
        /// <summary>
        /// 出发日期
        /// </summary>
        public string FromDate { get; set; }
        /// <summary>
        /// 返回日期
        /// </summary>
        public string RetDate { get; set; }
        /// <summary>
        /// 成人价格
        /// </summary>
        public decimal AdultPrice { get; set; }
        /// <summary>
        /// 儿童价格
        /// </summary>   
        public decimal ChildPrice { get; set; }
        /// <summary>
        /// 航段分组
        /// </summary>
        public int SegmentNumber { get; set; }
        /// <summary>
        /// 票面航空公司
        /// </summary>
        public string TicketAirline { get; set; }
        /// <summary>
        /// 执飞航空公司
        /// </summary>
        public string Carrier { get; set; }
        /// <summary>
        /// 舱位 Q,P,F,Y,S,V,W等
        /// </summary>
        public string Cabin { get; set; }
        /// <summary>
        /// 舱位等级 经济舱，商务舱，头等舱
        /// </summary>
        public int CabinClass { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }
        /// <summary>
        /// 出发机场
        /// </summary>
        public string DepAirport { get; set; }
        /// <summary>
        /// 到达机场
        /// </summary>
        public string ArrAirport { get; set; }
        /// <summary>
        /// 是否共享
        /// </summary>
        public bool CodeShare { get; set; }
        /// <summary>
        /// 共享航空公司代码（非共享时为空）
        /// </summary>
        public string ShareCarrier { get; set; }
        /// <summary>
        /// 共享航班号（非共享时为空）
        /// </summary>
        public string ShareFlightNumber { get; set; }
        /// <summary>
        /// 机型
        /// </summary>
        public string AircraftCode { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public int Group { get; set; }
        /// <summary>
        /// 舱位对应的FareBasis
        /// </summary>
        public string FareBasis { get; set; }
        /// <summary>
        /// 出发时间
        /// </summary>
        public string DepDate { get; set; }
        /// <summary>
        /// 抵达时间
        /// </summary>
        public string ArrDate { get; set; }
        /// <summary>
        /// 请求位置 国际，香港，国内，跨境，低价
        /// </summary>
        public string PosArea { get; set; }
        /// <summary>
        /// 加入共还是其他表示
        /// </summary>
        public string StopCities { get; set; } = "";
        /// <summary>
        /// PNR中的Cabin
        /// </summary>
        [Obsolete("已弃用")]
        public string AirlinePnrCode { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary> 
        [SplitField]
        public DateTime RequestTime { get; set; }
        /// <summary>
        /// RequestId gets a fresh Guid unless it is set. To tie segments to a search, copy the
        /// search's RequestId in.
        /// </summary>
        public Guid RequestId { get; set; } = Guid.NewGuid();
    }
}
