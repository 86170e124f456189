/*
 * Summarises one price-comparison run for a route: flights compared, flights priced and Qunar
 * pricing count; own-price wins as a count and a decimal rate; and the smallest and largest
 * winning margin. It also records elapsed time and exceptions, plus decimal rates for price cuts
 * in bands of up to 5, 10, 15 and 20, and over 20.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// QunarComparePriceLog
    ///</summary>
    public class QunarComparePriceLog
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarComparePriceLogId { get; set; }

        /// <summary>
        /// Route this run covers, in the same form as QunarComparePriceDetail.FlightLine.
        /// </summary>
        public string FlightLine { get; set; }

        /// <summary>
        /// 已对比价格航班数量
        ///</summary>
        public int ComparePriceCount { get; set; }

        /// <summary>
        /// Count stored between the compared count and the Qunar pricing count.
        /// </summary>
        public int HasPriceCount { get; set; }

        /// <summary>
        /// 去哪儿定价次数
        ///</summary>
        public int PriceCount { get; set; }

        /// <summary>
        /// 我们具有价格优势的赢取次数
        ///</summary>
        public int AdvantagePriceCount { get; set; }

        /// <summary>
        /// 我们具有价格优势的赢取比例
        ///</summary>
        public decimal AdvantageRate { get; set; }

        /// <summary>
        /// 最小差值（价格优势）
        ///</summary>
        public int MinPriceDiff { get; set; }

        /// <summary>
        /// 最大差值（价格优势）
        ///</summary>
        public int MaxPriceDiff { get; set; }

        /// <summary>
        /// Run duration as an int.
        /// </summary>
        public int ElapsedTime { get; set; }

        /// <summary>
        /// Flags whether the run hit any exception; ExceptionCount holds how many.
        /// </summary>
        public bool HasException { get; set; }

        /// <summary>
        /// Count of exceptions in the run; read it together with HasException.
        /// </summary>
        public int ExceptionCount { get; set; }

        /// <summary>
        /// 降价5元以下 且是具备优势的价格数/相等价格数
        ///</summary>
        public decimal ReducePrice5AdvantageRate { get; set; }

        /// <summary>
        /// 降价10元以下 且是具备优势的价格数/相等价格数
        ///</summary>
        public decimal ReducePrice10AdvantageRate { get; set; }

        /// <summary>
        /// 降价15元以下 且是具备优势的价格数/相等价格数
        ///</summary>
        public decimal ReducePrice15AdvantageRate { get; set; }

        /// <summary>
        /// 降价20元以下 且是具备优势的价格数/相等价格数
        ///</summary>
        public decimal ReducePrice20AdvantageRate { get; set; }

        /// <summary>
        /// 降价20元以上 且是具备优势的价格数/相等价格数
        ///</summary>
        public decimal ReducePrice20MoreAdvantageRate { get; set; }

        /// <summary>
        /// Time the summary row was written.
        /// </summary>
        public DateTime CreateTime { get; set; }

    }
}
