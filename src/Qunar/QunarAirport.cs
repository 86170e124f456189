using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Qunar
{
    /// <summary>
    /// QunarAirport
    ///</summary>
    public class QunarAirport
    {
        /// <summary>
        /// AirportCode
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string AirportCode { get; set; }

        /// <summary>
        /// AirportName
        ///</summary>
        public string AirportName { get; set; }

        /// <summary>
        /// CityCode
        ///</summary>
        public string CityCode { get; set; }

        /// <summary>
        /// CityName
        ///</summary>
        public string CityName { get; set; }

        /// <summary>
        /// CountryCode
        ///</summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// CountryName
        ///</summary>
        public string CountryName { get; set; }

        /// <summary>
        /// 国内 国际
        ///</summary>
        public string Region { get; set; }

        /// <summary>
        /// 国内（华南 华东 华北 华中 西南 西北 东北 港澳台）国际（东南亚 西亚 日本 韩国 欧洲 非洲 大洋洲 南极洲 北美洲 南美洲）
        ///</summary>
        public string NewRegion { get; set; }

        /// <summary>
        /// ProvinceName
        ///</summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 是否洲际
        ///</summary>
        public string Intercontinental { get; set; }

        /// <summary>
        /// 国内（华南 华东 华北 华中 西南 西北 东北 港澳台）国际（当地）
        ///</summary>
        public string ProvinceRegion { get; set; }

        /// <summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime { get; set; }

    }
}
