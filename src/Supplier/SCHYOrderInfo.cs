using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// SCHYOrderInfo
    ///</summary>
    public class SCHYOrderInfo
    {
        /// <summary>
        /// SCHYOrderInfoId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SCHYOrderInfoId { get; set; }

        /// <summary>
        /// 神州航宇订单号
        ///</summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 是否已经解析订单
        ///</summary>
        public bool IsResolveOrder { get; set; }

        /// <summary>
        /// 是否已经同步订单详情
        ///</summary>
        public bool IsSyncOrderDetail { get; set; }

        /// <summary>
        /// 订单详情JSON
        ///</summary>
        public string OrderDetailJson { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
