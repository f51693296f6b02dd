using GalveTix.Import;
using Xunit;

namespace GalveTix.Import.Plugins.Tests
{
    public class VdiAccessImporterTests
    {
        [Fact]
        public void GroupScanIsBulkCopiedProcessedAndRecorded()
        {
            string requests;
            int outcome = ImportStandIn.Import("vdiaccess",
                "<vdiGroups siteName='Site1' brokerType='XenDesktop' scanTime='20240131T120000Z'>" +
                "<vdiGroup name='Finance'><object Sid='S-1-5-21-1001'/><object Sid='S-1-5-21-1002'/></vdiGroup></vdiGroups>", out requests);

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
            Assert.Contains("BULK #VirtualDesktopGroupAccess (Sid, VDISiteName, VDIGroupName, VDIBrokerType) 2 rows: " +
                "(N'S-1-5-21-1001', N'Site1', N'Finance', N'XenDesktop'), (N'S-1-5-21-1002', N'Site1', N'Finance', N'XenDesktop')\n", requests);
            Assert.True(requests.IndexOf("EXEC dbo.ProcessVDIUserACL") > requests.IndexOf("BULK #VirtualDesktopGroupAccess"));
            Assert.Contains("EXEC VirtualDesktopGroupAccessScanPutByVDISiteNameVDIBrokerType @VDIBrokerType=N'XenDesktop', @VDISiteName=N'Site1', @ScanTime='2024-01-31 12:00:00.000'", requests);
        }

        [Fact]
        public void AccessFromAnEndpointOutsideTheDirectoryIsNotSaved()
        {
            string requests;
            int outcome = ImportStandIn.Import("vdiaccess",
                "<vdiAccess endPointClientName='THIN01' endPointDomain='OTHER' userName='asmith' userDomain='ACME' vdiTemplateName='Pool' type='Pooled' logonTime='20240131T081500Z'/>", out requests);

            Assert.Equal(ImportOutcomeCodes.IMPORTER_EXCEPTION, outcome);
            Assert.Contains("EXEC DomainGetAll", requests);
            Assert.DoesNotContain("VirtualDesktopAccess", requests);
        }

        [Theory]
        [InlineData("<VdiAccess userName='x'/>", ImportOutcomeCodes.INVALID_DATA)]
        [InlineData("<vdiAccess endPointClientName='THIN01' userDomain='ACME' vdiTemplateName='Pool' type='Pooled' logonTime='20240131T081500Z'/>", ImportOutcomeCodes.INVALID_FORMAT)]
        public void UnknownRootOrMissingAttributeIsRefusedUntouched(string p_Content, int p_Outcome)
        {
            string requests;
            Assert.Equal(p_Outcome, ImportStandIn.Import("vdiaccess", p_Content, out requests));
            Assert.DoesNotContain("VirtualDesktop", requests);
        }
    }
}
