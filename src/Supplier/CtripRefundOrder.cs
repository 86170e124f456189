using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// CtripRefundOrder
    ///</summary>
    public class CtripRefundOrder
    {
        /// <summary>
        /// RefundOrderId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public long RefundOrderId { get; set; }

        /// <summary>
        /// 退票单 OrderId
        ///</summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 门市Id
        ///</summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 是否已认领
        /// </summary>
        public bool IsClaim { get; set; }

        /// <summary>
        /// 认领时间
        ///</summary>
        public DateTime ClaimTime { get; set; }

        /// <summary>
        /// 是否已经获取详情
        /// </summary>
        public bool IsSyncDetail { get; set; }

        /// <summary>
        /// 退票单详情 JSON
        /// </summary>
        public string RefundOrderDetailJson { get; set; }

        /// <summary>
        /// 获取详情时间 
        /// </summary>
        public DateTime? SyncDtailTime { get; set; }

        /// <summary>
        /// 是否已入库
        /// </summary>
        public bool IsSyncDB { get; set; }

        /// <summary>
        /// 入库时间 
        /// </summary>
        public DateTime? SyncDbTime { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
