namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 航段
    /// </summary>
    public class FlightSegment
    {
    }

    /// <summary>
    /// 乘客
    /// </summary>
    public class Passenger
    {
    }
}
