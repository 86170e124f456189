using System;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///订单PNR
    /// </summary>
    public class AirticketsPNR
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public Guid AirticketsPNRId { get; set; }

        /// <summary>
        /// 关联订单号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 编码串
        /// </summary>
        public string PnrCode { get; set; }

        /// <summary>
        /// 变更前编码串
        /// </summary>
        public string OrginPnrCode { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
