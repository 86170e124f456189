using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// CheckOpenTicketTaskLog
    ///</summary>
    public class CheckOpenTicketTaskLog
    {
        /// <summary>
        /// CheckOpenTicketTaskLogId
        ///</summary>
        public Guid CheckOpenTicketTaskLogId { get; set; }

        /// <summary>
        /// 任务单Id
        /// </summary>
        public Guid PassengerId { get; set; }

        /// <summary>
        /// 耗时
        ///</summary>
        public int During { get; set; }

        /// <summary>
        /// http响应状态
        ///</summary>
        public int StatusCode { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
