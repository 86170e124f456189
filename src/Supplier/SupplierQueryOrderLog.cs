/*
 * Logs each order query sent to a supplier. A row holds the system and supplier order numbers, the
 * mapped numeric status beside the supplier's raw status text, a message, and the HTTP exchange.
 * The two Index attributes are Entity Framework Core index definitions on OrderId and
 * SupplierOrderId, so lookups by either number are indexed when EF Core builds the schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// SupplierQueryOrderLog
    ///</summary>
    [Index(nameof(OrderId), Name = "IX_SupplierQueryOrderLog_OrderId")]
    [Index(nameof(SupplierOrderId), Name = "IX_SupplierQueryOrderLog_SupplierOrderId")]
    public class SupplierQueryOrderLog
    {
        /// <summary>
        /// SupplierQueryOrderLogId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierQueryOrderLogId { get; set; }

        /// <summary>
        /// OrderId
        ///</summary>
        public long OrderId { get; set; }

        /// <summary>
        /// SupplierOrderId
        ///</summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// OrderStatus
        ///</summary>
        public int OrderStatus { get; set; }

        /// <summary>
        /// SupplierOrderStatus
        ///</summary>
        public string SupplierOrderStatus { get; set; }

        /// <summary>
        /// Message
        ///</summary>
        public string Message { get; set; }

        /// <summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime { get; set; }

      
        /// <summary>
        /// Body sent to the supplier. Together with Response, it lets a logged status be checked
        /// against what the supplier actually returned.
        /// </summary>
        public string Request { get; set; }

        
        public string Response { get; set; }

       
        /// <summary>
        /// Outcome of the call, stored separately from StatusCode.
        /// </summary>
        public bool IsSuccess { get; set; }

       
        /// <summary>
        /// HTTP status code of the supplier's response.
        /// </summary>
        public int StatusCode { get; set; }

      
        /// <summary>
        /// Elapsed time of the call, stored as a long, like Duration in AviationChangePushLog.
        /// </summary>
        public long Duration { get; set; }     
    }
}
