// Part of the stand-in Entity Framework 4 provider for MySQL (see MySqlProviderFactory).
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Xml;

namespace MySqlEntityProvider
{
    internal sealed class MySqlProviderServices : DbProviderServices
    {
        internal static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand command = MySqlProviderFactory.Instance.CreateCommand();
            command.CommandText = SqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The connection argument is ignored here and the token is always 5.5, whereas MySQL's
            // own Entity Framework provider asks the server for its version to choose the token.
            return "5.5";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MySqlProviderManifest();
        }
    }

    /// <summary>
    /// The store types of the manifest (int, float, datetime, varchar) and their EDM counterparts.
    /// </summary>
    internal sealed class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        internal MySqlProviderManifest()
            : base(XmlReader.Create(typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name]);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            foreach (PrimitiveType storeType in GetStoreTypes())
            {
                if (storeType.PrimitiveTypeKind == ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind)
                {
                    return TypeUsage.CreateDefaultTypeUsage(storeType);
                }
            }
            throw new NotSupportedException("No MySQL store type for " + edmType.EdmType.Name);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws here, including the store schema definition and
            // mapping that MySQL's own provider returns.
            throw new NotSupportedException(informationType);
        }
    }
}
