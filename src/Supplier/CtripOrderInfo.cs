using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// CtripOrderInfo
    ///</summary>
    public class CtripOrderInfo
    {
        /// <summary>
        /// OrderId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public long OrderId { get; set; }

        /// <summary>
        /// 出票方ID 
        /// </summary>
        public string IssuingID { get; set; }

        /// <summary>
        /// 门市ID 
        /// </summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 是否同步了详情
        /// </summary>
        public bool IsSyncDetail { get; set; }

        /// <summary>
        /// 同步详情时间 
        /// </summary>
        public DateTime? SyncDetailTime { get; set; }

        /// <summary>
        /// 订单详情JSON 
        /// </summary>
        public string OrderDetailJson { get; set; }

        /// <summary>
        /// 是否已经完成入库
        /// </summary>
        public bool IsSyncDb { get; set; }

        /// <summary>
        /// 完成入库时间 
        /// </summary>
        public DateTime? SyncDbTime { get; set; }

        /// <summary>
        /// 是否已经认领
        /// </summary>
        public bool IsClaimIssuing { get; set; }

        /// <summary>
        /// 认领时间 
        /// </summary>
        public DateTime? ClaimIssuingTime { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }

    }
}
