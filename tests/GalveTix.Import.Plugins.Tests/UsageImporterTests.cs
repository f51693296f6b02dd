using GalveTix.Import;
using Xunit;

namespace GalveTix.Import.Plugins.Tests
{
    public class UsageImporterTests
    {
        private const string c_Usage =
            "<USAGELOG USAGEAGENT='8.0'><MD NAME='PC01' DOMAIN='ACME' GUID='33333333-3333-3333-3333-333333333333'>" +
            "<USAGE DOMAIN='ACME' TYPE='User' STARTDATE='20240101T000000' USER='asmith' GUID=''>" +
            "<APPUSAGE NAME='Acme Editor 2.1' VERSION='2.1.0' FILENAME='editor.exe' FILEVERSION='2.1.0.5' TOTALRUNTIME='3600' TOTALACTIVE='1200' SESSIONS='3' DAYS='2'/>" +
            "</USAGE></MD></USAGELOG>";

        [Fact]
        public void UsageOfAMachineOutsideTheDirectoryIsRolledBack()
        {
            string requests;
            int outcome = ImportStandIn.Import("usagedata", c_Usage, out requests);

            // The name's trailing version agrees with the reported one, so it is cut off (loose matching).
            Assert.Contains("EXEC UpdateSoftwareVersion @SoftwareName=N'Acme Editor', @Version=N'2.1.0'", requests);
            Assert.Contains("EXEC SoftwareFileNamePutByName @Name=N'editor.exe'", requests);
            Assert.EndsWith("ROLLBACK TRANSACTION", requests);
            Assert.DoesNotContain("UpdateUsageData", requests);
            Assert.Equal(ImportOutcomeCodes.INVALID_FORMAT, outcome);
        }

        [Fact]
        public void UsageOutsideAMachineIsAnImporterException()
        {
            string requests;
            Assert.Equal(ImportOutcomeCodes.IMPORTER_EXCEPTION, ImportStandIn.Import("usagedata", "<USAGELOG><USAGE DOMAIN='ACME' USER='asmith'/></USAGELOG>", out requests));
            Assert.Equal("", requests);
        }
    }
}
