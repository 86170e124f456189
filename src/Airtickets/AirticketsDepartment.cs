using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
        /// <summary>
        /// 部门
        /// </summary>
        public class AirticketsDepartment
        {
            /// <summary>
            /// 部门Id
            /// </summary>
            [Key]
            [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
            public int DepartmentId { get; set; }

            /// <summary>
            /// 部门名称
            /// </summary>
            public string DepartmentName { get; set; }

            /// <summary>
            /// 父级部门ID，顶级是0
            /// </summary>
            public int ParentDepartmentId { get; set; }

            /// <summary>
            /// 描述
            /// </summary>
            public string Description { get; set; }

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
