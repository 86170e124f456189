using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 航变任务
    /// </summary>
    public class AviationChangeTask
    {
        /// <summary>
        /// 航变任务Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AviationChangeTaskId { get; set; }
    }
}
