/*
 * Holds the order detail JSON fetched for one platform sync task, along with the time it was
 * synced.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// The key is PlatformSyncOrderTaskId, the same key PlatformSyncOrderTask uses, so each task
    /// has at most one detail row.
    /// </summary>
    public class PlatformSyncOrderDetail
    {
        /// <summary>
        /// PlatformSyncOrderTaskId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PlatformSyncOrderTaskId { get; set; }

        /// <summary>
        /// 订单详情 JSON
        /// </summary>
        public string OrderDetail { get; set; }

        /// <summary>
        /// 同步时间
        ///</summary>
        public DateTime SyncTime { get; set; }
    }
}
