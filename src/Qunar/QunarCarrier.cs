/*
 * Stores per-carrier data: the carrier code, whether it is a low-cost carrier, its rank, its
 * current hot routes with a count, and the times the routes and the ranking were last refreshed.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// QunarCarrier
    ///</summary>
    public class QunarCarrier
    {
        /// <summary>
        /// QunarCarrierId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarCarrierId { get; set; }

        /// <summary>
        /// Carrier code, the same value that keys the JSON in STDHotFlightLine.
        /// </summary>
        public string Carrier { get; set; }

        public bool IsLCC { get; set; }

        /// <summary>
        /// Rank position, refreshed at RankingReflushTime.
        /// </summary>
        public int CarrierRanking { get; set; }

        /// <summary>
        /// 当前舱位排名航线
        /// </summary>
        public string HotFlightLine { get; set; }

        /// <summary>
        /// Number of routes in HotFlightLine. It is a separate column, so it stays correct only if
        /// it is updated together with HotFlightLine.
        /// </summary>
        public int HotFlightLineCount { get; set; }

        /// <summary>
        /// 舱位热门航线格式 {"航司":"航线列表"}
        ///</summary>
        public string STDHotFlightLine { get; set; }

        /// <summary>
        /// 舱位对应热门航线最后一次刷新时间
        ///</summary>
        public DateTime HotFlightLineReflushTime { get; set; }

        /// <summary>
        /// Last refresh of CarrierRanking; hot routes have their own refresh time.
        /// </summary>
        public DateTime RankingReflushTime { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
