using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 虚拟信用卡
    /// </summary>
    public class AirticketVcc
    {
        /// <summary>
        /// 虚拟信用卡Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketVccId { get; set; }
    }
}
