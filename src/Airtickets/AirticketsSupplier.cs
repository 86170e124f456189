using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class AirticketsSupplier
    {
        /// <summary>
        /// 供应商Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public int SupplierId { get; set; }
    }
}
