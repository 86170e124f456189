/*
 * Writes an order and its passenger to the Airtickets MySQL database with EF Core, then reads both
 * back on a new context, using the connection string of the SqlSugar client for Airtickets.
 */
using DataAccess.Core;
using DataAccess.Core.DbContexts;
using DataAccess.Core.Entities.Airtickets;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;

// The "Airtickets" connection string of appsettings.json, as SqlSugarContext hands it out.
var config = SqlSugarContext.Airtickets.CurrentConnectionConfig;
Console.WriteLine($"SqlSugarContext.Airtickets: {config.DbType}, {config.ConnectionString}");

// AutoDetect connects to the server to learn its version, so the server must be up here.
var options = new DbContextOptionsBuilder<AirticktetDbContext>()
    .UseMySql(config.ConnectionString, ServerVersion.AutoDetect(config.ConnectionString))
    .Options;

long orderId;
using (var context = new AirticktetDbContext(options))
{
    context.Database.EnsureCreated();
    var order = new AirticketsOrder { PlatformOrderId = "P" + DateTime.Now.ToString("yyyyMMddHHmmss"), PassengerCount = 1, CreateTime = DateTime.Now };
    context.AirticketsOrder.Add(order);
    // Saved first so order.OrderId is read as the save leaves it.
    context.SaveChanges();
    context.AirticketsPassenger.Add(new AirticketsPassenger { OrderId = order.OrderId, TicketNumber = "781-2345678901" });
    context.SaveChanges();
    orderId = order.OrderId;
}

using (var context = new AirticktetDbContext(options))
{
    // Single throws unless exactly one row matches.
    var order = context.AirticketsOrder.Single(x => x.OrderId == orderId);
    var passenger = context.AirticketsPassenger.Single(x => x.OrderId == orderId);
    Console.WriteLine($"Order {order.OrderId} ({order.PlatformOrderId}): passenger ticket {passenger.TicketNumber}");
}
