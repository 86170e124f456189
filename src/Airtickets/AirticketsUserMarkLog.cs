using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 用户标记日志
    /// </summary>
    public class AirticketsUserMarkLog
    {
        /// <summary>
        /// 用户标记日志Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsUserMarkLogId { get; set; }
    }
}
