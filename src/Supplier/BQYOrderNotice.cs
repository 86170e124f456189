using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// BQYOrderNotice
    ///</summary>
    public class BQYOrderNotice
    {
        /// <summary>
        /// BQYOrderNoticeId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid BQYOrderNoticeId { get; set; }

        /// <summary>
        /// 推送订单通知内容
        /// </summary>
        public string Notice { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
