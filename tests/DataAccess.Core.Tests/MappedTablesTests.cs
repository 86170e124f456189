/*
 * Saves one default row into every entity type of the three contexts, each on a fresh database,
 * then checks each table holds exactly that row.
 */
using DataAccess.Core.DbContexts;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;
using Xunit;

namespace DataAccess.Core.Tests
{
    public class MappedTablesTests
    {
        /// <summary>
        /// Every table of the three contexts takes a row and gives it back.
        /// </summary>
        [Fact]
        public void EveryMappedTableSavesAndReadsBack()
        {
            using var airtickets = MariaDb.Fresh<AirticktetDbContext>("test_tables_airtickets");
            using var qunar = MariaDb.Fresh<QunarDbContext>("test_tables_qunar");
            using var log = MariaDb.Fresh<AirticketLogDbContext>("test_tables_log");
            foreach (DbContext context in new DbContext[] { airtickets, qunar, log })
            {
                var entityTypes = context.Model.GetEntityTypes().ToList();
                foreach (var entityType in entityTypes)
                {
                    var entity = Activator.CreateInstance(entityType.ClrType);
                    // String key parts default to null, which EF Core will not save, so they get a
                    // value; other keys keep their CLR default.
                    foreach (var key in entityType.FindPrimaryKey().Properties.Where(x => x.ClrType == typeof(string)))
                        key.PropertyInfo.SetValue(entity, "key");
                    context.Add(entity);
                }
                context.SaveChanges();
                // Cleared so the reads below query the database, not the tracked entities.
                context.ChangeTracker.Clear();

                foreach (var entityType in entityTypes)
                {
                    // Set<T>() is made generic by reflection, as the type is known only at run
                    // time; Type.EmptyTypes picks the overload with no parameters.
                    var rows = (IQueryable<object>)typeof(DbContext).GetMethod(nameof(DbContext.Set), Type.EmptyTypes)
                        .MakeGenericMethod(entityType.ClrType).Invoke(context, null);
                    Assert.Single(rows.ToList());
                }
            }
        }
    }
}
