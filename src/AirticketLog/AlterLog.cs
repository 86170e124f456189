using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 告警日志
    /// </summary>
    public class AlterLog
    {
        /// <summary>
        /// 日志标识
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AlterLogId { get; set; }
        /// <summary>
        /// 告警类型
        /// </summary>
        public AlterType AlterType { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public String Message { get; set; }
        /// <summary>
        /// 是否发送
        /// </summary>
        public Boolean IsSend { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime? SendTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }



    }

}
