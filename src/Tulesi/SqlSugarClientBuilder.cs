using Microsoft.Extensions.Configuration;
using SqlSugar;
using System;
using System.Collections.Concurrent;

namespace Tulesi.SqlSugar
{
    /// <summary>
    /// Builds SqlSugar clients from the ConnectionStrings section of appsettings.json beside the
    /// program. Create* makes a new client on each call; Get* makes one client per name and server
    /// kind on first use and hands out that one after.
    /// </summary>
    public static class SqlSugarClientBuilder
    {
        private static readonly Lazy<IConfiguration> Configuration = new Lazy<IConfiguration>(() =>
            new ConfigurationBuilder().SetBasePath(AppContext.BaseDirectory).AddJsonFile("appsettings.json").Build());

        private static readonly ConcurrentDictionary<(DbType, string), SqlSugarClient> Clients = new();

        public static SqlSugarClient CreateSqlServerSugarClient(string name) => Create(name, DbType.SqlServer);

        public static SqlSugarClient GetSqlServerSugarClient(string name) => Get(name, DbType.SqlServer);

        public static SqlSugarClient GetMySqlSugarClient(string name) => Get(name, DbType.MySql);

        public static SqlSugarClient GetClickHouseSugarClient(string name) => Get(name, DbType.ClickHouse);

        private static SqlSugarClient Get(string name, DbType dbType) => Clients.GetOrAdd((dbType, name), key => Create(name, dbType));

        private static SqlSugarClient Create(string name, DbType dbType)
        {
            var connectionString = Configuration.Value.GetConnectionString(name)
                ?? throw new InvalidOperationException($"No connection string named '{name}' in appsettings.json.");
            return new SqlSugarClient(new ConnectionConfig { ConnectionString = connectionString, DbType = dbType });
        }
    }
}
