using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Win32;
using GalveTix.Database;
using Welrotec.Broker.Connections;
using Welrotec.Broker.Connections.Impl;
using Welrotec.Broker.Connections.Messaging;
using Welrotec.Broker.Database;
using Welrotec.MessageQueue;
using Welrotec.MessageQueue.Common;
using Xunit;

namespace Welrotec.Broker.Tests
{
    /// <summary>
    /// The broker's connection choices and its tenant and group lookups, the latter against the SQL
    /// Server stand-in's data files (see SqlStandIn, which also points Mono's HKLM at a temp folder).
    /// </summary>
    public class BrokerConnectionTests : IDisposable
    {
        const string ReporterKey = SqlStandIn.ReporterKey;

        static BrokerConnectionTests()
        {
            SqlStandIn.Use();
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(ReporterKey, false);
            foreach (var name in new[] { "DatabaseConnectionString", "SnapshotDatabaseConnectionString" })
                Environment.SetEnvironmentVariable(name, null);
            ConnectionFactory.ResetConnectionFactory();
            ActionsFactory.Reset();
        }

        static void SetRegistry(string name, string value)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(ReporterKey))
                key.SetValue(name, value);
        }

        [Fact]
        public void RegistryFactoryReadsTheTenantDatabaseAndLetsInventoryFallBackToIt()
        {
            SetRegistry("DatabaseConnectionString", "Provider=SQLOLEDB;Server=localhost;Database=FNMP");
            SetRegistry("FNMPDWDatabaseConnectionString", "Server=localhost;Database=FNMPDW");

            var factory = new DefaultRegistryConnectionFactory();

            Assert.False(factory.MultiDatabaseMode);
            Assert.Equal("Server=localhost;Database=FNMP", factory.GetConnectionString("any", ConnectionType.Default));
            Assert.Equal("Server=localhost;Database=FNMP", factory.GetConnectionString(null, ConnectionType.Inventory));
            Assert.Equal("Server=localhost;Database=FNMPDW", factory.GetConnectionString(null, ConnectionType.FNMPDatawarehouse));
        }

        [Fact]
        public void BrokerRegistryValueSwitchesToMultiDatabaseModeWhichNeedsATenant()
        {
            SetRegistry("BrokerDatabaseConnectionString", "Driver={SQL Server};Server=localhost;Database=Broker");

            ConnectionFactory.ResetConnectionFactory();
            ActionsFactory.Reset();

            Assert.True(ConnectionFactory.IsDefaultInstance);
            Assert.True(ConnectionFactory.Instance.MultiDatabaseMode);
            Assert.Equal("Server=localhost;Database=Broker", ConnectionFactory.Instance.GetBrokerConnectionString());
            Assert.IsType<BrokerConfigurationActions>(ActionsFactory.ConfigurationActions);
            Assert.Throws<ArgumentException>(() => ConnectionFactory.Instance.GetConnectionString(null, ConnectionType.FNMP));
        }

        [Fact]
        public void IntegrationTestFactoryTakesEnvironmentValuesAndSnapshotFallsBackToTheTenantDatabase()
        {
            Environment.SetEnvironmentVariable("DatabaseConnectionString", "Provider=SQLOLEDB;Server=localhost;Database=FNMP_Env");

            ConnectionFactory.RegisterIntegrationTestConnectionFactory();

            Assert.False(ConnectionFactory.IsDefaultInstance);
            Assert.Equal("Server=localhost;Database=FNMP_Env", ConnectionFactory.Instance.GetConnectionString(null, ConnectionType.Snapshot));
        }

        [Fact]
        public void TheBrokerListsTheTenantsOfItsDatabaseAndRefusesOneThatIsNotThere()
        {
            SetRegistry("DatabaseConnectionString", SqlStandIn.ConnectionString);
            SqlStandIn.Data("IsMultiTenantEnabled", "Enabled:bit", "1");
            SqlStandIn.Data("TenantActiveAll", "TenantName:nvarchar\tCreationDate:datetime\tTenantUID:varchar\tTenantID:smallint",
                "North\t2024-01-02\t0000000000000001\t1", "South\t2024-01-03\t0000000000000002\t2");
            ConnectionFactory.ResetConnectionFactory();
            ActionsFactory.Reset();

            var tenants = ActionsFactory.TenantActions.GetAllTenants(ConnectionType.FNMP);

            Assert.Equal(new[] { "1 North", "2 South" }, tenants.Select(t => t.TenantID + " " + t.TenantName));
            Assert.Throws<TenantNotFoundException>(() => ActionsFactory.TenantActions.ApplyTenancyContext("0000000000000009"));
        }

        [Fact]
        public void TheBrokerFindsATenantsGroupAndAGroupByNameThroughTheirJoins()
        {
            SetRegistry("BrokerDatabaseConnectionString", SqlStandIn.ConnectionString);
            SqlStandIn.Data("Group", "GroupID:int\tGroupName:nvarchar", "1\tEurope", "2\tAsia");
            SqlStandIn.Data("GroupTenant", "GroupTenantID:int\tGroupID:int\tTenantUID:varchar", "5\t2\tT-ASIA");
            SqlStandIn.Data("GroupConnection", "GroupConnectionID:int\tGroupID:int\tGroupConnectionTypeID:int\tServerName:nvarchar\tDatabaseName:nvarchar\tCustomConnectionOptions:nvarchar",
                "7\t1\t1\tdb-eu\tEuropeDB\tNULL", "8\t2\t1\tdb-asia\tAsiaDB\tNULL");
            ConnectionFactory.ResetConnectionFactory();

            using (var layer = BrokerDatabaseLayerFactory.Create())
            {
                Assert.Equal("Asia", layer.GroupOperations.GetByTenantUID("T-ASIA").GroupName);
                Assert.Throws<GroupNotFoundException>(() => layer.GroupOperations.AddTenant("Africa", "T-NEW"));
            }
            Assert.Contains("Initial Catalog=AsiaDB", ConnectionFactory.Instance.GetConnectionStringByGroup("Asia", ConnectionType.FNMP));
            Assert.Throws<GroupNotFoundException>(() => ConnectionFactory.Instance.GetConnectionStringByGroup("Africa", ConnectionType.FNMP));
        }

        [Fact]
        public void CacheAsksTheWrappedFactoryOncePerTenantAndType()
        {
            var wrapped = new CountingFactory();
            var factory = new CacheConnectionFactory(wrapped);
            var tenant = Guid.NewGuid().ToString("N");

            Assert.Equal(tenant + "/FNMP", factory.GetConnectionString(tenant, ConnectionType.FNMP));
            Assert.Equal(tenant + "/FNMP", factory.GetConnectionString(tenant, ConnectionType.FNMP));
            Assert.Equal(tenant + "/DW", factory.GetConnectionString(tenant, ConnectionType.DW));
            Assert.Equal(2, wrapped.Calls);
        }

        [Fact]
        public void TenantThatIsNotThereIsRefusedAndLeavesTheContextAlone()
        {
            var actions = new TenantActions(new CacheTenantActionsData(new NoTenants()));

            using (DatabaseTenantContext.ImpersonateContextTenant(7, "Seven", "T7"))
            {
                Assert.Throws<TenantNotFoundException>(() => actions.ApplyTenancyContext("missing"));
                Assert.Equal("T7", DatabaseTenantContext.ContextTenantUID);
            }
        }

        [Fact]
        public void QueueFactoryRefusesABlankBatchSchedulerHostName()
        {
            // The static constructor runs first, so it can't replace the configuration set below.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ActionsFactory).TypeHandle);
            typeof(ActionsFactory).GetField("_configurationActions", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, new BlankConfiguration());

            QueueFactoryRegistration.Register();

            Assert.Throws<MessageQueueInitializationException>(() => QueueFactory.Instance.CreatePublisher<BatchProcessMessage>("fnmsBatchProcessIncoming"));
        }

        class CountingFactory : IConnectionFactory
        {
            public int Calls;
            public bool MultiDatabaseMode { get { return true; } }
            public string GetBrokerConnectionString() { return null; }
            public string GetContextConnectionString(ConnectionType type) { return null; }
            public string GetConnectionStringByGroup(string groupName, ConnectionType type) { return null; }
            public string GetConnectionString(string tenantUID, ConnectionType type)
            {
                Calls++;
                return tenantUID + "/" + (type == ConnectionType.DW ? "DW" : "FNMP");
            }
        }

        class NoTenants : ITenantActionsData
        {
            public IConnectionFactory ConnectionFactory { get { return null; } }
            public bool IsMultiTenantSystem() { return true; }
            public ITenantInfo GetTenant(string tenantUID, ConnectionType type) { return null; }
            public IList<ITenantInfo> GetAllTenants(ConnectionType type) { return new List<ITenantInfo>(); }
            public IList<ITenantInfo> GetTenantsByGroup(string groupName, ConnectionType type) { return new List<ITenantInfo>(); }
        }

        class BlankConfiguration : IConfigurationActions
        {
            public string GetBatchSchedulerHostName() { return ""; }
        }
    }
}
