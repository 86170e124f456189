using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 供应商配置
    /// </summary>
    public class AirticketsSupplierConfig
    {
        /// <summary>
        /// 供应商配置Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsSupplierConfigId { get; set; }
    }
}
