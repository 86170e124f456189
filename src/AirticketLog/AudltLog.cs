using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 审计日志
    /// </summary>
    [SugarTable(@"AudltLog_{year}")]
    [SplitTable(SplitType.Year)]
    public class AudltLog
    {


        /// <summary>
        /// 审计日志标识
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AudltLogId { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [SugarColumn(Length = 30)]
        public String UserId { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        [SugarColumn(Length = 30)]
        public String UserName { get; set; }
        /// <summary>
        /// 服务名称
        /// </summary>
        [SugarColumn(Length = 80)]
        public String ServiceName { get; set; }
        /// <summary>
        /// 执行方法名称
        /// </summary>
        [SugarColumn(Length = 80)]
        public String MethodName { get; set; }
        /// <summary>
        /// 访问地址
        /// </summary>
        [SugarColumn(Length = 500)]
        public String AccessUrl { get; set; }

        /// <summary>
        /// 来源地址
        /// </summary>
        [SugarColumn(Length = 500)]
        public String RefererUrl { get; set; }
        /// <summary>
        /// 方法参数json格式
        /// </summary>
        [SugarColumn(Length = 9999)]
        public String Parameters { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [SugarColumn(Length = 30)]
        public String RemoteIpAddress { get; set; }

        /// <summary>
        /// 客户端IP地址
        /// </summary>
        [SugarColumn(Length = 30)]
        public String ClientIpAddress { get; set; }
        /// <summary>
        /// 请求类型
        /// </summary>
        public String? HttpMethod { get; set; }
        /// <summary>
        /// 执行时间
        /// </summary>
        [SplitField]
        public DateTime ExecutionTime { get; set; }
        /// <summary>
        /// 方法执行时间
        /// </summary>
        public long During { get; set; }

        /// <summary>
        /// 方法返回值
        /// </summary>
        [SugarColumn(Length = 9999)]
        public String ReturnValue { get; set; }
        /// <summary>
        /// 浏览器标题及版本信息
        /// </summary>
        [SugarColumn(Length = 210)]
        public String BrowserInfo { get; set; }

        /// <summary>
        /// 状态编码
        /// </summary>
        public int StatusCode { get; set; }
        /// <summary>
        /// 异常信息
        /// </summary>
        [SugarColumn(Length = 3000)]
        public string Exception { get; set; } = string.Empty;

    }
}
