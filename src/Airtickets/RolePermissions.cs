using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// OMS角色与菜单权限表
    /// </summary>
    public class RolePermissions
    {
        /// <summary>
        /// 角色菜单ID
        /// </summary>
        [Key]
        public Guid RolePermissionsId { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// 菜单ID
        /// </summary>
        public int MenuId { get; set; }
    }

}
