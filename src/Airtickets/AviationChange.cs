using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 航变
    /// </summary>
    public class AviationChange
    {
        /// <summary>
        /// 航变Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AviationChangeId { get; set; }
    }
}
