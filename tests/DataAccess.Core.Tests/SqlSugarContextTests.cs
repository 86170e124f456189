/*
 * Tests the SqlSugarContext properties: each must carry the server kind and connection string
 * named for it in appsettings.json, Get-backed ones must return one shared client, and an unknown
 * name must fail with an error naming it.
 */
using SqlSugar;
using System;
using System.IO;
using System.Text.Json;
using Tulesi.SqlSugar;
using Xunit;

namespace DataAccess.Core.Tests
{
    public class SqlSugarContextTests
    {
        [Fact]
        public void EachPropertyHasTheServerKindAndConnectionStringOfItsName()
        {
            // Read straight from the file with System.Text.Json, apart from the configuration the
            // builder loads, so both must agree.
            var connectionStrings = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json")))
                .RootElement.GetProperty("ConnectionStrings");
            // ClickHourse is read under the name 139ch.
            var expected = new (SqlSugarClient Client, string Name, DbType DbType)[]
            {
                (SqlSugarContext.BrireVio11, "BrireVio11", DbType.SqlServer),
                (SqlSugarContext.FrameDb11, "FrameDb11", DbType.SqlServer),
                (SqlSugarContext.Airtickets, "Airtickets", DbType.MySql),
                (SqlSugarContext.Qunar, "Qunar", DbType.MySql),
                (SqlSugarContext.Supplier, "Supplier", DbType.MySql),
                (SqlSugarContext.AirticketLog, "AirticketLog", DbType.SqlServer),
                (SqlSugarContext.BrireVio200, "BrireVio200", DbType.SqlServer),
                (SqlSugarContext.BrireVio205, "BrireVio205", DbType.SqlServer),
                (SqlSugarContext.ClickHourse, "139ch", DbType.ClickHouse),
            };
            foreach (var (client, name, dbType) in expected)
            {
                Assert.Equal(dbType, client.CurrentConnectionConfig.DbType);
                Assert.Equal(connectionStrings.GetProperty(name).GetString(), client.CurrentConnectionConfig.ConnectionString);
            }
        }

        [Fact]
        public void GetPropertiesShareOneClientAndCreatePropertiesMakeNewOnes()
        {
            Assert.Same(SqlSugarContext.Airtickets, SqlSugarContext.Airtickets);
            Assert.Same(SqlSugarContext.BrireVio200, SqlSugarContext.BrireVio200);
            // Each read of BrireVio11 builds a new client, as Create does, unlike the Get-backed
            // properties above.
            Assert.NotSame(SqlSugarContext.BrireVio11, SqlSugarContext.BrireVio11);
        }

        [Fact]
        public void NameWithNoConnectionStringFailsNamingIt()
        {
            // The throw comes from Create inside GetOrAdd, and a factory that throws adds nothing,
            // so later calls with the name fail again.
            var error = Assert.Throws<InvalidOperationException>(() => SqlSugarClientBuilder.GetMySqlSugarClient("NoSuchName"));
            Assert.Contains("NoSuchName", error.Message);
        }
    }
}
