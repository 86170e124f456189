using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// AnLvAutoTicketsRunLog
    ///</summary>
    public class AnLvAutoTicketsRunLog
    {
        /// <summary>
        /// AnLvAutoTicketsRunLogId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AnLvAutoTicketsRunLogId { get; set; }

        /// <summary>
        /// 暗率系统子订单号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 是否采购成功
        ///</summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 是否取消
        ///</summary>
        public bool IsCancel { get; set; }

        /// <summary>
        /// 采购结果
        ///</summary>
        public string Message { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
