using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// CtripNotice
    ///</summary>
    public class CtripNotice
    {
        /// <summary>
        /// CtripNoticeId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid CtripNoticeId { get; set; }

        /// <summary>
        ///业务编号 
        /// </summary>
        public int BussinessId { get; set; }

        /// <summary>
        /// 推送内容 
        /// </summary>
        public string NoticeContent { get; set; }

        /// <summary>
        /// 是否为详情推送 
        /// </summary>
        public bool IsDetail { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
