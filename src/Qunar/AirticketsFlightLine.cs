using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// 去哪儿航线
    ///</summary>
    public class AirticketsFlightLine
    {
        /// <summary>
        /// 航线表Id
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarFlightLineId { get; set; }

        /// <summary>
        /// 航线
        ///</summary>
        public string FlightLine { get; set; }

        /// <summary>
        /// 出发城市三字码
        ///</summary>
        public string FromCity { get; set; }

        /// <summary>
        /// 到达城市三字码
        ///</summary>
        public string ToCity { get; set; }

        /// <summary>
        /// 是否定价
        ///</summary>
        public bool IsNoPrice { get; set; }

        /// <summary>
        /// 是否对比价格
        ///</summary>
        public bool IsComparePrice { get; set; }

        /// <summary>
        /// 结构化最后一次定价时间
        /// </summary>
        public DateTime NoPriceCollectTime { get; set; }

        /// <summary>
        /// 是否已出票
        ///</summary>
        public bool IsScreening { get; set; }

        /// <summary>
        /// 是否在供应链激活
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// 供应链激活时间
        /// </summary>
        public DateTime? ActiveTime { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
