using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 店铺配置
    /// </summary>
    public class AirticketsShopConfig
    {
        /// <summary>
        /// 店铺配置Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsShopConfigId { get; set; }
    }
}
