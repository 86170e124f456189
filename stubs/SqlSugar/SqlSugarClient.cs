// Stand-in for the SqlSugar ORM, which no registry here serves: a client made from its connection
// settings. It has no query API, since no file of this project calls one.
namespace SqlSugar
{
    /// <summary>
    /// The database server kinds this project connects to.
    /// </summary>
    public enum DbType
    {
        MySql,
        SqlServer,
        ClickHouse
    }

    /// <summary>
    /// The settings a client connects with.
    /// </summary>
    public class ConnectionConfig
    {
        public string ConnectionString { get; set; }

        public DbType DbType { get; set; }
    }

    /// <summary>
    /// A client for one database.
    /// </summary>
    public class SqlSugarClient
    {
        public SqlSugarClient(ConnectionConfig config)
        {
            CurrentConnectionConfig = config;
        }

        public ConnectionConfig CurrentConnectionConfig { get; }
    }
}
