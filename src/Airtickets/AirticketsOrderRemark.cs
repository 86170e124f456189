using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///机票订单备注
    /// </summary>
    [Index(nameof(OrderId), Name = "IX_AirticketsOrderRemark_OrderId")]
    public class AirticketsOrderRemark
	{
		/// <summary>
		/// 订单ID (与订单表对应)
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        [Key]
		public long OrderId { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Remark { get; set; }

		/// <summary>
		/// 航段备注
		/// </summary>
		[MaxLength(1000)]
		public string SegmentsRemark { get; set; }

		/// <summary>
		/// 航段备注历史
		/// </summary>
		public string SegmentsHistoryRemark { get; set; }

		/// <summary>
		/// 操作日志
		/// </summary>
		public string OprationLog { get; set; }

		/// <summary>
		/// 系统操作日志
		/// </summary>
		public string SystemOprationLog { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime { get; set; }

		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime UpdateTime { get; set; }
	}
}
