using Air.Supplier.Common.Domain.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// PlateformSyncOrderTask
    ///</summary>
    public class PlatformSyncOrderTask
    {
        /// <summary>
        /// PlatformSyncOrderTaskId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PlatformSyncOrderTaskId { get; set; }

        /// <summary>
        /// 平台 
        /// </summary>
        public EnumPlatform Platform { get; set; }

        /// <summary>
        /// 门市Id
        ///</summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 平台订单Id
        ///</summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 订单Id（去哪订单Id）
        ///</summary>
        public long? XiWanOrderId { get; set; }

        /// <summary>
        /// 辅助的订单编号 同程 lySerialNo 供应商推送
        ///</summary>
        public string ThirdOrderId { get; set; }

        /// <summary>
        /// 辅助的订单编号2  供应商推送 挪媒 tcSerialNo   
        ///</summary>
        public string PlatformOrderId2 { get; set; }

        /// <summary>
        /// 是否已经同步订单详情
        ///</summary>
        public bool IsSyncDetail { get; set; }

        /// <summary>
        /// 同步订单详情时间
        ///</summary>
        public DateTime? SyncDetailTime { get; set; }

        /// <summary>
        /// 是否已经完成入库
        ///</summary>
        public bool IsSyncDb { get; set; }

        /// <summary>
        /// 入库时间
        ///</summary>
        public DateTime? SyncDbTime { get; set; }


        /// <summary>
        /// 是否已经锁定
        ///</summary>
        public bool IsLock { get; set; }
        /// <summary>
        /// 锁定时间 
        /// </summary>
        public DateTime? LockTime { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime { get; set; }
    }
}
