/*
 * Maps an office-expense work order table that holds only a Guid primary key.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

#nullable disable
namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 办公费用工单
    /// </summary> 
    public class OfficeExpensesWorkOrder
    {
        /// <summary>
        /// Key for both EF Core and SqlSugar; neither marks it as identity.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid OfficeExpensesWorkOrderId { get; set; }
    }
}
