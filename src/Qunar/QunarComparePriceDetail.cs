/*
 * Stores one flight's price comparison for a route and date: the Qunar price against the own
 * price, their difference, and whether the own price was the advantaged one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// QunarComparePriceDetail
    ///</summary>
    public class QunarComparePriceDetail
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarComparePriceDetailIdId { get; set; }

        public string FromCity { get; set; }

        public string ToCity { get; set; }

        /// <summary>
        /// Departure date of the compared flight; CreateTime records when the comparison was
        /// stored.
        /// </summary>
        public DateTime FromDate { get; set; }

        public string FlightLine { get; set; }

        public string FlightNumber { get; set; }

        /// <summary>
        /// 航班具体信息    js格式
        ///</summary>
        public string FlightInfo { get; set; }

        /// <summary>
        /// Whole-number price, like OwenPrice, so PriceDiff is an int as well.
        /// </summary>
        public int QunarPrice { get; set; }

        /// <summary>
        /// Own price. PriceDiff is QunarPrice minus this, e.g. 520 − 500 = 20, a positive value.
        /// </summary>
        public int OwenPrice { get; set; }

        /// <summary>
        /// 差值（去哪儿-自己）
        ///</summary>
        public int PriceDiff { get; set; }

        /// <summary>
        /// 是否是优势价格
        ///</summary>
        public bool IsLowest { get; set; }

        public DateTime CreateTime { get; set; }

    }
}
