using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///订单扩展表
    /// </summary>
    public  class AirticketsOrderExtension
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public long OrderId { get; set; }

        /// <summary>
        /// 重大灾害重置保险订单号
        /// </summary>
        public string TradeNo { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; } = DateTime.Now;

    }
}
