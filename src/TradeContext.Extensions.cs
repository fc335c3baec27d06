/*
 * Entity Framework object context for the trade database. It exposes three entity sets, details,
 * nocashdetails and total, each created on first read and then cached. Helper methods queue new
 * entities under their entity set names. Every constructor binds to the TradeContext container and
 * turns on lazy loading.
 */
using System.Data.EntityClient;
using System.Data.Objects;

namespace MimeMex.ReceiveTradeTask.MySQL
{
    public class TradeContext : ObjectContext
    {
        /// <summary>
        /// These backing fields start null, and each matching property fills its field the first
        /// time it is read.
        /// </summary>
        private ObjectSet<details> _details;
        private ObjectSet<nocashdetails> _nocashdetails;
        private ObjectSet<total> _total;

        /// <summary>
        /// Takes a full entity connection string. The parameterless overload uses the named
        /// TradeContext entry from the config file instead, and the third overload reuses an
        /// existing EntityConnection.
        /// </summary>
        public TradeContext(string connectionString)
            : base(connectionString, "TradeContext")
        {
            // With lazy loading on, related entities load when a navigation property is first
            // touched rather than through explicit includes.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new TradeContext object.
        /// </summary>
        public TradeContext()
            : base("name=TradeContext", "TradeContext")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new TradeContext object.
        /// </summary>
        public TradeContext(EntityConnection connection)
            : base(connection, "TradeContext")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<details> details
        {
            get
            {
                // Because of this null check, CreateObjectSet runs once per context, and later
                // reads return the same set object.
                if (_details == null)
                {
                    _details = CreateObjectSet<details>("details");
                }
                return _details;
            }
        }

        public ObjectSet<nocashdetails> nocashdetails
        {
            get
            {
                if (_nocashdetails == null)
                {
                    _nocashdetails = CreateObjectSet<nocashdetails>("nocashdetails");
                }
                return _nocashdetails;
            }
        }

        public ObjectSet<total> total
        {
            get
            {
                if (_total == null)
                {
                    _total = CreateObjectSet<total>("total");
                }
                return _total;
            }
        }

        public void AddTodetails(details details)
        {
            // AddObject only marks the entity as Added in the details entity set. No row is
            // written until SaveChanges is called on this same context.
            AddObject("details", details);
        }

        public void AddTonocashdetails(nocashdetails nocashdetails)
        {
            AddObject("nocashdetails", nocashdetails);
        }

        public void AddTototal(total total)
        {
            AddObject("total", total);
        }
    }
}
