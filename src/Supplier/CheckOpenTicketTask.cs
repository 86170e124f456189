using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// CheckOpenTicketTask
    ///</summary>
    public class CheckOpenTicketTask
    {
        /// <summary>
        /// PassengerId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PassengerId { get; set; }

        /// <summary>
        /// 系统子订单Id
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 航司
        ///</summary>
        public string Carrier { get; set; }

        /// <summary>
        /// 旅客姓名
        /// </summary>
        public string PassengerName { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        public string Pnr { get; set; }

        /// <summary>
        /// 票号
        ///</summary>
        public string TicketsNumber { get; set; }

        /// <summary>
        /// 是否已开票
        /// </summary>
        public bool IsOpenTickets { get; set; }

        /// <summary>
        /// 是否执行
        ///</summary>
        public bool IsRun { get; set; }

        /// <summary>
        /// 执行时间
        ///</summary>
        public DateTime? RunTime { get; set; }

        /// <summary>
        /// 结果
        ///</summary>
        public string Message { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
