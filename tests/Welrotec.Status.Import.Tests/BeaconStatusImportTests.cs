using System;
using System.IO;
using System.Linq;
using System.Text;
using GalveTix.Compliance.Database.API;
using GalveTix.Import;
using Moq;
using Welrotec.Beacon.Data.Status;
using Welrotec.Beacon.Status.Import;
using Xunit;

namespace Welrotec.Status.Import.Tests
{
    using Beacon = GalveTix.Compliance.Database.API.Beacon;

    public class BeaconStatusImportTests
    {
        private const string c_Report =
            "<BeaconExecutionStatus ServerUID='6f9619ff-8b86-d011-b42d-00c04fc964ff' HostName='beacon01' Version='12.1'>" +
            "<HTTPStatus Port='8080'><EndPoint Name='Upload' Status='OK'/></HTTPStatus>" +
            "PARENT" +
            "<Issues><Issue Type='CannotRead' IsActive='true' Detail='C:\\Cache cannot be read'/><Issue Type='InvalidDownloadURL' IsActive='false'/></Issues>" +
            "</BeaconExecutionStatus>";

        private const string c_Parent =
            "<ParentConfiguration ParentUID='1b4e28ba-2fa1-11d2-883f-0016d3cca427' ServerURI='http://parent/' DownloadURI='http://parent/dl' UploadURI='http://parent/ul'/>";

        /// <summary>
        /// Beacon 5 holds the report's ServerUID; the database finds its parent configuration valid.
        /// </summary>
        [Fact]
        public void TheReportIsSavedOnItsBeaconUnderTheTenantsLockAndItsIssuesRaiseOrClearTheirAlerts()
        {
            string requests;
            int outcome = ImportStandIn.Import("BeaconStatus", c_Report.Replace("PARENT", c_Parent), out requests);

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
            string[] lines = requests.Split('\n');
            int locked = Array.IndexOf(lines, "EXEC sp_getapplock @Resource=N'Welrotec.Beacon.Status.Import.StatusResolver:acme', @LockMode=N'Exclusive', @LockOwner=N'Session'");
            int saved = Array.FindIndex(lines, l => l.StartsWith("EXEC BeaconUpdateByID @BeaconID=5, "));
            int released = Array.FindIndex(lines, l => l.StartsWith("EXEC sp_releaseapplock"));
            Assert.True(locked >= 0 && locked < saved && saved < released, requests);
            Assert.Contains("@BeaconLocation=N'beacon01', @PrimaryParentUID='1b4e28ba-2fa1-11d2-883f-0016d3cca427'", lines[saved]);
            Assert.Contains("@Version=N'12.1'", lines[saved]);
            Assert.Contains("@ParentServerURL=N'http://parent/', @DownloadURL=N'http://parent/dl', @UploadURL=N'http://parent/ul'", lines[saved]);
            Assert.Contains("BULK tempdb.dbo.#BeaconIssueStatus (BeaconIssueStatusID, BeaconID, BeaconIssueStatusTypeID, IsActive, IssueDetail) 2 rows", requests);
            Assert.Contains("EXEC dbo.RemoveAlertsByAlertTypeAndTargetIDs @TargetTypeID=23, @TargetIDList=N'5 ', @AlertTypeIDList=N'45 44 '", requests);
            Assert.Contains("EXEC dbo.CreateAlertIfDoesNotExist @AlertTypeID=44, @TargetTypeID=23, @TargetID=5, @FieldName=NULL", requests);
            Assert.Contains("EXEC dbo.CreateAlertIfDoesNotExist @AlertTypeID=17, @TargetTypeID=23, @TargetID=5, @FieldName=NULL", requests);
        }

        [Fact]
        public void AReportOfABeaconUnknownToTheDatabaseIsInvalidData()
        {
            string requests;
            int outcome = ImportStandIn.Import("BeaconStatus", c_Report.Replace("6f9619ff", "00000000").Replace("PARENT", ""), out requests);

            Assert.Equal(ImportOutcomeCodes.INVALID_DATA, outcome);
            Assert.Contains("EXEC BeaconGetByUID @BeaconUID='00000000-8b86-d011-b42d-00c04fc964ff'", requests);
            Assert.DoesNotContain("BeaconUpdateByID", requests);
        }

        [Fact]
        public void ContentThatIsNotAStatusReportIsAnInvalidFormatUntouched()
        {
            string requests;
            Assert.Equal(ImportOutcomeCodes.INVALID_FORMAT, ImportStandIn.Import("BeaconStatus", "<Activities/>", out requests));
            Assert.DoesNotContain("Beacon", requests);
        }

        /// <summary>
        /// Updates the report onto a beacon (ID 5) that the layer finds; the parent checks need the
        /// XPO session, which this layer has not, so the configuration counts as not valid.
        /// </summary>
        private static Mock<IProcedures> Update(string p_Report, out Beacon p_Saved, out BeaconIssueStatusCollection p_Issues)
        {
            BeaconExecutionStatus status = StatusResolver.ResolveXML(new MemoryStream(Encoding.UTF8.GetBytes(p_Report)));
            var layer = new Mock<IComplianceDatabaseLayer>();
            var beacons = new Mock<IBeaconTable>();
            var issues = new Mock<IBeaconIssueStatusTable>();
            var procedures = new Mock<IProcedures>();
            layer.Setup(l => l.Beacon).Returns(beacons.Object);
            layer.Setup(l => l.BeaconIssueStatus).Returns(issues.Object);
            layer.Setup(l => l.Procedures).Returns(procedures.Object);
            beacons.Setup(t => t.GetByUID(new Guid(status.ServerUID))).Returns(new Beacon(5));
            Beacon saved = null;
            BeaconIssueStatusCollection savedIssues = null;
            beacons.Setup(t => t.Save(It.IsAny<Beacon>())).Callback<Beacon>(b => saved = b);
            issues.Setup(t => t.SaveAll(It.IsAny<BeaconIssueStatusCollection>())).Callback<BeaconIssueStatusCollection>(c => savedIssues = c);

            Assert.True(StatusResolver.UpdateStatusToDB(status, layer.Object));
            p_Saved = saved;
            p_Issues = savedIssues;
            return procedures;
        }

        [Fact]
        public void ABeaconReportingNoParentRaisesParentNotResolved()
        {
            Beacon beacon;
            BeaconIssueStatusCollection issues;
            Mock<IProcedures> procedures = Update(c_Report.Replace("PARENT", ""), out beacon, out issues);

            Assert.True(beacon.IsPrimaryParentUIDNull);
            procedures.Verify(p => p.RemoveAlertsByAlertTypeAndTargetIDs(23, new[] { 5 }, new[] { 44, 44 }));
            procedures.Verify(p => p.CreateAlertIfDoesNotExist(45, 23, 5, null));
            procedures.Verify(p => p.CreateAlertIfDoesNotExist(17, 23, 5, null));
            procedures.VerifyNoOtherCalls();
        }
    }
}
