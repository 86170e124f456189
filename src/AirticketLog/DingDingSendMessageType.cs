namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 钉钉消息类型
    /// </summary>
    public enum DingDingSendMessageType
    {
    }
}
