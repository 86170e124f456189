using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 用户权限
    /// </summary>
    public class AirticketsUserPermissions
    {
        /// <summary>
        /// 用户权限Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsUserPermissionsId { get; set; }
    }
}
