using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// 去哪儿交通排名航线
    ///</summary>
    public class QunarHotTrafficFlightLine
    {
        /// <summary>
        /// 交通排名航线Id
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarHotTrafficFlightLineId { get; set; }

        /// <summary>
        /// 航司
        ///</summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 航线
        ///</summary>
        public string FlightLine { get; set; }

        /// <summary>
        /// 航线交通排名
        ///</summary>
        public int FlightLineRanking { get; set; }

        /// <summary>
        /// 查询日期
        ///</summary>
        public string SearchDate { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
