namespace DtaAccess.Domain.Models.Airtickets
{
    /// <summary>
    /// 导出报表类型
    /// </summary>
    public enum ExportReportType
    {
    }

    /// <summary>
    /// 导出报表状态
    /// </summary>
    public enum ExportReportDetailStatus
    {
    }
}

namespace DtaAccess.Domain.Enums.Air.Supplier.Common.Entity.Dtos.Enums
{
    /// <summary>
    /// GDS类型
    /// </summary>
    public enum GdsType
    {
    }
}
