using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 用户与角色表
    /// </summary>
    public class RoleUsers
    {
        /// <summary>
        /// 角色类型ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Guid RoleUsersId { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId { get; set; }
    }
}
