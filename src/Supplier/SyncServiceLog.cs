using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// 同步服务运行日志
    /// </summary>
    public class SyncServiceLog
    {
        /// <summary>
        /// 日志Id
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SyncServiceLogId { get; set; }

    }
}
