namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 系统日志类型
    /// </summary>
    public enum SystemLogType
    {
    }
}
