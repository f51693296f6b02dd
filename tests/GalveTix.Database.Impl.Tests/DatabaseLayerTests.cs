using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using Moq;
using Xunit;

namespace GalveTix.Database.Impl.Tests
{
    public class DatabaseLayerTests
    {
        [Fact]
        public void EditingASavedRowReportsOnlyTheEditedField()
        {
            Installation row = new Installation(1, 2, 3, 4, "install", DateTime.Today, DateTime.Today, null, "success");
            row.Commit();

            row.Result = "failed";

            Assert.Equal(DatabaseObject.ModifyStates.Modified, row.ModifyState);
            Assert.Equal(new[] { "Result" }, ((IEditObject)row).ChangedPropertyNames.ToArray());
        }

        [Fact]
        public void ARowIsFoundByItsKeyWhileItIsInTheCollection()
        {
            InstallationCollection rows = new InstallationCollection();
            Installation row = new Installation(1, 2, 3, 4, "install", DateTime.Today, null, null, null);
            rows.Add(row);

            Assert.Same(row, rows.Lookup(1, 2, 3));
            rows.Remove(row);
            Assert.Null(rows.Lookup(1, 2, 3));
        }

        [Fact]
        public void SaveAllSendsEachChangeStateInItsOwnBatchAndSkipsUnchangedRows()
        {
            List<string> calls = new List<string>();
            Mock<IAspectTables> layer = new Mock<IAspectTables>();
            DatabaseObject schema = new DatabaseObject();
            schema["SQL"] = "CREATE TABLE #Installation";
            layer.Setup(l => l.GetResult(It.IsAny<string>(), It.IsAny<DatabaseParameter[]>())).Returns(schema);
            layer.Setup(l => l.Execute(It.IsAny<string>(), It.IsAny<DatabaseParameter[]>()))
                .Callback<string, DatabaseParameter[]>((name, parameters) => calls.Add(name));
            layer.Setup(l => l.BulkCopy(It.IsAny<string>(), It.IsAny<int>(), It.IsAny<IDataReader>()))
                .Callback<string, int, IDataReader>((table, size, reader) =>
                {
                    List<object> packageVersions = new List<object>();
                    while (reader.Read())
                        packageVersions.Add(reader["PackageVersionID"]);
                    calls.Add(table + " " + string.Join(",", packageVersions));
                });

            InstallationCollection rows = new InstallationCollection();
            foreach (int packageVersionID in new[] { 10, 20, 30 })
            {
                Installation saved = new Installation(1, 2, packageVersionID, 4, "install", DateTime.Today, DateTime.Today, null, "success");
                saved.Commit();
                rows.Add(saved);
            }
            rows[0].Delete();
            rows[1].Result = "failed";
            rows.Add(new Installation(1, 2, 40, 4, "install", DateTime.Today, DateTime.Today, null, "success"));

            new InstallationTable(layer.Object).SaveAll(rows);

            Assert.Equal(new[]
            {
                "tempdb.dbo.#Installation 10", "InstallationRemoveBatch",
                "tempdb.dbo.#Installation 20", "InstallationUpdateBatchByComputerIDUserIDPackageVersionID",
                "tempdb.dbo.#Installation 40", "InstallationPutBatchByComputerIDUserIDPackageVersionID",
            }, calls);
        }

