namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 对接类型
    /// </summary>
    public enum AppType
    {
    }
}
