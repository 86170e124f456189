using SqlSugar;
using Tulesi.SqlSugar;

namespace DataAccess.Core
{
    /// <summary>
    /// SqlSugarContext
    /// </summary>
    public static class SqlSugarContext
    {
        /// <summary>
        /// BrireVio11
        /// </summary>
        public static SqlSugarClient BrireVio11 => SqlSugarClientBuilder.CreateSqlServerSugarClient("BrireVio11");

        /// <summary>
        /// FrameDb11
        /// </summary>
        public static SqlSugarClient FrameDb11 => SqlSugarClientBuilder.CreateSqlServerSugarClient("FrameDb11");

        /// <summary>
        /// Airtickets
        /// </summary>
        public static SqlSugarClient Airtickets => SqlSugarClientBuilder.GetMySqlSugarClient("Airtickets");

        /// <summary>
        /// Qunar
        /// </summary>
        public static SqlSugarClient Qunar => SqlSugarClientBuilder.GetMySqlSugarClient("Qunar");

        /// <summary>
        /// Supplier
        /// </summary>
        public static SqlSugarClient Supplier => SqlSugarClientBuilder.GetMySqlSugarClient("Supplier");

        /// <summary>
        /// AirticketLog
        /// </summary>
        public static SqlSugarClient AirticketLog => SqlSugarClientBuilder.CreateSqlServerSugarClient("AirticketLog");


        /// <summary>
        /// BrireVio200
        /// </summary>
        public static SqlSugarClient BrireVio200 => SqlSugarClientBuilder.GetSqlServerSugarClient("BrireVio200");

        /// <summary>
        /// BrireVio205
        /// </summary>
        public static SqlSugarClient BrireVio205 => SqlSugarClientBuilder.GetSqlServerSugarClient("BrireVio205");

        /// <summary>
        /// ClickHourse
        /// </summary>
        public static SqlSugarClient ClickHourse => SqlSugarClientBuilder.GetClickHouseSugarClient("139ch");
    }
}
