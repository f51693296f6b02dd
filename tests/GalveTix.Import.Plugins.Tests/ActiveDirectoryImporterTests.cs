using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using GalveTix.Database.API;
using GalveTix.Import;
using Moq;
using Welrotec.ActiveDirectoryImporter;
using Welrotec.MessageQueue;
using Welrotec.MessageQueue.Common;
using Xunit;
using ExportDomain = Welrotec.ActiveDirectoryImporter.Domain;

namespace GalveTix.Import.Plugins.Tests
{
    /// <summary>
    /// The AD export read into the temp tables and procedures of a database layer that knows domain
    /// DC=acme,DC=com (ID 7, last reconciled on 2024-01-01) with OU=Sales and site HQ (ID 55).
    /// </summary>
    public class ActiveDirectoryImporterTests
    {
        private const string c_Export =
            "<Domain Name='DC=acme,DC=com' FlatName='ACME' Type='AD' UTCDate='{0}'><OrganizationalUnits>" +
            "<OrganizationalUnit RDN='OU=Sales' ObjectGUID='11111111-1111-1111-1111-111111111111'>" +
            "<Users><User CN='Ann  ' SAMAccountName='asmith' ObjectGUID='22222222-2222-2222-2222-222222222222' ObjectSid='S-1-5-21-1001'/>" +
            "<User CN='Bob' SAMAccountName='a_name_of_21_letters_' ObjectGUID='55555555-5555-5555-5555-555555555555'/></Users>" +
            "<Computers><Computer CN='PC01' ObjectGUID='33333333-3333-3333-3333-333333333333'/></Computers></OrganizationalUnit></OrganizationalUnits>" +
            "<Sites><Site Name='HQ' DN='CN=HQ'><Subnets><Subnet CN='10.1.0.0/16'/></Subnets></Site></Sites>" +
            "<Groups><Group RDN='CN=Team' ObjectGUID='44444444-4444-4444-4444-444444444444' ObjectSID='S-1-5-21-2001'>" +
            "<Users><User ObjectGUID='22222222-2222-2222-2222-222222222222'/></Users><Computers><Computer ObjectGUID='33333333-3333-3333-3333-333333333333'/></Computers>" +
            "<ChildGroups><ChildGroup/></ChildGroups></Group></Groups></Domain>";

        private readonly Mock<IGalveTixDatabaseLayer> m_Layer = new Mock<IGalveTixDatabaseLayer> { DefaultValue = DefaultValue.Mock };
        private readonly Dictionary<string, List<DatabaseObject>> m_BulkCopies = new Dictionary<string, List<DatabaseObject>>();
        private readonly List<BatchProcessMessage> m_Messages = new List<BatchProcessMessage>();
        private readonly DomainConfiguration m_LastReconcile = new DomainConfiguration(7, "LastADReconcile");

        public ActiveDirectoryImporterTests()
        {
            GalveTix.Database.API.Domain domain = new GalveTix.Database.API.Domain(7) { DN = "DC=acme,DC=com", FlatName = "OLDACME", LastADReconcile = new DateTime(2024, 1, 1) };
            m_Layer.Setup(l => l.Domain.GetByDN("DC=acme,DC=com")).Returns(domain);
            m_Layer.Setup(l => l.Organization.GetByDomainIDRDN(7, "OU=Sales")).Returns(new Organization(7, "OU=Sales"));
            m_Layer.Setup(l => l.NetworkLocation.GetByName("HQ")).Returns(new NetworkLocation(55));
            m_Layer.Setup(l => l.DomainConfiguration.GetByDomainIDProperty(7, "LastADReconcile")).Returns(m_LastReconcile);
            m_Layer.Setup(l => l.BulkCopy(It.IsAny<string>(), It.IsAny<int>(), It.IsAny<IDataReader>()))
                .Callback<string, int, IDataReader>((table, size, reader) =>
                {
                    List<DatabaseObject> rows = new List<DatabaseObject>();
                    while (reader.Read())
                    {
                        DatabaseObject row = new DatabaseObject();
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = reader.GetValue(i);
                        rows.Add(row);
                    }
                    m_BulkCopies.Add(table, rows);
                });

            Mock<IQueuePublisher<BatchProcessMessage>> publisher = new Mock<IQueuePublisher<BatchProcessMessage>>();
            publisher.Setup(p => p.WriteMessage(It.IsAny<BatchProcessMessage>())).Callback<BatchProcessMessage>(m_Messages.Add);
            Mock<IQueueFactory> queues = new Mock<IQueueFactory>();
            queues.Setup(q => q.CreatePublisher<BatchProcessMessage>("fnmsBatchProcessIncoming")).Returns(publisher.Object);
            QueueFactory.SetQueueFactory(queues.Object);
        }

