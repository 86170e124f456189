using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 子订单
    /// </summary>
    public class AirticketSubOrder
    {
        /// <summary>
        /// 子订单Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketSubOrderId { get; set; }
    }
}
