/*
 * SqlSugar entity that maps each row of the prePay_Menu table onto a menu record, with column
 * names taken from the property names as written.
 */
using System;
using SqlSugar;

namespace DataAccess.Core.Entities.BrireVio
{
    /// <summary>
    ///预付信用额系统菜单管理
    /// </summary>
    [SugarTable("prePay_Menu")]
    public class PrepayMenu
    {
        public Int32 mId { get; set; }
        public String menuName { get; set; }
        public Int32 parentId { get; set; }
        public String url { get; set; }
        /// <summary>
        /// enabled and sysMenu are stored as 16-bit integers, not bool.
        /// </summary>
        public Int16 enabled { get; set; }
        public Int32 orderby { get; set; }
        public String modifier { get; set; }
        public DateTime createTime { get; set; }
        public DateTime modifiedTime { get; set; }
        public Int16 sysMenu { get; set; }
        public String icon { get; set; }
    }
}