        private void Save(string p_UTCDate)
        {
            ExportDomain export = ActiveDirectoryImporter.DeserializeXmlStream(new MemoryStream(Encoding.UTF8.GetBytes(string.Format(c_Export, p_UTCDate))));
            ActiveDirectoryImporter.SaveActiveDirectoryData(export, m_Layer.Object);
        }

        /// <summary>
        /// Through the Dispatcher, on the pump's data: the database knows the same domain (ID 7, last
        /// reconciled on 2024-01-01), OU=Sales and site HQ.
        /// </summary>
        [Fact]
        public void NewerExportIsBulkCopiedReconciledAndRecorded()
        {
            string requests;
            int outcome = ImportStandIn.Import("ActiveDirectory", string.Format(c_Export, "2024-01-26 03:19:30.990"), out requests);

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
            Assert.Equal(new[] { "#ADSDOU (DomainID, RDN, GUID, BlockInheritance) 1", "#ADUser (DomainID, UserCN, UserOURDN, GUID, SAMAccountName, Sid) 1",
                "#ADComputer (DomainID, ComputerCN, ComputerOURDN, GUID, Sid) 1", "#NetworkLocation (NetworkLocationID, Name, DN, AutoPopulated, Enabled, DomainID) 1",
                "#Subnet (SubnetID, IPSubnet, IPSubnetMask, NetworkLocationID, AutoPopulated, Enabled) 1", "#ADGroup (DomainID, GroupRDN, GroupGUID, GroupSID) 1",
                "#ADGroupMember (DomainID, GroupGUID, MemberObjectGUID, TargetTypeID) 2" },
                requests.Split('\n').Where(l => l.StartsWith("BULK ")).Select(l => l.Substring(5, l.IndexOf(" rows") - 5)));
            Assert.Contains("EXEC ReconcileDomainNow @DomainID=7, @OrganizationID=0, @Organizations=1, @RDN=NULL, @Users=1, @Computers=1", requests);
            Assert.Contains("EXEC ADResolveGroupsAndMembers", requests);
            Assert.Contains("EXEC DomainConfigurationUpdateByDomainIDProperty @DomainID=7, @Property=N'LastADReconcile', @Value=NULL, @DateValue='2024-01-26 03:19:30.990'", requests);
        }

        [Fact]
        public void BulkRowsCarryWhatTheImporterComputesAndAChangedFlatNameRenamesTheDomain()
        {
            Save("2024-01-26 03:19:30.990");

            DatabaseObject subnet = Assert.Single(m_BulkCopies["#Subnet"]);
            Assert.Equal(new object[] { "10.1.0.0", "255.255.0.0", 55 }, new[] { subnet["IPSubnet"], subnet["IPSubnetMask"], subnet["NetworkLocationID"] });
            Assert.Equal(new object[] { 2, 1 }, m_BulkCopies["#ADGroupMember"].Select(r => r["TargetTypeID"]));
            // Trailing spaces are kept as no-break spaces; an account name over 20 letters is left out.
            DatabaseObject user = Assert.Single(m_BulkCopies["#ADUser"]);
            Assert.Equal("Ann\u00A0\u00A0", user["UserCN"]);
            Assert.Equal("asmith", user["SAMAccountName"]);
            m_Layer.Verify(l => l.Procedures.DomainRename(7, "DC=acme,DC=com", "ACME"));
            Assert.Equal(6, Assert.Single(m_Messages).TaskTypeID);
        }

        [Fact]
        public void ExportNotNewerThanTheLastReconcileChangesNothing()
        {
            Save("2023-12-31 23:59:59.000");

            Assert.Empty(m_BulkCopies);
            m_Layer.Verify(l => l.DomainConfiguration.Save(It.IsAny<DomainConfiguration>()), Times.Never());
            Assert.Empty(m_Messages);
        }

        [Fact]
        public void MalformedExportFailsTheImportBeforeTheDatabase()
        {
            string requests;
            Assert.Equal(ImportOutcomeCodes.UNEXPECTED_EXCEPTION_RUNNING_IMPORTER, ImportStandIn.Import("ActiveDirectory", "<Domain Name='x'><OrganizationalUnits>", out requests));
            Assert.DoesNotContain("Domain", requests);
        }
    }
}
