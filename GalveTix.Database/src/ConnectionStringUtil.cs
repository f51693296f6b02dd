using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace GalveTix.Database
{
    public static class ConnectionStringUtil
    {
        // From: https://technet.microsoft.com/en-us/library/ms143357
        // General: "Specifies that the SQL Server Native Client
        // OLE DB provider (SQLNCLI) is used to connect to the server."
        // General: "Uses the SQLOLEDB provider to authenticate the connection to Adaptive Server."
        // General: "Identifies the database driver to be used to connect to the data source."
        // General: "Specifies the name of the provider to use for the connection.
        // If this keyword is not specified, the default provider is SQLOLEDB."
        private static readonly Regex DriverProviderSpecification = new Regex(
            @"(?i)(?<=^|;)(?:driver|provider)=[^;]*(?:;|$)",
            RegexOptions.Compiled
        );

        /// <summary>
        /// SqlConnection rejects those OLE DB and ODBC keywords, so they are removed first.
        /// </summary>
        public static string Clean(string connectionString)
        {
            if (connectionString == null) return null;
            return DriverProviderSpecification.Replace(connectionString, "");
        }

        /// <summary>
        /// Always builds a Windows-authentication connection string with no user or password.
        /// </summary>
        public static string Create(string serverName, string databaseName)
        {
            var builder = new SqlConnectionStringBuilder {
                IntegratedSecurity = true
                ,
                DataSource = serverName
                ,
                InitialCatalog = databaseName
            };
            return builder.ToString();
        }
    }
}
