using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///部门权限
    /// </summary>
    public class AirticketsDepartmentPermissions
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public int DepartmentId { get; set; }

        /// <summary>
        /// 菜单权限
        /// </summary>
        public string MenuPermissions { get; set; }

        /// <summary>
        /// 按钮权限
        /// </summary>
        public string ButtonPermissions { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
