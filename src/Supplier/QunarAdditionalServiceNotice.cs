using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// QunarAdditionalServiceNotice
    ///</summary>
    public class QunarAdditionalServiceNotice
    {
        /// <summary>
        /// QunarAdditionalServiceNoticeId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid QunarAdditionalServiceNoticeId { get; set; }

        /// <summary>
        /// 推送内容
        ///</summary>
        public string Notice { get; set; }


        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
