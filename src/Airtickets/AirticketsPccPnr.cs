using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 订单PCC PNR
    /// </summary>
    public class AirticketsPccPnr
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public Guid AirticketsPccPnrId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId { get; set; }

        /// <summary>
        /// 对应乘机人
        /// </summary>
        public string PassengerId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public int Supplier { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        public string PNR { get; set; }

        /// <summary>
        /// PCC
        /// </summary>
        public string PCC { get; set; }

        /// <summary>
        /// 返点 单位 分
        /// </summary>
        public int? Rebate { get; set; } = 0;

        /// <summary>
        /// GdsType
        /// </summary>
        public int GdsType { get; set; }

        /// <summary>
        /// Free text with no length limit. Each entry in SegmentList carries its own Cabin, so this
        /// column and the per-segment values can disagree for multi-segment records.
        /// </summary>
        public string Cabin { get; set; }

        /// <summary>
        /// 供应商订单号
        /// </summary>
        public string SupplierOrderId { get; set; }

        /// <summary>
        /// 航段
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [NotMapped]
        public List<AirticketsPccPnr_Segment> SegmentList { get; set; }

        /// <summary>
        /// This is the persisted form of the segment data. SegmentList is excluded from both
        /// mappers (IsIgnore for SqlSugar, NotMapped for EF Core). It is therefore never saved or
        /// loaded by them and starts out null after a read. Any code that changes SegmentList must
        /// also write the matching value into Segments before saving, or the change is lost.
        /// </summary>
        public string Segments { get; set; }

        /// <summary>
        /// 取消
        /// </summary>
        public bool IsCancel { get; set; }

        /// <summary>
        /// Nullable, unlike CreateTime on most other records. Rows can exist without it, so
        /// ordering by creation time puts null rows first or last depending on the database.
        /// UpdateTime is documented as the push time, not a general modification time.
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }
    }

    /// <summary>
    /// 航段信息
    /// </summary>
    public class AirticketsPccPnr_Segment
    {
        /// <summary>
        /// 航段ID
        /// </summary>
        public Guid SegmentId { get; set; }

        /// <summary>
        /// 航向
        /// </summary>
        public string FlightLine { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public string FlightNumber { get; set; }

        /// <summary>
        /// 舱位
        /// </summary>
        public string Cabin { get; set; }
    }
}
