using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Tulesi.Uilitity.Extensions;


namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 供应商销售策略
    /// </summary>
    public class SupplierSalePolicy
    {


        /// <summary>
        /// 销售策略ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PolicyId { get; set; }


        /// <summary>
        /// 平台ID
        /// </summary>
        public Int32 PlatformId { get; set; }



        /// <summary>
        /// 销售策略名称
        /// </summary>
        public String PolicyName { get; set; }


        /// <summary>
        /// 供应商
        /// </summary>
        public Int32 SupplierId { get; set; }




        /// <summary>
        /// 适配航空公司 2-2 2N2MU3
        /// </summary>
        public String Airlines { get; set; }



        /// <summary>
        /// 工作时间 08:00-23:00 10:00-12:00
        /// </summary>
        public String WorkTime { get; set; }


        /// <summary>
        /// 策略开关
        /// </summary>
        public Boolean IsEnable { get; set; }



        /// <summary>
        /// 航段类型
        /// </summary>
        public Int32 SegmentType { get; set; }




        /// <summary>
        /// 是否中转
        /// </summary>
        public Int32 IsTransit { get; set; } = -1;

        /// <summary>
        /// 舱位列表
        /// </summary>
        [NotMapped]
        [SugarColumn(IsIgnore = true)]
        public List<String> CabinClassList { get; set; } = new List<String>();

        /// <summary>
        /// 仓位
        /// </summary>
        public String CabinClass { get => CabinClassList.DefaultList().JoinSplit(); set => CabinClassList = value.ToStringEmpty().SplitToList(); }



        /// <summary>
        /// 适配舱位
        /// </summary>
        public String Cabin { get; set; }


        /// <summary>
        /// 销售提前期
        /// </summary>
        public Int32 TicketAdvance { get; set; }



        /// <summary>
        /// 起飞时段列表
        /// </summary>
        [NotMapped]
        [SugarColumn(IsIgnore = true)]
        public List<String> DepartureList { get => Departure.ToStringEmpty().SplitToList(); set => Departure = value.DefaultList().JoinSplit(); }



        /// <summary>
        /// 适配起飞时段
        /// </summary>
        public String Departure { get; set; }


        /// <summary>
        /// 排除出发机场列表
        /// </summary>
        [NotMapped]
        [SugarColumn(IsIgnore = true)]
        public List<String> ExcludeDepartureList { get => ExcludeDeparture.ToStringEmpty().SplitToList(); set => ExcludeDeparture = value.DefaultList().JoinSplit(); }

        /// <summary>
        /// 排除出发机场
        /// </summary>
        public String ExcludeDeparture { get; set; }



        /// <summary>
        /// 到达时段列表
        /// </summary>
        [NotMapped]
        [SugarColumn(IsIgnore = true)]
        public List<String> ArriveList { get => Arrive.ToStringEmpty().SplitToList(); set => Arrive = value.DefaultList().JoinSplit(); }


        /// <summary>
        /// 适配到达时段
        /// </summary>
        public String Arrive { get; set; }



        /// <summary>
        /// 排除到达机场列表
        /// </summary>
        [NotMapped]
        [SugarColumn(IsIgnore = true)]
        public List<String> ExcludeArriveList { get => ExcludeArrive.ToStringEmpty().SplitToList(); set => ExcludeArrive = value.DefaultList().JoinSplit(); }

        /// <summary>
        /// 排除到达机场
        /// </summary>
        public String ExcludeArrive { get; set; }


        /// <summary>
        /// 排除航线  国内 PEKSHA |国内+国际 PEKLAX |跨东西半球 TYOSHA
        /// </summary>
        public String ExcludeRoute { get; set; }


        /// <summary>
        /// 排除到达日期
        /// </summary>
        public String ExcludeArriveDate { get; set; }


        /// <summary>
        /// 排除起飞日期
        /// </summary>
        public String ExcludeDepartureDate { get; set; }



        /// <summary>
        /// 航班限定
        /// </summary>
        public Int32 AdaptFlightType { get; set; }


        /// <summary>
        /// 航班限定 指定航班
        /// </summary>
        public String AdaptFlight { get; set; }

        /// <summary>
        /// 指定航班加价类型
        /// </summary>
        public Int32 AddPriceType { get; set; }



        /// <summary>
        /// 指定适用周期列表
        /// </summary>
        [NotMapped]
        [SugarColumn(IsIgnore = true)]
        public List<String> AdaptScheduleList { get => AdaptSchedule.ToStringEmpty().SplitToList(); set => AdaptSchedule = value.DefaultList().JoinSplit(); }


        /// <summary>
        /// 指定适用周期
        /// </summary>
        public String AdaptSchedule { get; set; }


        /// <summary>
        /// 加价方式
        /// </summary>
        public Int32 AdjuctPriceMethod { get; set; }


        /// <summary>
        /// 加价规则列表
        /// </summary>
        [NotMapped]
        [SugarColumn(IsIgnore = true)]
        public List<AdjuctPriceRule> AdjuctPriceRules { get; set; }

        /// <summary>
        /// 批量加价规则  价格1-价格2~舱位1_加价1|-1/舱位2_加价2|-1
        /// </summary>
        public String AdjuctPriceRule { get; set; }


        /// <summary>
        /// 适配代码共享航班
        /// </summary>
        public Int32 AdaptShared { get; set; }



        /// <summary>
        /// 适配代码共享航班
        /// </summary>
        public String AdaptSharedAirlines { get; set; }



        /// <summary>
        /// 不适配代码共享航班
        /// </summary>
        public String NotAdaptSharedAirlines { get; set; }




        /// <summary>
        /// 适配联运
        /// </summary>
        public Int32 AdaptIntermodal { get; set; }


        /// <summary>
        /// 适配联运
        /// </summary>
        public String AdaptIntermodalTransport { get; set; }

        /// <summary>
        /// 发布开始日期
        /// </summary>
        public DateOnly SaleBeginDate { get; set; }=DateOnly.FromDateTime(DateTime.Now);


        /// <summary>
        /// 发布结束日期
        /// </summary>
        public DateOnly SaleEndDate { get; set; } = DateOnly.FromDateTime(DateTime.Now);


        /// <summary>
        /// 出发开始日期
        /// </summary>
        public DateOnly DepartureBeginDate { get; set; } = DateOnly.FromDateTime(DateTime.Now);

        /// <summary>
        /// 出发结束日期
        /// </summary>
        public DateOnly DepartureEndDate { get; set; } = DateOnly.FromDateTime(DateTime.Now);


        /// <summary>
        /// 到达开始日期
        /// </summary>
        public DateOnly ArriveBeginDate { get; set; } = DateOnly.FromDateTime(DateTime.Now);

        /// <summary>
        /// 到达结束日期
        /// </summary>
        public DateOnly ArriveEndDate { get; set; } = DateOnly.FromDateTime(DateTime.Now);


    }


    /// <summary>
    /// 批量加价规则
    /// </summary>
    public class AdjuctPriceRule
    {

        /// <summary>
        /// 加价编号
        /// </summary>
        public Int32 Id { get; set; }
        /// <summary>
        /// 旅客类型
        /// </summary>
        public int PassengerType { get; set; } = -99;
        /// <summary>
        /// 加价舱位
        /// </summary>
        public String AdaptCabin { get; set; }

        /// <summary>
        /// 排除加价舱位
        /// </summary>
        public String NotAdaptCabin { get; set; }

        /// <summary>
        /// 加价价格区间
        /// </summary>
        public AdjuctPriceRange PriceRange { get; set; } = new AdjuctPriceRange();


        /// <summary>
        /// 单程加价比例
        /// </summary>
        public Decimal? OneWayAddBit { get; set; }
        /// <summary>
        /// 单程加价金额
        /// </summary>
        public Decimal? OneWayAddPrice { get; set; }

        /// <summary>
        /// 往返加价比例
        /// </summary>
        public Decimal? RoundTripAddBit { get; set; }
        /// <summary>
        /// 往返加价金额
        /// </summary>
        public Decimal? RoundTripAddPrice { get; set; }
    }

    /// <summary>
    /// 加价区间
    /// </summary>
    public class AdjuctPriceRange
    {
        /// <summary>
        /// 最高价格
        /// </summary>
        public Int32? MaxPrice { get; set; }

        /// <summary>
        /// 最低价格
        /// </summary>
        public Int32? MinPrice { get; set; }
    }



}
