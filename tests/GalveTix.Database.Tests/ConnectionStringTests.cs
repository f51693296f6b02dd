using System.Data.SqlClient;
using Xunit;

namespace GalveTix.Database.Tests
{
    public class ConnectionStringTests
    {
        [Fact]
        public void OdbcStyleStringOpensThroughSqlClientWithoutDriverAndWithApplicationName()
        {
            var connection = DatabaseConnection.Create("Driver={SQL Server};Server=localhost;Database=Compliance;Trusted_Connection=yes", "Importer");

            var sqlConnection = Assert.IsType<SqlConnection>(connection);
            Assert.DoesNotContain("driver", sqlConnection.ConnectionString.ToLowerInvariant());
            var builder = new SqlConnectionStringBuilder(sqlConnection.ConnectionString);
            Assert.Equal("localhost", builder.DataSource);
            Assert.Equal("Compliance", builder.InitialCatalog);
            Assert.True(builder.IntegratedSecurity);
            Assert.Equal("Importer", builder.ApplicationName);
        }

        [Fact]
        public void CleanDropsProviderKeywordAnywhere()
        {
            Assert.Equal("Data Source=localhost;", ConnectionStringUtil.Clean("Data Source=localhost;PROVIDER=SQLOLEDB"));
        }

        [Fact]
        public void CreatedStringUsesWindowsAuthentication()
        {
            var builder = new SqlConnectionStringBuilder(ConnectionStringUtil.Create("localhost", "Compliance"));

            Assert.True(builder.IntegratedSecurity);
            Assert.Equal("localhost", builder.DataSource);
            Assert.Equal("Compliance", builder.InitialCatalog);
        }
    }
}
