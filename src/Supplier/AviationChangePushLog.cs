using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// AviationChangePushLog
    ///</summary>
    public class AviationChangePushLog
    {
        /// <summary>
        /// AviationChangeRequestLogId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AviationChangeRequestLogId { get; set; }

        /// <summary>
        /// 改签轮循任务Id
        /// </summary>
        public Guid AviationChangeTaskId { get; set; }
        /// <summary>
        /// 请求地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// http请求状态码
        ///</summary>
        public int StatusCode { get; set; }

        /// <summary>
        /// 请求第三方接口 失败结果
        ///</summary>
        public string Message { get; set; }

        /// <summary>
        /// 请求第三方接口 成功状态
        ///</summary>
        public bool IsSuccessStatusCode { get; set; }

        /// <summary>
        /// 耗时
        /// </summary>
        public long Duration { get; set; }

        /// <summary>
        /// 请求第三方参数 JSON
        /// </summary>
        public string Request { get; set; }

        /// <summary>
        /// 第三方接口响应结果 JSON
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
