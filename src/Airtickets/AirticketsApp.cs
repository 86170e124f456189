using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///二方客户
    /// </summary>
    public class AirticketsApp
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key, SugarColumn(IsPrimaryKey = true)]
        public Guid AppId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [MaxLength(50)]
        public string AppName { get; set; }

        /// <summary>
        /// 客户AccessKey，一般用于MD5签名的参数，和AppSecret一起
        /// </summary>
        public string AccessKey { get; set; }

        /// <summary>
        /// 对接类型
        /// </summary>
        public AppType AppType { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 备注说明
        /// </summary>
        [MaxLength(50)]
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
