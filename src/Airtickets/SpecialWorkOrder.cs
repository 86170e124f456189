using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 特殊工单
    /// </summary>
    public class SpecialWorkOrder
    {
        /// <summary>
        /// 特殊工单ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SpecialWorkOrderId { get; set; }

        /// <summary>
        /// 工单类型
        /// </summary>
        public int WorkOrderType { get; set; }

        /// <summary>
        /// 工单分类
        /// </summary>
        public int WorkOrderCategory { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 账单日期
        /// </summary>
        public DateTime BillDate { get; set; }

        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
