using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// EasyOrderInfo
    ///</summary>
    public class EasyOrderInfo
    {
        /// <summary>
        /// 易订行Id
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid EasyOrderInfoId { get; set; }

        /// <summary>
        /// 易订行订单号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 是否同步了详情
        ///</summary>
        public bool IsSync { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        ///</summary>
        public DateTime UpdateTime { get; set; }
    }
}
