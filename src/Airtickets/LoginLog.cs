using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
	/// <summary>
	/// 登录日志
	/// </summary>
	public class LoginLog
	{
		/// <summary>
		/// 登录日志Id
		/// </summary>
		[Key]
		[SugarColumn(IsPrimaryKey = true)]
		public Guid LoginLogId { get; set; }

		/// <summary>
		/// 登录账号
		/// </summary>
		public string UserName { get; set; }

		/// <summary>
		/// 浏览器
		/// </summary>
		public string Browser { get; set; }

		/// <summary>
		/// 来源版本号
		/// </summary>
		public string Version { get; set; }

		/// <summary>
		/// 操作系统
		/// </summary>
		public string OS { get; set; }

		/// <summary>
		/// 本机Ip
		/// </summary>
		public string LocalIp { get; set; }

		/// <summary>
		/// 远程Ip
		/// </summary>
		public string RemoteIp { get; set; }

		/// <summary>
		/// 是否登录成功
		/// </summary>
		public bool IsSuccess { get; set; }

		/// <summary>
		/// 消息
		/// </summary>
		public string Message { get; set; }

		/// <summary>
		/// 登录时间
		/// </summary>
		public DateTime LoginTime { get; set; }
	}
}