        [Fact]
        public void ReplaceSubsetRemovesRowsOnlyStoredUpdatesChangedRowsAndAddsNewRows()
        {
            List<string> calls = new List<string>();
            Mock<IAspectTables> layer = new Mock<IAspectTables>();
            DatabaseObject schema = new DatabaseObject();
            schema["SQL"] = "CREATE TABLE #Installation";
            layer.Setup(l => l.GetResult(It.IsAny<string>(), It.IsAny<DatabaseParameter[]>())).Returns(schema);
            layer.Setup(l => l.CreateParameter(It.IsAny<string>(), It.IsAny<DbType>(), It.IsAny<ParameterDirection>()))
                .Returns(() => new DatabaseParameter(new SqlParameter { Value = 0 }));
            layer.Setup(l => l.CreateParameter(It.IsAny<string>(), It.IsAny<object>(), It.IsAny<DbType>(), It.IsAny<ParameterDirection>()))
                .Returns<string, object, DbType, ParameterDirection>((name, value, type, direction) => new DatabaseParameter(new SqlParameter(name, value)));
            layer.Setup(l => l.Execute(It.IsAny<string>(), It.IsAny<DatabaseParameter[]>()))
                .Callback<string, DatabaseParameter[]>((name, parameters) => calls.Add(name + string.Concat(
                    parameters.Where(p => p.ParameterName == "@PackageVersionID").Select(p => " " + p.Value))));

            InstallationCollection stored = new InstallationCollection();
            InstallationCollection wanted = new InstallationCollection();
            foreach (int packageVersionID in new[] { 20, 10 })
                stored.Add(new Installation(1, 2, packageVersionID, 4, "install", DateTime.Today, DateTime.Today, null, "success"));
            wanted.Add(new Installation(1, 2, 30, 4, "install", DateTime.Today, DateTime.Today, null, "success"));
            wanted.Add(new Installation(1, 2, 20, 4, "install", DateTime.Today, DateTime.Today, null, "failed"));

            new InstallationTable(layer.Object).ReplaceSubset(stored, wanted);

            Assert.Equal(new[]
            {
                "InstallationTempAdd 10",
                "InstallationUpdateByComputerIDUserIDPackageVersionID 20",
                "InstallationPutByComputerIDUserIDPackageVersionID 30",
                "InstallationRemoveBatch",
            }, calls);
        }

        [Fact]
        public void ADeviceWhoseNamesAreAllToBeConsideredIsAddedByTheProcedureThatConsidersThem()
        {
            Mock<IGalveTixDatabaseLayer> layer = new Mock<IGalveTixDatabaseLayer>();
            NetworkDevice device = new NetworkDevice();
            NetworkDeviceCollection devices = new NetworkDeviceCollection();
            devices.Add(device);
            NetworkDeviceSNMPInfoCollection snmpInfos = new NetworkDeviceSNMPInfoCollection();
            snmpInfos.Add(new NetworkDeviceSNMPInfo());
            NetworkDeviceAMTInfoCollection amtInfos = new NetworkDeviceAMTInfoCollection();
            amtInfos.Add(new NetworkDeviceAMTInfo());

            new Procedures(layer.Object).NetworkDeviceUpdateBatch(devices, snmpInfos, amtInfos, null, new ArrayList(),
                new Dictionary<NetworkDevice, MergeLogic> { { device, MergeLogic.ConsiderAllDeviceNames } });

            layer.Verify(l => l.Execute("AddNetworkDeviceConsideringAllNames", It.IsAny<DatabaseParameter[]>()), Times.Once());
        }

        [Fact]
        public void ThePackageFilterQueryRunsItsFilteredProcedure()
        {
            Mock<IGalveTixDatabaseLayer> layer = new Mock<IGalveTixDatabaseLayer>();

            new Procedures(layer.Object).PolicyPackageInfoGetAllByPackageFilterString("Office", "2.0");

            layer.Verify(l => l.GetResults("PolicyPackageInfoGetAllByPackageFilterString", It.Is<DatabaseParameter[]>(p => p.Length == 2)), Times.Once());
        }

        [Fact]
        public void EveryTableTheLayerListsIsRegisteredUnderItsGettersKey()
        {
            IGalveTixDatabaseLayer layer = new GalveTixDatabaseLayer("Data Source=localhost;Initial Catalog=GalveTix;Integrated Security=True");

            List<string> missing = new[] { typeof(IGalveTixDatabaseLayer) }
                .Concat(typeof(IGalveTixDatabaseLayer).GetInterfaces())
                .SelectMany(type => type.GetProperties())
                .Where(property => typeof(IDatabaseTable).IsAssignableFrom(property.PropertyType))
                .Where(property => property.GetValue(layer, null) == null)
                .Select(property => property.Name)
                .ToList();

            Assert.Empty(missing);
        }
    }
}
