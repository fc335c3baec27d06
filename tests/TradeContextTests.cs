/*
 * Runs TradeContext against a live MySQL database through this project's provider: inserting a
 * ticket, filtered, sorted and paged reads, updates, deletes, duplicate keys and key changes on
 * tracked entities. Two tests need no database: the serializer round trip and the factory null
 * checks. Each test makes a new GUID flow number, and most derive their ticket number from it, so
 * rows left by earlier runs are unlikely to match their queries. Most tests write with one context
 * and check with another, so the check reads the database and not tracked objects. Between them
 * the tests build the context in all three ways: from a connection string, with no argument, and
 * from a named EntityConnection.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using MT.Framework.Configuration;
using Xunit;

namespace MimeMex.ReceiveTradeTask.MySQL.Tests
{
    public class TradeContextTests
    {
        /// <summary>
        /// A fixed time with whole seconds gives the helpers known values that the assertions
        /// compare exactly after a round trip.
        /// </summary>
        private static readonly DateTime Time = new DateTime(2026, 12, 13, 10, 30, 0);

        private static string ConnectionString()
        {
            MySQLSettings settings = ConfigLoader.Load<MySQLSettings>();
            // The library's assembly is named, not res://*, for the reason given in App.config.
            return new EntityConnectionStringBuilder { Provider = "MySql.Data.MySqlClient", Metadata = "res://MimeMex.ReceiveTradeTask.MySQL/TradeModel.csdl|res://MimeMex.ReceiveTradeTask.MySQL/TradeModel.ssdl|res://MimeMex.ReceiveTradeTask.MySQL/TradeModel.msl",
                ProviderConnectionString = new DbConnectionStringBuilder { { "server", settings.Server }, { "database", settings.Database },
                { "user id", settings.UserName }, { "password", settings.Password } }.ConnectionString }.ConnectionString;
        }

        private static string NewFlowNo()
        {
            // The "N" format gives 32 hex digits with no dashes. A new value for each test keeps
            // reruns against the same database from colliding on flow numbers, which
            // ADuplicateFlowNoFailsOnInsert shows must be unique.
            return Guid.NewGuid().ToString("N");
        }

        private static total NewTotal(string flowNo, int ticketNo)
        {
            return total.Createtotal(flowNo, "10.0.0.7", 7, 0, ticketNo, 0, Time, 0f, 12.5f, 0, 3.5f, 1, 0, 16f, 0f, 0f, 16f, 0, 0, 0, "scale", 16f, "card", 0f, Time, Time, Time, 0f, 0f, 0f, "", "", "");
        }

        private static details NewLine(string flowNo, int ticketNo, int subNo)
        {
            return details.Createdetails(flowNo, "10.0.0.7", 7, "scale", ticketNo, subNo, Time, 100 + subNo, "plu " + subNo, "A" + subNo, 4f, 4f, 2, 0f, 8f, 0, 0, 0f, 1, 0, 0, 0, 0, "shop", 0f, 0, 0, "store", Time, Time, Time, Time, 0f, 0f, 0f, "", "", "", "batch", "trace", "dept");
        }

        private static nocashdetails NewPayment(string flowNo, int ticketNo)
        {
            return nocashdetails.Createnocashdetails(flowNo, "10.0.0.7", 7, "scale", ticketNo, 0, 1, Time, "card", 3.5f, "card", 0, 1, 0, 0, 1, 0f, 0, Time, Time, Time, 0f, 0f, 0f, "", "", "");
        }

        [Fact]
        public void SavesATicketWithItsLinesAndPayment()
        {
            string flowNo = NewFlowNo();
            // The ticket number follows the flow number's hash, so it changes from run to run and
            // the queries below mostly see only this run's rows; the hash may be negative, which
            // an int allows.
            int ticketNo = flowNo.GetHashCode();
            using (TradeContext context = new TradeContext(ConnectionString()))
            {
                context.AddTototal(NewTotal(flowNo, ticketNo));
                context.AddTodetails(NewLine(flowNo + "-1", ticketNo, 1));
                context.AddTodetails(NewLine(flowNo + "-2", ticketNo, 2));
                context.AddTonocashdetails(NewPayment(flowNo + "-p", ticketNo));
                // Four rows are added here (one total, two lines and one payment), so SaveChanges
                // reports 4 affected entries.
                Assert.Equal(4, context.SaveChanges());
            }
            using (TradeContext context = new TradeContext(ConnectionString()))
            {
                total saved = context.total.First(t => t.FlowNo == flowNo);
                Assert.Equal(16f, saved.TotalSum);
                Assert.Equal(Time, saved.TradeTime);
                // This query needs a filter, a sort and a single-column projection from the SQL
                // generator. The expected order, plu 1 before plu 2, comes from SubNo and not from
                // insertion order.
                Assert.Equal(new[] { "plu 1", "plu 2" }, context.details.Where(d => d.TicketNo == ticketNo).OrderBy(d => d.SubNo).Select(d => d.PluName).ToArray());
                Assert.Equal(3.5f, context.nocashdetails.Single(n => n.TicketNo == ticketNo).PayMoney);
            }
        }

        [Fact]
        public void ReadsBackWithFilterOrderAndPaging()
        {
            string flowNo = NewFlowNo();
            int ticketNo = flowNo.GetHashCode();
            // The parameterless constructor takes its connection from the program's config, and
            // the test relies on it reaching the same database as the other constructors.
            using (TradeContext context = new TradeContext())
            {
                for (int subNo = 1; subNo <= 4; subNo++)
                {
                    context.AddTodetails(NewLine(flowNo + "-" + subNo, ticketNo, subNo));
                }
                context.SaveChanges();
            }
            using (TradeContext context = new TradeContext())
            {
                IQueryable<details> lines = context.details.Where(d => d.TicketNo == ticketNo && d.ScaleNo == 7);
                // A descending sort capped by Take: with SubNo values 1 to 4 the first two are 4
                // and 3.
                Assert.Equal(new[] { 4, 3 }, lines.OrderByDescending(d => d.SubNo).Take(2).Select(d => d.SubNo).ToArray());
                // Skip(1).Take(2) over SubNo 1 to 4 drops 1 and keeps the next two, 2 and 3, so
                // LIMIT and OFFSET have to land on the same SELECT.
                Assert.Equal(new[] { 2, 3 }, lines.OrderBy(d => d.SubNo).Skip(1).Take(2).Select(d => d.SubNo).ToArray());
                // This puts OR and NOT into the filter: SubNo < 2 keeps 1, and NOT (SubNo <= 3)
                // keeps 4.
                Assert.Equal(new[] { 1, 4 }, lines.Where(d => d.SubNo < 2 || !(d.SubNo <= 3)).OrderBy(d => d.SubNo).Select(d => d.SubNo).ToArray());
                // Reading whole entities instead of one projected column checks that a full row
                // comes back, here the line with the lowest SubNo.
                Assert.Equal(flowNo + "-1", lines.OrderBy(d => d.SubNo).First().FlowNo);
            }
        }

        [Fact]
        public void UpdatesAStoredRow()
        {
            string flowNo = NewFlowNo();
            // The name= form makes Entity Framework look up the TradeContext connection string in
            // the config file.
            using (TradeContext context = new TradeContext(new EntityConnection("name=TradeContext")))
            {
                context.AddTototal(NewTotal(flowNo, 1));
                context.SaveChanges();
                // The row was saved above and is read back in the same context before it is
                // changed, so this SaveChanges issues one UPDATE.
                context.total.First(t => t.FlowNo == flowNo).CashSum = 123456.78f;
                Assert.Equal(1, context.SaveChanges());
            }
            using (TradeContext context = new TradeContext())
            {
                // 123456.78f has more than six significant digits. Read as FLOAT text rounded to
                // six digits it would come back as 123457, so this exact comparison holds only
                // because the generator reads single-precision columns as DOUBLE.
                Assert.Equal(123456.78f, context.total.First(t => t.FlowNo == flowNo).CashSum);
            }
        }

        [Fact]
        public void DeletesAStoredRow()
        {
            string flowNo = NewFlowNo();
            using (TradeContext context = new TradeContext())
            {
                context.AddTonocashdetails(NewPayment(flowNo, 1));
                context.SaveChanges();
            }
            using (TradeContext context = new TradeContext())
            {
                // DeleteObject only marks the entity; the DELETE runs at SaveChanges, which
                // reports the one row removed.
                context.DeleteObject(context.nocashdetails.First(n => n.FlowNo == flowNo));
                Assert.Equal(1, context.SaveChanges());
                // FirstOrDefault sends a new query after the delete, so it finds nothing and
                // yields null instead of the deleted object.
                Assert.Null(context.nocashdetails.FirstOrDefault(n => n.FlowNo == flowNo));
            }
        }

        /// <summary>
        /// The line is serialized to memory and read back, with no database involved, to show that
        /// the entity classes survive DataContractSerializer.
        /// </summary>
        [Fact]
        public void AnEntityTravelsThroughDataContractSerializer()
        {
            details line = NewLine(NewFlowNo(), 5, 2);
            DataContractSerializer serializer = new DataContractSerializer(typeof(details));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, line);
            // The stream must be rewound after writing, or ReadObject would start at its end and
            // find nothing to read.
            stream.Position = 0;
            details copy = (details)serializer.ReadObject(stream);

            Assert.Equal(line.FlowNo, copy.FlowNo);
            Assert.Equal(line.PluName, copy.PluName);
            Assert.Equal(line.TotalPrice, copy.TotalPrice);
            Assert.Equal(line.PrintTime, copy.PrintTime);
        }

        [Fact]
        public void FactoriesRejectANullString()
        {
            // Each factory call passes null for one string that the factory rejects, and the test
            // expects ConstraintException when the call is made, before any context is involved.
            Assert.Throws<ConstraintException>(() => total.Createtotal(NewFlowNo(), "ip", 1, 0, 1, 0, Time, 0f, 0f, 0, 0f, 0, 0, 0f, 0f, 0f, 0f, 0, 0, 0, "scale", 0f, null, 0f, Time, Time, Time, 0f, 0f, 0f, "", "", ""));
            Assert.Throws<ConstraintException>(() => details.Createdetails(NewFlowNo(), "ip", 1, "scale", 1, 1, Time, 1, null, "a", 0f, 0f, 0, 0f, 0f, 0, 0, 0f, 0, 0, 0, 0, 0, "shop", 0f, 0, 0, "store", Time, Time, Time, Time, 0f, 0f, 0f, "", "", "", "", "", ""));
            Assert.Throws<ConstraintException>(() => nocashdetails.Createnocashdetails(NewFlowNo(), "ip", 1, "scale", 1, 0, 1, Time, "card", 0f, "card", 0, 0, 0, 0, 0, 0f, 0, Time, Time, Time, 0f, 0f, 0f, "", "", null));
        }

        [Fact]
        public void ADuplicateFlowNoFailsOnInsert()
        {
            string flowNo = NewFlowNo();
            using (TradeContext context = new TradeContext())
            {
                context.AddTototal(NewTotal(flowNo, 1));
                context.SaveChanges();
            }
            using (TradeContext context = new TradeContext())
            {
                // The flow number was committed above. The same flow number with a different
                // ticket number is rejected by the database, and Entity Framework reports the
                // failure from SaveChanges as UpdateException.
                context.AddTototal(NewTotal(flowNo, 2));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
        }

        [Fact]
        public void TheKeyOfATrackedEntityCannotChangeButMayBeAssignedAgain()
        {
            string flowNo = NewFlowNo();
            using (TradeContext context = new TradeContext())
            {
                total ticket = NewTotal(flowNo, 1);
                context.AddTototal(ticket);
                context.SaveChanges();

                // Assigning the key its current value is allowed and leaves the entity Unchanged.
                ticket.FlowNo = flowNo;
                Assert.Equal(EntityState.Unchanged, ticket.EntityState);
                // Assigning a different value to the key of a tracked entity throws, and the key
                // keeps its old value, as the next assertion checks.
                Assert.Throws<InvalidOperationException>(() => ticket.FlowNo = NewFlowNo());
                Assert.Equal(flowNo, ticket.FlowNo);
            }
        }
    }
}
