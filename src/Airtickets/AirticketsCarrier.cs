using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///航空公司
    /// </summary>
    public class AirticketsCarrier
    {

        /// <summary>
        /// 编号
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 航司两字码
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// 中文名
        /// </summary>
        public string CarrierName { get; set; }

        /// <summary>
        /// 英文名
        /// </summary>
        public string CarrierNameEn { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// 是否廉价航空
        /// </summary>
        public bool IsLCC { get; set; }

        /// <summary>
        /// 航空公司数字代码
        /// </summary>
        public int? CarrierNumber { get; set; }

        /// <summary>
        /// 官网链接
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }
    }
}
