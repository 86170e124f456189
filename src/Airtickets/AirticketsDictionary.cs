using DtaAccess.Domain.Models.Airtickets;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 系统字典
    /// </summary>
    public class AirticketsDictionary
    {
        /// <summary>
        /// 字典key
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public string Key { get; set; }

        /// <summary>
        /// 字典值
        /// </summary>
        public string Value { get; set; }
    }
}
