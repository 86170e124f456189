// Stand-in for the SqlSugar ORM, which no registry here serves: the mapping attributes that the
// entities carry, with the members they set. Nothing here reads them.
using System;

namespace SqlSugar
{
    /// <summary>
    /// Names the table of an entity; a split table's name may hold {year}, {month} and {day}.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable(string tableName)
        {
        }
    }

    /// <summary>
    /// Maps a property to a column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public bool IsPrimaryKey { get; set; }

        public bool IsIdentity { get; set; }

        public int Length { get; set; }

        public bool IsIgnore { get; set; }
    }

    /// <summary>
    /// How often a split table starts a new table.
    /// </summary>
    public enum SplitType
    {
        Day,
        Month,
        Year
    }

    /// <summary>
    /// Splits an entity's table by the date of its SplitField.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SplitTable : Attribute
    {
        public SplitTable(SplitType splitType)
        {
        }
    }

    /// <summary>
    /// Marks the date property that picks a split table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SplitField : Attribute
    {
    }
}
