using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 企业
    /// </summary>
    public class Corporate
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid CorporateId { get; set; }
    }
}
