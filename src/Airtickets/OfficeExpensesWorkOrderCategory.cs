/*
 * Maps an office-expense work order category table that holds only a Guid primary key.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

#nullable disable
namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 办公费用工单类型
    /// </summary> 
    public class OfficeExpensesWorkOrderCategory
    {
        /// <summary>
        /// Key for both EF Core and SqlSugar; neither marks it as identity.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid OfficeExpensesWorkOrderCategoryId { get; set; }
    }
}
