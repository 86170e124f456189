using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.BrireVio
{
    /// <summary>
    /// 汇率配置
    /// </summary>
    public class ExchangeRateConfig
    {
        /// <summary>
        /// 币种名称
        /// </summary>		
        public string CurrencyName
        { get; set; }
        /// <summary>
        /// 我们的汇率
        /// </summary>		
        public decimal Custom_Rate
        { get; set; }
        /// <summary>
        /// 银行汇率中间价
        /// </summary>		
        public decimal MiddleRate
        { get; set; }
        /// <summary>
        /// 现汇买入价   
        /// </summary>		
        public decimal Buyingrate
        { get; set; }

    }
}
