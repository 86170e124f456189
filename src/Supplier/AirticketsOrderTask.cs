using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.Supplier
{
    /// <summary>
    /// AirticketsOrderTask
    ///</summary>
    public class AirticketsOrderTask
    {
        /// <summary>
        /// TaskId
        ///</summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid TaskId { get; set; }

        /// <summary>
        /// TaskCode
        ///</summary>
        public string TaskCode { get; set; }

        /// <summary>
        /// TaskName
        ///</summary>
        public string TaskName { get; set; }

        /// <summary>
        /// IsActive
        ///</summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// CreateTime
        ///</summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// UpdateTime
        ///</summary>
        public DateTime UpdateTime { get; set; }
    }
}
