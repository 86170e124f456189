/*
 * Describes an operation log row keyed by a Guid that both EF Core and SqlSugar see as the primary
 * key. Each row holds a string log id, a SystemLogType category, the log text and its creation
 * time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.AirticketLog
{
    public class SystemOprationLog
    {
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid SystemOprationLogId { get; set; }
        /// <summary>
        /// 日志Id
        /// </summary>
        public string LogId { get; set; }
        /// <summary>
        /// 日志类型
        /// </summary>
        public SystemLogType LogType { get; set; }
        /// <summary>
        /// 操作日志
        /// </summary>
        public string OprationLog { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
