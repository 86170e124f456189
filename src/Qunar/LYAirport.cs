using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// 同程机场表
    /// </summary>
    public class LYAirport
    {

        /// <summary>
        /// 机场代码 三字码
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string AirportCode { get; set; }


        /// <summary>
        /// 机场名称
        /// </summary>
        public string AirportName { get; set; }


        /// <summary>
        /// 城市代码 三字码
        /// </summary>
        public string CityCode { get; set; }


        /// <summary>
        /// 城市名称 
        /// </summary>
        public string CityName { get; set; }


        /// <summary>
        /// 城市拼音 
        /// </summary>
        public string CityPinYin { get; set; }


        /// <summary>
        /// 国家代码 二字码
        /// </summary>
        public string CountryCode { get; set; }


        /// <summary>
        /// 国家英文名称
        /// </summary>
        public string CountryNameEn { get; set; }


        /// <summary>
        /// 国家中文名称
        /// </summary>
        public string CountryName { get; set; }


        /// <summary>
        /// 是否洲际
        /// </summary>
        public string Intercontinental { get; set; }


        /// <summary>
        /// 地区显示
        /// </summary>
        public string Region { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

    }
}
