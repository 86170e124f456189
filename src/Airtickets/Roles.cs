using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 系统角色类型表
    /// </summary>
    public class Roles
    {
        /// <summary>
        /// 角色ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RoleId { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        [MaxLength(30)]
        public string RoleName { get; set; }

        /// <summary>
        /// 是否启用0-禁用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 角色说明
        /// </summary>
        [MaxLength(120)]
        public string Description { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }

}
