using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 供应商请求明细
    /// </summary>
    [SplitTable(SplitType.Month)]//按照月分表
    [SugarTable("SupplierRequestLog_{year}{month}")]
    public class SupplierRequestLog
    {
        /// <summary>
        /// Rows are split by CreateTime into monthly tables named SupplierRequestLog_{year}{month}.
        /// CreateTime must be set before insert, because its default DateTime.MinValue would pick
        /// year 1.
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierRequestLogId { get; set; } = Guid.NewGuid();
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId { get; set; }
        /// <summary>
        /// 供应商Api名称
        /// </summary>
        public string SupplierApi { get; set; }
        /// <summary>
        /// 请求参数
        /// </summary>
        public string DataParamter { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        public string Response { get; set; }
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool IsSuccess { get; set; }
        /// <summary>
        /// HTTP状态吗（404）
        /// </summary>
        public int StatusCode { get; set; }
        /// <summary>
        /// 外层是否成功
        /// </summary>
        public bool InnerIsSuccess { get; set; }
        /// <summary>
        /// 外层返回码
        /// </summary>
        public int InnerStatusCode { get; set; }
        /// <summary>
        /// 耗时时间 毫秒级
        /// </summary>
        public long Duration { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>
        [SplitField]
        public DateTime CreateTime { get; set; }
    }
}
