using Microsoft.EntityFrameworkCore;
using System;

namespace DataAccess.Core.Tests
{
    /// <summary>
    /// Puts a context on a database of its own in the local MariaDB that .ci/run sets up.
    /// </summary>
    public static class MariaDb
    {
        public static TContext Context<TContext>(string database) where TContext : DbContext
        {
            var connectionString = $"Server=localhost;Database={database};User=backend;Password=backend";
            var options = new DbContextOptionsBuilder<TContext>()
                .UseMySql(connectionString, ServerVersion.AutoDetect(connectionString))
                .Options;
            return (TContext)Activator.CreateInstance(typeof(TContext), options);
        }

        /// <summary>
        /// The context on a new, empty database with its schema.
        /// </summary>
        public static TContext Fresh<TContext>(string database) where TContext : DbContext
        {
            var context = Context<TContext>(database);
            context.Database.EnsureDeleted();
            context.Database.EnsureCreated();
            return context;
        }
    }
}
