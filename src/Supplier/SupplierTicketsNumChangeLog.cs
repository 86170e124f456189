/*
 * Logs changes to ticket numbers for an order. Each row holds the system order ID, the supplier
 * ID, the supplier order number and a ChangeDetail string. SupplierTicketsOrderChangeDetail,
 * declared alongside, has no key attribute and holds one passenger's name, PNR and ticket number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// SupplierTicketsNumChangeLog
    ///</summary>
    public class SupplierTicketsNumChangeLog
    {
        /// <summary>
        /// SupplierTicketsNumChangeLogId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierTicketsNumChangeLogId { get; set; }

        /// <summary>
        /// OrderId
        ///</summary>
        public long OrderId { get; set; }

        /// <summary>
        /// SupplierId
        ///</summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// SupplierOrderId
        ///</summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// ChangeDetail
        ///</summary>
        public string ChangeDetail { get; set; }

        /// <summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// A plain class with no primary key, so it maps no table of its own. It carries a passenger
    /// name, PNR and ticket number.
    /// </summary>
    public class SupplierTicketsOrderChangeDetail
    {
        /// <summary>
        /// 旅客姓名 与航班链接
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// PNR
        ///</summary>
        public string PNR { get; set; }

        /// <summary>
        /// 出票号
        ///</summary>
        public string TicketsNum { get; set; }
    }
}
