using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///菜单
    /// </summary>
    public class AirticketsMenu
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        /// <summary>
        /// 父级菜单ID
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// 链接地址
        /// </summary>
        [MaxLength(100)]
        public string Href { get; set; }

        /// <summary>
        /// 图标样式
        /// </summary>
        [MaxLength(30)]
        public string Icon { get; set; }

        /// <summary>
        /// 父级图标样式
        /// </summary>
        [MaxLength(30)]
        public string ParentIcon { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        [MaxLength(30)]
        public string Title { get; set; }

        /// <summary>
        /// 完整标题
        /// </summary>
        [MaxLength(30)]
        public string FullTitle { get; set; }

        /// <summary>
        /// 是否隐藏
        /// </summary>
        public bool Hide { get; set; }

        /// <summary>
        /// 是否当前选中项
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// 打开方式 _top：在当前页打开 _blank：打开一个新窗口
        /// </summary>
        [MaxLength(30)]
        public string Target { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }
    }
}
