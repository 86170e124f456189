using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets;

/// <summary>
/// 用户操作日志
/// </summary>
public class UserOprationLog
{



}
