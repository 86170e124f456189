using System;
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    /// <summary>
    /// 去哪儿禁售明细
    /// </summary>
    public class QunarEmbargoDetails
    {
      
        /// <summary>
        /// 出发城市
        /// </summary>
        public String FromCity { get; set; }

        /// <summary>
        /// 到达城市
        /// </summary>
        public String ToCity { get; set; }


        /// <summary>
        /// 承运人
        /// </summary>
        public String Carrier { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        public String FlightNum { get; set; }

        /// <summary>
        /// 禁售开始日期
        /// </summary>
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 禁售结束日期
        /// </summary>
        public DateTime EndTime { get; set; }

    }
}
