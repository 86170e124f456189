using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///ISO国家码表
    /// </summary>
    public  class AirticketsCountry
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Guid AirticketsCountryId { get; set; }

        /// <summary>
        /// 国家三位代号
        /// </summary>
        public string CountryIso { get; set; }

        /// <summary>
        /// 国家两位代号
        /// </summary>
        public string CountryIso2 { get; set; }

        /// <summary>
        /// 国家名简写
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// 国家名称中文
        /// </summary>
        public string ChineseName { get; set; }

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
