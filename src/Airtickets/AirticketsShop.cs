using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.Airtickets
{
    /// <summary>
    /// 店铺
    /// </summary>
    public class AirticketsShop
    {
        /// <summary>
        /// 店铺Id
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public int ShopId { get; set; }
    }
}
