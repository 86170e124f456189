using System;
using System.Collections.Generic;
using System.Linq;

namespace Tulesi.Uilitity.Extensions
{
    /// <summary>
    /// String and list helpers for the entities' list views. SplitToList and JoinSplit share one
    /// default separator, so a list and its string round-trip.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// True when the string has a character other than white space.
        /// </summary>
        public static bool IsNotNullOrWhiteSpace(this string value) => !string.IsNullOrWhiteSpace(value);

        /// <summary>
        /// Splits on the separator, trims each item and drops empty ones.
        /// </summary>
        public static List<string> SplitToList(this string value, string separator = ",")
            => value.Split(separator, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToList();

        /// <summary>
        /// Joins the items with the separator.
        /// </summary>
        public static string JoinSplit(this List<string> list, string separator = ",") => string.Join(separator, list);

        /// <summary>
        /// The list, or an empty one for null.
        /// </summary>
        public static List<T> DefaultList<T>(this List<T> list) => list ?? new List<T>();

        /// <summary>
        /// The string, or "" for null.
        /// </summary>
        public static string ToStringEmpty(this string value) => value ?? string.Empty;
    }
}
