/*
 * Maps one notice received from EasyTrip: its request ID, the platform Pid, the service code, the
 * signature, the business type and the raw business request text. IsResolve flags whether the
 * notice has been handled.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// EasyTripNotice
    ///</summary>
    public class EasyTripNotice
    {
        /// <summary>
        /// EasyTripNoticeId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid EasyTripNoticeId { get; set; }

        /// <summary>
        /// 唯一编号 
        ///</summary>
        public string requestID { get; set; }

        /// <summary>
        /// 开放平台Pid 
        /// </summary>
        public string PId { get; set; }

        /// <summary>
        /// 业务类型 
        ///</summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// 签名
        ///</summary>
        public string Sign { get; set; }

        /// <summary>
        /// 业务类型 
        /// </summary>
        public int BusinessType { get; set; }

        /// <summary>
        /// 请求业务详情 
        /// </summary>
        public string BusinessRequest { get; set; }

        /// <summary>
        /// 是否已处理
        /// </summary>
        public bool IsResolve { get; set; }

        /// <summary>
        /// Unlike CreateTime on the other notice tables, this one is nullable, so a row can be
        /// saved without a creation time and readers must allow for null.
        /// </summary>
        public DateTime? CreateTime { get; set; }
    }
}
