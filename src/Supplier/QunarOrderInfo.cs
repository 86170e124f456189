using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// QunarOrderInfo
    ///</summary>
    public class QunarOrderInfo
    {
        /// <summary>
        /// 去哪儿订单Id
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string QunarOrderId { get; set; }

        /// <summary>
        /// 门市Id
        ///</summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 订单详情 JSON
        ///</summary>
        public string OrderDetailJson { get; set; }

        /// <summary>
        /// 是否已经同步了详情
        ///</summary>
        public bool IsSyncDetail { get; set; }

        /// <summary>
        /// 同步详情时间
        ///</summary>
        public DateTime? SyncDetailTime { get; set; }

        /// <summary>
        /// 是否已经同步
        ///</summary>
        public bool IsSyncDB { get; set; }

        /// <summary>
        /// 同步到数据库时间
        ///</summary>
        public DateTime? SyncDBTime { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
