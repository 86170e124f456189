using System;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// SupplierOrderStatusChangeLog
    ///</summary>
    [Index(nameof(OrderId), Name = "IX_SupplierOrderStatusChangeLog_OrderId")]
    [Index(nameof(SupplierOrderId), Name = "IX_SupplierOrderStatusChangeLog_SupplierOrderId")]
    public class SupplierOrderStatusChangeLog
    {
        /// <summary>
        /// SupplierOrderStatusChangeLogId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierOrderStatusChangeLogId { get; set; }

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
        /// SupplierOrderStatus
        ///</summary>
        public int SupplierOrderStatus { get; set; }

        /// <summary>
        /// SupplierOrginOrderStatus
        ///</summary>
        public string SupplierOrginOrderStatus { get; set; }

        /// <summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime { get; set; }   
    }
}
