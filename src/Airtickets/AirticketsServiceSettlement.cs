using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 服务费结算
    /// </summary>
    public class AirticketsServiceSettlement
    {
        /// <summary>
        /// 服务费结算Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsServiceSettlementId { get; set; }
    }
}
