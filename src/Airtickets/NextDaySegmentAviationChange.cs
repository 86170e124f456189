using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
	/// <summary>
	/// Indexes on Carrier and DepTime serve lookups of next-day segments by airline and departure
	/// time. HasAviationChange and IsCheck are separate flags, so a row can be handled whether or
	/// not a change was found.
	/// </summary>
	[Index(nameof(Carrier), Name = "IX_NextDaySegmentAviationChange_Carrier")]
	[Index(nameof(DepTime), Name = "IX_NextDaySegmentAviationChange_DepTime")]
	public class NextDaySegmentAviationChange
	{
		/// <summary>
		/// 任务主键ID
		/// </summary>
		[Key]
		[SugarColumn(IsPrimaryKey = true)]
		public Guid TaskId { get; set; }

		/// <summary>
		/// 航班号
		/// </summary>
		public string FlightNum { get; set; }
		/// <summary>
		/// 起飞时间
		/// </summary>
		public DateTime DepTime { get; set; }
		/// <summary>
		/// 到达时间
		/// </summary>
		public DateTime ArrTime { get; set; }
		/// <summary>
		/// 航空公司代码
		/// </summary>
		public string Carrier { get; set; }
		/// <summary>
		/// 出发机场
		/// </summary>
		public string DepCode { get; set; }
		/// <summary>
		/// 到达机场
		/// </summary>
		public string ArrCode { get; set; }
		/// <summary>
		/// 是否有变动
		/// </summary>
		public bool HasAviationChange { get; set; }
		/// <summary>
		/// 是否处理
		/// </summary>
		public bool IsCheck { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OprationUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }

}
