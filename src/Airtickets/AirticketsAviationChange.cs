using System;
using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 机票订单航变
    /// </summary>
    [Index(nameof(SupplierId), Name = "IX_AirticketsAviationChange_SupplierId")]
    [Index(nameof(SupplierOrderId), Name = "IX_AirticketsAviationChange_SupplierOrderId")]
    public class AirticketsAviationChange
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key, SugarColumn(IsPrimaryKey = true)]
        public Guid AirticketsAviationChangeId { get; set; }

        /// <summary>
        /// 航变类型
        /// 1.时间变化 2.航班变化 3.经停变化
        /// </summary>
        public AviationChangeType AviationChangeType { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public int SupplierId { get; set; }
        /// <summary>
        /// 供应商订单号
        /// </summary>
        public string SupplierOrderId { get; set; }
        /// <summary>
        /// 起飞城市（三字码）
        /// </summary>
        public string DepAirportCode { get; set; }
        /// <summary>
        /// 到达城市（三字码）
        /// </summary>
        public string ArrAirportCode { get; set; }
        /// <summary>
        /// 出发航站楼
        /// </summary>
        public string DepTerminal { get; set; }
        /// <summary>
        /// 结束航站楼
        /// </summary>
        public string ArrTerminal { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNum { get; set; }
        /// <summary>
        /// 起飞时间
        /// </summary>
        public DateTime? DepTime { get; set; }
        /// <summary>
        /// 降落时间
        /// </summary>
        public DateTime? ArrTime { get; set; }
        /// <summary>
        /// 改后航班出发城市
        /// </summary>
        public string FolDepAirportCode { get; set; }
        /// <summary>
        /// 改后航班到达城市
        /// </summary>
        public string FolArrAirportCode { get; set; }
        /// <summary>
        /// 改后航班出发航站楼
        /// </summary>
        public string FolDepTerminal { get; set; }
        /// <summary>
        /// 改后航班到达航站楼
        /// </summary>
        public string FolArrTerminal { get; set; }
        /// <summary>
        /// 改后航班号
        /// </summary>
        public string FolFlightNum { get; set; }
        /// <summary>
        /// 改后起飞时间
        /// </summary>
        public DateTime? FolDepTime { get; set; }
        /// <summary>
        /// 改后降落时间
        /// </summary>
        public DateTime? FolArrTime { get; set; }
        /// <summary>
        /// 是否需要预先值机
        /// </summary>
        public bool IsNeedPreCheckIn { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public bool IsAudit { get; set; }
        /// <summary>
        /// 审核用户
        /// </summary>
        public string AuditUser { get; set; }
        /// <summary>
        /// 处理人
        /// </summary>
        public string OprationUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
