using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog;

/// <summary>
/// 去哪儿比价通知
/// </summary>
public class QunarComparePriceNotice
{

    /// <summary>
    /// 标识列
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey =true)]
    public Guid QunarComparePriceNoticeId { get; set; }


    /// <summary>
    /// 暴露域名
    /// </summary>
    [MaxLength(80)]
    public string Domain { get; set; }
    /// <summary>
    /// 承运人
    /// </summary>
    [MaxLength(30)]
    public string Carrier { get; set; }
    /// <summary>
    /// 航班号
    /// </summary>
    [MaxLength(30)]
    public string FlightNo { get; set; }
    /// <summary>
    /// 起飞城市三字码
    /// </summary>
    [MaxLength(30)]
    public string DepCity { get; set; }
    /// <summary>
    /// 到达城市三字码
    /// </summary>
    [MaxLength(30)]
    public string ArrCity { get; set; }
    /// <summary>
    /// 起飞机场国家三字码
    /// </summary>
    [MaxLength(30)]
    public string DepCountry { get; set; }
    /// <summary>
    /// 到达机场国家三字码
    /// </summary>
    [MaxLength(30)]
    public string ArrCountry { get; set; }
    /// <summary>
    /// 起飞机场地区三字码
    /// </summary>
    [MaxLength(30)]
    public string DepArea { get; set; }
    /// <summary>
    /// 到达机场地区三字码
    /// </summary>
    [MaxLength(30)]
    public string ArrArea { get; set; }
    /// <summary>
    ///  出发日期 yyyyMMdd
    /// </summary>
    [MaxLength(30)]
    public string DepDate { get; set; }
    /// <summary>
    /// 暴露价格(含税)
    /// </summary>
    public int ExposePriceWithTax { get; set; }
    /// <summary>
    /// 暴露价格(不含税)
    /// </summary>
    public int ExposePriceWithoutTax { get; set; }
    /// <summary>
    /// 域价格(含税)
    /// </summary>
    public int DomainPriceWithTax { get; set; }
    /// <summary>
    /// 域价格(不含税)
    /// </summary>
    public int DomainPriceWithoutTax { get; set; }
    /// <summary>
    /// 政策类型名
    /// </summary>
    [MaxLength(80)]
    public string PolicyTypeName { get; set; }
    /// <summary>
    ///  政策Id
    /// </summary>
    [MaxLength(30)]
    public string PolicyId { get; set; }
    /// <summary>
    /// 差价=暴露价-域价 
    /// </summary>
    public int PriceDifference { get; set; }
    /// <summary>
    /// 报价航司真实舱位
    /// </summary>
    [MaxLength(30)]
    public string Cabin { get; set; }
    /// <summary>
    /// 暴露舱位航司舱位
    /// </summary>
    [MaxLength(30)]
    public string ExposeCabin { get; set; }
    /// <summary>
    /// 检索排名
    /// </summary>
    [MaxLength(30)]
    public string SearchRank { get; set; }
    /// <summary>
    /// 归航日期,单程不传
    /// </summary>
    [MaxLength(30)]
    public string BackDate { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    
        
            

}
