// Stand-in for an Entity Framework 4 (System.Data.Entity) provider for MySQL, which no package
// registry serves. It hands connections, commands and parameters on to the MySql.Data driver and
// writes the SQL that this project's code needs (see SqlGenerator); nothing else is supported.
using System;
using System.Data.Common;
using System.Reflection;
using MySql.Data.MySqlClient;

namespace MySqlEntityProvider
{
    /// <summary>
    /// Registered in a program's App.config under the invariant name MySql.Data.MySqlClient.
    /// </summary>
    public sealed class MySqlProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly MySqlProviderFactory Instance = new MySqlProviderFactory();

        static MySqlProviderFactory()
        {
            // Mono's System.Data.Entity lacks the XML schemas it validates metadata against; the
            // EntityFramework 6 assembly carries the same schemas under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) => args.Name.StartsWith("System.Data.Resources.")
                ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                : null;
        }

        public override DbConnection CreateConnection()
        {
            return MySqlClientFactory.Instance.CreateConnection();
        }

        public override DbCommand CreateCommand()
        {
            return MySqlClientFactory.Instance.CreateCommand();
        }

        public override DbParameter CreateParameter()
        {
            return MySqlClientFactory.Instance.CreateParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? MySqlProviderServices.Instance : null;
        }
    }
}
