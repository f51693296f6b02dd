using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using Microsoft.Win32;
using Welrotec.Broker.Connections;
using Xunit;

namespace GalveTix.Compliance.Database.Impl.Tests
{
    /// <summary>
    /// The compliance layer's own rules, on paths that reach no database server: which connection
    /// string a layer gets, the tenant check, the table set, and how procedure rows are read.
    /// Mono keeps HKLM in files under MONO_REGISTRY_PATH, pointed here at a temp folder first.
    /// </summary>
    public class ComplianceDatabaseLayerTests : IDisposable
    {
        const string ReporterKey = @"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion";

        static ComplianceDatabaseLayerTests()
        {
            var registryPath = Path.Combine(Path.GetTempPath(), "compliance-layer-tests-registry-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(registryPath);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registryPath);
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(ReporterKey, false);
            ConnectionFactory.ResetConnectionFactory();
            Settings["DatabaseConnectionString"] = "Server=localhost;Database=FromAppConfig";
            DatabaseTenantContext.ClearContextTenantID();
        }

        /// <summary>The layer's internal Settings (app.config, applicationSettings section).</summary>
        static SettingsBase Settings
        {
            get
            {
                var type = typeof(ComplianceDatabaseLayer).Assembly.GetType("GalveTix.Compliance.Database.Impl.Properties.Settings");
                return (SettingsBase)type.GetProperty("Default").GetValue(null, null);
            }
        }

        static string ConnectionStringOf(IComplianceDatabaseLayer p_Layer)
        {
            return p_Layer.DatabaseConnection.OriginalConnectionString;
        }

        [Fact]
        public void TheCallersConnectionStringAndApplicationNameComeFirst()
        {
            var layer = ComplianceDatabaseLayerFactory.Create("Server=localhost;Database=FromCaller", "Importer Test");

            var connectionString = ConnectionStringOf(layer);
            Assert.Contains("Initial Catalog=FromCaller", connectionString);
            Assert.Contains("Importer Test", connectionString);
        }

        [Fact]
        public void WithoutACallersStringTheAppConfigSettingIsUsed()
        {
            Assert.Contains("Initial Catalog=FromAppConfig", ConnectionStringOf(ComplianceDatabaseLayerFactory.Create(null, "Importer Test")));
        }

        [Fact]
        public void WithoutCallerOrSettingTheBrokerReadsTheRegistry()
        {
            Settings["DatabaseConnectionString"] = string.Empty;
            using (var key = Registry.LocalMachine.CreateSubKey(ReporterKey))
                key.SetValue("DatabaseConnectionString", "Server=localhost;Database=FromRegistry");
            ConnectionFactory.ResetConnectionFactory();

            Assert.Contains("Initial Catalog=FromRegistry", ConnectionStringOf(ComplianceDatabaseLayerFactory.Create()));
        }

        [Fact]
        public void EveryTablePropertyOfTheLayerGivesItsTable()
        {
            var layer = new ComplianceDatabaseLayer();

            var tableProperties = typeof(IComplianceDatabaseLayer).GetInterfaces()
                .SelectMany(i => i.GetProperties())
                .Where(p => typeof(IDatabaseTable).IsAssignableFrom(p.PropertyType))
                .ToList();

            Assert.True(tableProperties.Count > 600);
            var missing = tableProperties.Where(p => p.GetValue(layer, null) == null).Select(p => p.Name).ToList();
            Assert.Empty(missing);
            Assert.NotNull(layer.Procedures);
        }

        /// <summary>
        /// A layer whose procedures report multi-tenancy as given and whose tenant table holds one
        /// tenant, so ApplyTenancy runs without a server.
        /// </summary>
        class TenantLayer : ComplianceDatabaseLayer
        {
            readonly bool m_MultiTenant;

            public TenantLayer(bool p_MultiTenant) : base((Func<string>)(() => "Server=localhost;Database=Tenants"))
            {
                m_MultiTenant = p_MultiTenant;
            }

            public override GalveTix.Compliance.Database.API.IProcedures Procedures
            {
                get { return InterfaceStub<GalveTix.Compliance.Database.API.IProcedures>.Create((name, args) => name == "IsMultiTenantEnabled" ? (object)m_MultiTenant : null); }
            }

            public override ITenantTable Tenant
            {
                get
                {
                    return InterfaceStub<ITenantTable>.Create((name, args) =>
                        name == "GetAll" ? new TenantCollection { new Tenant("0A1B2C3D", "Tenant One", null, null, DateTime.Now, null, null) { TenantID = 7 } } : null);
                }
            }
        }

        [Fact]
        public void ATenantIsAppliedByItsUIDWhateverTheCase()
        {
            new TenantLayer(true).ApplyTenancy("0a1b2c3d");

            Assert.Equal((short)7, DatabaseTenantContext.ContextTenantID);
            Assert.Equal("0A1B2C3D", DatabaseTenantContext.ContextTenantUID);
        }

        [Fact]
        public void AnUnknownOrMissingTenantIsRefusedWhenMultiTenancyIsOn()
        {
            var layer = new TenantLayer(true);

            var unknown = Assert.Throws<TenantNotValidException>(() => layer.ApplyTenancy("FFFFFFFF"));
            Assert.StartsWith("Tenant '{0}.{1}' is not valid", unknown.Message);
            Assert.Throws<TenantNotValidException>(() => layer.ApplyTenancy(null));
            Assert.Null(DatabaseTenantContext.ContextTenantID);
        }

        [Fact]
        public void WithoutMultiTenancyNoTenantIsNeeded()
        {
            new TenantLayer(false).ApplyTenancy(null);

            Assert.Null(DatabaseTenantContext.ContextTenantID);
        }

        [Fact]
        public void ServersNotRequiringCALsAreGroupedBySoftwareTitle()
        {
            var rows = new DatabaseObjectCollection();
            foreach (var pair in new[] { new[] { 10, 1 }, new[] { 10, 2 }, new[] { 20, 1 }, new[] { 10, 2 } })
            {
                var row = new DatabaseObject();
                row["SoftwareTitleID"] = pair[0];
                row["ComplianceComputerID"] = pair[1];
                rows.Add(row);
            }
            string calledProcedure = null;
            var layer = InterfaceStub<IComplianceDatabaseLayer>.Create((name, args) =>
            {
                calledProcedure = (string)args[0];
                return rows;
            });

            Dictionary<int, HashSet<int>> servers = new Procedures(layer).ServersConsumingLicensesNotRequiringCALs();

            Assert.Equal("dbo.ServersConsumingLicensesNotRequiringCALs", calledProcedure);
            Assert.Equal(new[] { 1, 2 }, servers[10].OrderBy(id => id));
            Assert.Equal(new[] { 1 }, servers[20]);
        }
    }
}
