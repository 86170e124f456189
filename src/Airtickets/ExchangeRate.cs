using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 汇率
    /// </summary>
    public class ExchangeRate
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        [Key]
        public Guid ExchangeRateId { get; set; }

        /// <summary>
        /// 中国元
        /// </summary>
        public decimal CNY { get; set; }

        /// <summary>
        /// 美元
        /// </summary>
        public decimal USD { get; set; }

        /// <summary>
        /// 港币
        /// </summary>
        public decimal HKD { get; set; }

        /// <summary>
        /// 日本元
        /// </summary>
        public decimal JPY { get; set; }

        /// <summary>
        /// 新加坡
        /// </summary>
        public decimal SGD { get; set; }

        /// <summary>
        /// 韩元
        /// </summary>
        public decimal KRW { get; set; }

        /// <summary>
        /// 澳元
        /// </summary>
        public decimal AUD { get; set; }

        /// <summary>
        /// 欧元
        /// </summary>
        public decimal EUR { get; set; }

        /// <summary>
        /// 台币元
        /// </summary>
        public decimal TWD { get; set; }

        /// <summary>
        /// 加拿大
        /// </summary>
        public decimal CAD { get; set; }

        /// <summary>
        /// 英镑
        /// </summary>
        public decimal GBP { get; set; }

        /// <summary>
        /// 菲律宾比索
        /// </summary>
        public decimal PHP { get; set; }

        /// <summary>
        /// 泰国比索
        /// </summary>
        public decimal THB { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
