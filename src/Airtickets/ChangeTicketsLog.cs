using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 改签日志
    /// </summary>
    public class ChangeTicketsLog
    {
        /// <summary>
        /// 改签日志Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ChangeTicketsLogId { get; set; }
    }
}
