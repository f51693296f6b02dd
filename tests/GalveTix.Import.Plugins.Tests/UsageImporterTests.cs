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

        /// <summary>
        /// The pump's data know PC01 (ID 301) in domain ACME, user asmith (401), the software and the
        /// file name.
        /// </summary>
        [Fact]
        public void UsageIsBoundToItsMachineUserAndSoftwareAndMergedWeekly()
        {
            string requests;
            int outcome = ImportStandIn.Import("usagedata", c_Usage, out requests);

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
            // The name's trailing version agrees with the reported one, so it is cut off (loose matching).
            Assert.Contains("EXEC UpdateSoftwareVersion @SoftwareName=N'Acme Editor', @Version=N'2.1.0'", requests);
            Assert.EndsWith("EXEC SoftwareUsagePerWeekTempAdd @SoftwareUsagePerWeekID=0, @ComputerID=301, @UserID=401, @SoftwareID=501, @StartOfWeek='2024-01-01 00:00:00.000', " +
                "@Duration=3600, @ActiveTime=1200, @Sessions=3, @Days=2, @SoftwareFileUsageID=701\nEXEC UpdateUsageData\nCOMMIT TRANSACTION", requests);
        }

        [Fact]
        public void UsageOfAMachineOutsideTheDirectoryIsRolledBack()
        {
            string requests;
            int outcome = ImportStandIn.Import("usagedata", c_Usage.Replace("DOMAIN='ACME' GUID", "DOMAIN='OTHER' GUID"), out requests);

            Assert.EndsWith("ROLLBACK TRANSACTION", requests);
            Assert.DoesNotContain("UpdateUsageData", requests);
            Assert.Equal(ImportOutcomeCodes.INVALID_FORMAT, outcome);
        }

        [Fact]
        public void UsageOutsideAMachineIsAnImporterException()
        {
            string requests;
            Assert.Equal(ImportOutcomeCodes.IMPORTER_EXCEPTION, ImportStandIn.Import("usagedata", "<USAGELOG><USAGE DOMAIN='ACME' USER='asmith'/></USAGELOG>", out requests));
            Assert.DoesNotContain("Software", requests);
        }
    }
}
