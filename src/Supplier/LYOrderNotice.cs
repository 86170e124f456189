using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// 同程订单推送通知
    /// </summary>
    public class LYOrderNotice
    {
        /// <summary>
        /// 同城系统唯一Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LYOrderNoticeId { get; set; }

        /// <summary>
        /// 同城子订单号
        /// </summary>
        [MaxLength(30)]
        public string tcSerialNo { get; set; }

        /// <summary>
        /// 供应商订单
        /// </summary>
        [MaxLength(30)]
        public string otherSerialNo { get; set; }

        /// <summary>
        /// PNR
        /// </summary>
        [MaxLength(30)]
        public string pnrs { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [MaxLength(30)]
        public string status { get; set; }

        /// <summary>
        /// 订单子类型
        /// </summary>
        [MaxLength(30)]
        public string type { get; set; }

        /// <summary>
        /// 扩展
        /// </summary>
        public string Ext { get; set; }

        /// <summary>
        /// 推送通知内容
        /// </summary>
        public string NoticeContent { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
