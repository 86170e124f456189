using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 币种
    /// </summary>
    public class CurrencyInfo
    {
        /// <summary>
        /// 币种Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid CurrencyInfoId { get; set; }
    }
}
