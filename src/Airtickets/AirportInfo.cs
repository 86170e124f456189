using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    ///机场库
    /// </summary>
    public  class AirportInfo
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key,SugarColumn(IsPrimaryKey =true)]
        public System.Guid AirportInfoId { get; set; }

        /// <summary>
        /// 城市三字码
        /// </summary>
        public string CityCode { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>
        [MaxLength(30)]
        public string CityName { get; set; }

        /// <summary>
        /// 国家英文名
        /// </summary>
        [MaxLength(50)]
        public string CountryNameEn { get; set; }

        /// <summary>
        /// 国家中文名
        /// </summary>
        [MaxLength(50)]
        public string CountryName { get; set; }

        /// <summary>
        /// 城市英文名
        /// </summary>
        [MaxLength(40)]
        public string CityNameEn { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// 机场三字码
        /// </summary>
        [MaxLength(5)]
        public string AirportCode { get; set; }

        /// <summary>
        /// 机场名称
        /// </summary>
        [MaxLength(50)]
        public string AirportName { get; set; }

        /// <summary>
        /// 机场英文名
        /// </summary>
        [MaxLength(50)]
        public string AirportNameEn { get; set; }

        /// <summary>
        /// 州属
        /// </summary>
        public string Continent { get; set; }

        /// <summary>
        /// 州编码
        /// </summary>
        public string ContinentCode { get; set; }

        /// <summary>
        /// 州英文名
        /// </summary>
        public string ContinentEnglishName { get; set; }

        /// <summary>
        /// 州位置
        /// </summary>
        public string ContinentLocation { get; set; }

        /// <summary>
        /// ICAO
        /// </summary>
        public string ICAO { get; set; }

        /// <summary>
        /// 时区
        /// GMT-8:00, GMT-5:00
        /// </summary>
        public string TimeZone { get; set; }

        /// <summary>
        /// 时差
        /// </summary>
        public decimal? JetLag { get; set; }

        /// <summary>
        /// 是否口岸
        /// </summary>
        public string CustomsAirport { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? ModifyTime { get; set; }
    }
}
