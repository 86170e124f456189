using Air.Supplier.Common.Domain.Enums;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 平台配置表
    /// </summary>
    public class PlatformConfig
    {
        /// <summary>
        /// 平台配置id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PlatformConfigId { get; set; }

        /// <summary>
        /// ShopId 或MerchantId
        /// </summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 平台资源：Qunar
        /// </summary>
        public EnumPlatform Platform { get; set; }

        /// <summary>
        /// 变价阈值
        /// </summary>
        public decimal PriceChangeThreshold { get; set; }

        /// <summary>
        /// 配置(true:生效，false:失效)
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// 是否API对接
        /// </summary>
        public bool IsApi { get; set; }

        /// <summary>
        /// 是否开启价格缓存
        /// </summary>
        public bool IsOpenPriceCache { get; set; }

        /// <summary>
        /// 价格缓存时间（0-480分钟）
        /// </summary>
        public int PriceCacheTime { get; set; }

        /// <summary>
        /// 无价是否缓存
        /// </summary>
        public bool NoPriceCache { get; set; }

        /// <summary>
        /// 无价缓存时间（0-480分钟）
        /// </summary>
        public int NoPriceCacheTime { get; set; }

        /// <summary>
        /// 平台登录账号
        /// </summary>
        [MaxLength(30)]
        public string UserName { get; set; }

        /// <summary>
        /// 平台登录密码
        /// </summary>
        [MaxLength(70)]
        public string Password { get; set; }

        /// <summary>
        /// AccessKey
        /// </summary>
        [MaxLength(70)]
        public string AccessKey { get; set; }

        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 分销域名
        /// </summary>
        [MaxLength(70)]
        public string Domain { get; set; }

        /// <summary>
        /// 平台手续费率
        /// </summary>
        public decimal? PlatformFeeRate { get; set; }

        /// <summary>
        /// 搜索超时时间（秒）
        /// </summary>
        public int SearchTimeout { get; set; }

        /// <summary>
        /// 验价超时时间（秒）
        /// </summary>
        public int VerificationTimeout { get; set; }

        /// <summary>
        /// 预订超时时间（秒）
        /// </summary>
        public int CreateOrderTimeout { get; set; }

        /// <summary>
        /// 支付验证超时时间（秒）
        /// </summary>
        public int PayVerificationTimeout { get; set; }

        /// <summary>
        /// 打API时间段Begin
        /// </summary>
        public string ApiBeginTime { get; set; }

        /// <summary>
        /// 打API时间段End
        /// </summary>
        public string ApiEndTime { get; set; }

        /// <summary>
        /// 航空公司黑名单(多个用,隔开)
        /// </summary>
        public string CarrierBlackList { get; set; }


        /// <summary>
        /// 是否开启对接日志
        /// </summary>
        public bool IsOpenSearchLog { get; set; }

        /// <summary>
        /// 订单详情链接
        /// </summary>
        public string OrderDetailLink { get; set; }

        /// <summary>
        /// 对接人钉钉
        /// </summary>
        public string DockingUser { get; set; }


        /// <summary>
        /// 单日航段数量限制
        /// </summary>
        public int? DaySegmentLimit { get; set; }

        /// <summary>
        /// 单日航段数量限制
        /// </summary>
        public int? DayFlightSegmentLimit { get; set; }


        /// <summary>
        /// 儿童加价
        /// </summary>
        public int ChidAddPirce { get; set; }


        /// <summary>
        /// 成人加价
        /// </summary>
        public int AdultAddPirce { get; set; }


        /// <summary>
        /// 金牌加价-成人
        /// </summary>     
        public int GoldMedalAdultAddPirce { get; set; }


        /// <summary>
        /// 金牌加价-儿童
        /// </summary>      
        public int GoldMedalChildAddPirce { get; set; }


        /// <summary>
        /// 开启金牌服务(按照平台维度)
        /// </summary>
        public bool IsOpenGoldMedal { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
