using DtaAccess.Domain.Models.Airtickets;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 导入报表任务
    /// </summary>
    public class AirticketsExportReportTask
    {
        /// <summary>
        /// 导入报表任务Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true), Key]
        public Guid AirticketsExportReportTaskId { get; set; }

        /// <summary>
        /// 报表类型
        /// </summary>
        public ExportReportType ExportReportType { get; set; }

        /// <summary>
        /// 导出请求json格式
        /// </summary>
        public string Request { get; set; }

        /// <summary>
        /// 报表文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 导出状态
        /// </summary>
        public ExportReportDetailStatus Status { get; set; }

        /// <summary>
        /// 开始处理时间
        /// </summary>
        public DateTime? StartProcessTime { get; set; }

        /// <summary>
        /// 处理结束时间
        /// </summary>
        public DateTime? EndProcessTime { get; set; }

        /// <summary>
        /// 下载地址
        /// </summary>
        public string DownURL { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }

        /// <summary>
        /// 是否下载
        /// </summary>
        public bool IsDown { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
