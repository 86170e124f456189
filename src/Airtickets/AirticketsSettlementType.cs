using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 结算方式
    /// </summary>
    public class AirticketsSettlementType
    {
        /// <summary>
        /// 结算方式Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsSettlementTypeId { get; set; }
    }
}
