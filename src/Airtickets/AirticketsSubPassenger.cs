using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 子订单乘客
    /// </summary>
    public class AirticketsSubPassenger
    {
        /// <summary>
        /// 子订单乘客Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsSubPassengerId { get; set; }
    }
}
