// Stand-in: an EF6 provider over Mono.Data.Sqlite, which has none. EF6's SqlProviderServices writes the SQL.
namespace ExampleRadGrid
{
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.SqlServer;

    /// <summary>
    /// EF6 provider services for the invariant name Mono.Data.Sqlite.
    /// </summary>
    public class SqliteProviderServices : DbProviderServices
    {
        public static readonly SqliteProviderServices Instance = new SqliteProviderServices();

        /// <summary>
        /// Gives the token of the SQL Server manifest that the store schema's types come from.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        /// <summary>
        /// Gives SQL Server's manifest.
        /// </summary>
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        /// <summary>
        /// Gives a Mono.Data.Sqlite command with SQL Server's text and parameters for the tree.
        /// </summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sql = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            DbCommand command = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateCommand();
            command.CommandText = sql.CommandText.Replace("INSERT [", "INSERT INTO [");
            foreach (DbParameter parameter in sql.Parameters)
            {
                // Only name and value are copied; the SQL Server parameter's type, size and
                // direction are not.
                DbParameter copy = command.CreateParameter();
                copy.ParameterName = parameter.ParameterName;
                copy.Value = parameter.Value;
                command.Parameters.Add(copy);
            }
            return CreateCommandDefinition(command);
        }
    }
}
