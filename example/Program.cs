/*
 * Loads the MySQL settings from the program's config file and builds an Entity Framework
 * connection string from them. It then inserts one ticket, made of a total row, two item lines and
 * one non-cash payment, with a single SaveChanges. A second context reads the total back by its
 * flow number and prints the ticket's lines in line order. The read uses a fresh context, so the
 * rows it prints come from the database and not from objects the first context was tracking.
 */
using System;
using System.Data.Common;
using System.Data.EntityClient;
using System.Linq;
using MimeMex.ReceiveTradeTask.MySQL;
using MT.Framework.Configuration;

namespace MimeMex.ReceiveTradeTask.Example
{
    /// <summary>
    /// Does the calling program's part: loads the database settings, records one ticket from a
    /// scale and reads it back.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            MySQLSettings settings = ConfigLoader.Load<MySQLSettings>();
            // The metadata names the model's three mapping resources and lets Entity Framework
            // search every loaded assembly for them. The inner provider connection string carries
            // only the server, database, user and password.
            string connectionString = new EntityConnectionStringBuilder { Provider = "MySql.Data.MySqlClient", Metadata = "res://*/TradeModel.csdl|res://*/TradeModel.ssdl|res://*/TradeModel.msl",
                ProviderConnectionString = new DbConnectionStringBuilder { { "server", settings.Server }, { "database", settings.Database },
                { "user id", settings.UserName }, { "password", settings.Password } }.ConnectionString }.ConnectionString;

            DateTime now = DateTime.Now;
            // Both numbers come from the clock. The flow number goes down to the millisecond, and
            // the ticket number uses only the time of day, so 14:05:09.123 gives 140509123; the
            // largest possible value, 235959999, still fits in an int.
            string flowNo = now.ToString("yyyyMMddHHmmssfff");
            int ticketNo = int.Parse(now.ToString("HHmmssfff"));
            using (TradeContext context = new TradeContext(connectionString))
            {
                context.AddTototal(total.Createtotal(flowNo, "127.0.0.1", 1, 0, ticketNo, 0, now, 0f, 10f, 0, 2.5f, 1, 0, 12.5f, 0f, 0f, 12.5f, 0, 0, 0, "example", 12.5f, "8800123", 0f, now, now, now, 0f, 0f, 0f, "", "", ""));
                context.AddTodetails(details.Createdetails(flowNo + "-1", "127.0.0.1", 1, "example", ticketNo, 1, now, 1001, "Apples", "A1001", 3f, 3f, 0, 2.5f, 7.5f, 0, 0, 2.5f, 1, 0, 0, 0, 0, "1", 0f, 0, 0, "1", now, now, now, now, 0f, 0f, 0f, "", "", "", "", "", ""));
                context.AddTodetails(details.Createdetails(flowNo + "-2", "127.0.0.1", 1, "example", ticketNo, 2, now, 2002, "Bread", "A2002", 5f, 5f, 1, 0f, 5f, 0, 0, 0f, 1, 0, 1, 0, 0, "1", 0f, 0, 0, "1", now, now, now, now, 0f, 0f, 0f, "", "", "", "", "", ""));
                context.AddTonocashdetails(nocashdetails.Createnocashdetails(flowNo + "-P", "127.0.0.1", 1, "example", ticketNo, 0, 1, now, "1", 2.5f, "8800123", 0, 1, 0, 0, 1, 0f, 0, now, now, now, 0f, 0f, 0f, "", "", ""));
                // The four rows above are only queued in the context until this call, which
                // inserts all of them.
                context.SaveChanges();
            }

            using (TradeContext context = new TradeContext(connectionString))
            {
                // First throws if no row has this flow number.
                total ticket = context.total.First(t => t.FlowNo == flowNo);
                Console.WriteLine("Ticket {0} ({1}), scale {2}, {3:yyyy-MM-dd HH:mm:ss}: total {4:0.00}, cash {5:0.00}, non-cash {6:0.00}",
                    ticket.TicketNo, ticket.FlowNo, ticket.ScaleNo, ticket.TradeTime, ticket.TotalSum, ticket.CashSum, ticket.NoCashSum);
                // Lines are matched by ticket and scale number, not by flow number, because each
                // line's flow number has a suffix such as -1 or -2 after the total's.
                foreach (details line in context.details.Where(d => d.TicketNo == ticketNo && d.ScaleNo == ticket.ScaleNo).OrderBy(d => d.SubNo))
                {
                    Console.WriteLine("  {0}. {1} {2}: {3:0.00} x {4:0.000} kg / {5} pcs = {6:0.00}",
                        line.SubNo, line.PluNo, line.PluName, line.UnitPrice, line.Weight, line.Quantity, line.TotalPrice);
                }
            }
        }
    }
}
