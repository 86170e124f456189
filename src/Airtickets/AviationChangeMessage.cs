using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 航变消息
    /// </summary>
    public class AviationChangeMessage
    {
        /// <summary>
        /// 航变消息Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AviationChangeMessageId { get; set; }
    }
}
