using Air.Supplier.Common.Domain.Enums;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// 同步表单号日志
    /// </summary>
    [Index(nameof(OrderId), Name = "IX_SyncOrderErrorLog_OrderId")]
    public class SyncOrderErrorLog
    {
        /// <summary>
        /// SyncOrderLogId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SyncOrderLogId { get; set; }

        /// <summary>
        /// OrderId
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// Platform
        ///</summary>
        public EnumPlatform Platform { get; set; }

        /// <summary>
        /// SyncType
        ///</summary>
        public SyncOrderType SyncType { get; set; }

        /// <summary>
        /// Message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
