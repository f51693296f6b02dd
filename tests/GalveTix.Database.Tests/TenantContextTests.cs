using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace GalveTix.Database.Tests
{
    /// <summary>
    /// The tenant a connection is initialized for. All tests that touch the (process-wide) tenant
    /// context are in this class, so they never run in parallel.
    /// </summary>
    public class TenantContextTests
    {
        /// <summary>A command that records itself instead of running.</summary>
        private class RecordedCommand : DatabaseCommand
        {
            public bool Executed;

            public RecordedCommand() : base(new SqlCommand()) { }

            public override int ExecuteNonQuery()
            {
                Executed = true;
                return 0;
            }
        }

        /// <summary>A connection whose initializer records the tenant context it is given.</summary>
        private class RecordingConnection : DatabaseConnection, IDatabaseConnectionInitializer
        {
            public readonly List<string> Initializations = new List<string>();

            public RecordingConnection() : base(new SqlConnection())
            {
                ConnectionInitializer = this;
            }

            public void RunInitialize() => Initialize();

            void IDatabaseConnectionInitializer.InitializeTenant(IDatabaseConnectionContext context)
                => Initializations.Add("tenant " + context.TenantContext.TenantID);

            void IDatabaseConnectionInitializer.InitializeGlobal(IDatabaseConnectionContext context)
                => Initializations.Add("global");
        }

        private class FixedContext : IDatabaseConnectionContext
        {
            public RecordedCommand Command = new RecordedCommand();
            public TenantContext TenantContext { get; set; }
            public DatabaseConnection DatabaseConnection => null;
            public IDbConnection RawConnection => null;
            public DatabaseCommand CreateCommand() => Command;
        }

        [Fact]
        public void ConnectionIsInitializedForTheCallersTenantOverTheApplicationTenant()
        {
            var connection = new RecordingConnection();

            using (DatabaseTenantContext.ImpersonateApplicationTenant(1, "msp", "0000000000000000"))
            {
                using (DatabaseTenantContext.ImpersonateContextTenant(7, "seven", "T7"))
                {
                    connection.RunInitialize();
                }
                connection.RunInitialize();
                using (DatabaseTenantContext.ImpersonateContextTenant(null, null, null))
                {
                    connection.RunInitialize();
                }
            }

            Assert.Equal(new[] { "tenant 7", "tenant 1", "global" }, connection.Initializations);
        }

        [Fact]
        public void TenantInitializerSetsTheContextTenantOnTheConnection()
        {
            var context = new FixedContext { TenantContext = new TenantContext(7, "seven", "T7") };

            new GalveTix.Database.Initialization.TenantConnectionInitializer().InitializeTenant(context);

            Assert.True(context.Command.Executed);
            Assert.Equal("dbo.SetTenantID", context.Command.CommandText);
            Assert.Equal(CommandType.StoredProcedure, context.Command.CommandType);
            Assert.Equal((short)7, context.Command.Parameters["@TenantID"].Value);
        }
    }
}
