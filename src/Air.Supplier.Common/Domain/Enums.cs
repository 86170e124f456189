namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 审核状态; 0 is neither 待审核 nor 未审核
    /// </summary>
    public enum EnumReviewStatus
    {
        待审核 = 1,
        未审核 = 2
    }

    /// <summary>
    /// 航段类型
    /// </summary>
    public enum FlightSegmentType
    {
    }

    /// <summary>
    /// 出票渠道
    /// </summary>
    public enum QunarAirticketsChannel
    {
        TourCoOperater
    }

    /// <summary>
    /// 平台
    /// </summary>
    public enum EnumPlatform
    {
    }

    /// <summary>
    /// 结算方式
    /// </summary>
    public enum AirticketsSettlementMethod
    {
    }

    /// <summary>
    /// 币种
    /// </summary>
    public enum CurrencyEnums
    {
        CNY
    }

    /// <summary>
    /// 追款类型
    /// </summary>
    public enum ChasePaymentType
    {
    }

    /// <summary>
    /// 工单类型
    /// </summary>
    public enum WorkOrderType
    {
    }

    /// <summary>
    /// 同步订单类型
    /// </summary>
    public enum SyncOrderType
    {
    }

    /// <summary>
    /// 供应商一级分类
    /// </summary>
    public enum SupplierOneCategory
    {
    }

    /// <summary>
    /// 平台赔偿类型
    /// </summary>
    public enum PlatformCompensationType
    {
    }

    /// <summary>
    /// 旅客类型
    /// </summary>
    public enum PassengerType
    {
    }

    /// <summary>
    /// PNR状态
    /// </summary>
    public enum PNRStatus
    {
    }

    /// <summary>
    /// 订单类型
    /// </summary>
    public enum EnumOrderType
    {
    }

    /// <summary>
    /// 舱等
    /// </summary>
    public enum CabinClass
    {
    }

    /// <summary>
    /// 航变类型
    /// </summary>
    public enum AviationChangeType
    {
    }

    /// <summary>
    /// 变更类型
    /// </summary>
    public enum AlterType
    {
    }

    /// <summary>
    /// 订单状态
    /// </summary>
    public enum AirticketsOrderStatus
    {
    }
}
