using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Core.Entities.Airtickets
{
	/// <summary>
	/// 订单操作日志
	/// </summary>
	public class OrderSystemOprationLog
	{
		/// <summary>
		/// 操作编号
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int UserOprationOrderId { get; set; }

		/// <summary>
		/// 订单编号
		/// </summary>
		public long OrderId { get; set; }

		/// <summary>
		/// 操作类型
		/// </summary>
		[MaxLength(36)]
		public string Opration {get;set;}

		/// <summary>
		/// 操作说明
		/// </summary>
		[MaxLength(300)]
		public string Remark {get;set;}

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime {get;set;}
	}
}
