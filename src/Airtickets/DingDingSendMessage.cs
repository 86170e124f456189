using DataAccess.Core.Entities.AirticketLog;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
	/// <summary>
	/// The index on RequestId is named after PlatformOrderId, so look it up by that name in
	/// migrations. EF Core reads these Index attributes; SqlSugar does not, so tables built through
	/// SqlSugar get no index from here.
	/// </summary>
	[Index(nameof(RequestId), Name = "IX_DingDingSendMessage_PlatformOrderId")]
	[Index(nameof(OrderId), Name = "IX_DingDingSendMessage_OrderId")]
	public class DingDingSendMessage
	{
		/// <summary>
		/// 主面Id
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		[Key]
		public Guid DingDingSendMessageId { get; set; }

		/// <summary>
		/// 订单编号
		/// </summary>
		public long OrderId { get; set; }

		/// <summary>
		/// 平台订单编号
		/// </summary>
		public string RequestId { get; set; }

		/// <summary>
		/// 当前第几次推送
		/// </summary>
		public int Rabort { get; set; }

		/// <summary>
		/// 推送一级类型
		/// </summary>
		public DingDingSendMessageType SendMessageType { get; set; }

		/// <summary>
		/// 是否已经推送
		/// </summary>
		public bool IsSend { get; set; }

		/// <summary>
		/// 消息简介
		/// </summary>
		public string Message { get; set; }

		/// <summary>
		/// 消息内容
		/// </summary>
		public string Content { get; set; }

		/// <summary>
		/// 推送时间
		/// </summary>
		public DateTime? SendTime { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime { get; set; }
	}
}
