using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 航变分类
    /// </summary>
    public class AviationChangeCategory
    {
        /// <summary>
        /// 航变分类Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AviationChangeCategoryId { get; set; }
    }
}
