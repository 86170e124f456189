using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
	/// <summary>
	/// 飞猪结算工具配置
	/// </summary>
	public class SettlementToolConfig
	{

		/// <summary>
		/// 结算工具配置 Id
		/// </summary>
		[Key]
		[SugarColumn(IsPrimaryKey = true)]
		public Guid SettlementToolConfigId { get; set; }

		/// <summary>
		/// 工具名称
		/// </summary>
		public string ToolName { get; set; }

		/// <summary>
		/// 按钮名称
		/// </summary>
		public string ButtonName { get; set; }

		/// <summary>
		/// 模板下载链接
		/// </summary>
		public string TempletUrl { get; set; }

		/// <summary>
		/// 上传链接
		/// </summary>
		public string ImportUrl { get; set; }
	}
}
