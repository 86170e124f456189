/*
 * Declares a table whose only column is a Guid primary key recognised by both ORMs.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.AirticketLog
{
    public class TestTable
    {
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; }
    }
}
