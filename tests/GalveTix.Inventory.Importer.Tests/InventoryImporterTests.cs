using System.IO;
using System.Linq;
using System.Text;
using GalveTix.Import;
using Xunit;

namespace GalveTix.Inventory.Importer.Tests
{
    /// <summary>
    /// The inventory importer plug-in: what it makes of an inventory file, and the outcome codes.
    /// </summary>
    public class InventoryImporterTests
    {
        public InventoryImporterTests()
        {
            Setting.Ready();
        }

        private const string c_WindowsInventory = @"<?xml version=""1.0""?>
<Inventory Type=""Full"" Hardware=""True"" Software=""True"" Tracker=""8.2"" Audience=""Machine"" Scope=""pc7.acme.com"" UserDomain=""ACME"" DateTime=""20240105T101500"">
  <Hardware Class=""Win32_OperatingSystem"" Name=""Microsoft® Windows 10 Pro|C:\WINDOWS|\Device\Harddisk0\Partition2"" Evidence=""WMI"">
    <Property Name=""Version"" Value=""10.0.19045"" />
  </Hardware>
  <Package Name=""7-Zip"" Evidence=""MSI"" Version=""19.00"" InstallDate=""20230301""><Property Name=""InstalledProductName"" Value=""7-Zip 19.00"" /></Package>
  <Key Path=""HKLM\SOFTWARE\Acme\Server"">
    <Key Name=""DisplayName"" Value=""Acme Server (Build 5.1.2)"" />
    <Key Name=""DisplayVersion"" Value=""5.1"" />
    <Key Name=""Edition"" Value=""Enterprise Edition"" />
  </Key>
</Inventory>";

        private static int Import(string p_Inventory, RecordingWriter p_Writer)
        {
            return new InventoryImporter().Import(new MemoryStream(Encoding.UTF8.GetBytes(p_Inventory)), new FENLERENLicenseTermCheckResult(), p_Writer);
        }

        /// <summary>
        /// Through the Dispatcher, on the pump's data: PC01 is computer 301 in domain ACME, SYSTEM is
        /// user 402; the hardware class and property and the package's software, details and property
        /// are known.
        /// </summary>
        [Fact]
        public void WindowsInventoryIsWrittenForItsComputer()
        {
            string requests;
            int outcome = ImportStandIn.Import("inventories", c_WindowsInventory.Replace("pc7.", "pc01."), out requests);

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
            Assert.Contains("EXEC sp_getapplock @Resource=N'GalveTix.Inventory.Importer.ComputerSync:301'", requests);
            Assert.Contains("EXEC HardwareObjectPutByComputerIDHardwareNameOccurrenceHardwareClassID @ComputerID=301, @HardwareName=N'Microsoft Windows 10 Pro', @Occurrence=1, @HardwareClassID=11", requests);
            Assert.Contains("EXEC HardwareValuePutByHardwareObjectIDHardwarePropertyID @HardwareObjectID=16, @HardwarePropertyID=12, @Value=N'10.0.19045'", requests);
            Assert.Contains("EXEC SoftwareOccurrencePutByComputerIDUserIDSoftwareIDSoftwareDetailsID @ComputerID=301, @UserID=402, @SoftwareID=13, @SoftwareDetailsID=14, @Evidence=N'MSI'", requests);
            Assert.Contains("EXEC SoftwareValuePutBySoftwareOccurrenceIDSoftwarePropertyID @SoftwareOccurrenceID=17, @SoftwarePropertyID=15, @Value=N'7-Zip 19.00'", requests);
            Assert.Contains("EXEC InventoryReportPutByComputerIDUserID @ComputerID=301, @UserID=402, @SWDate='2024-01-05 10:15:00.000', @HWDate='2024-01-05 10:15:00.000'", requests);
        }

        [Fact]
        public void WindowsInventoryIsWrittenWithTheServerPackageItsSettingsRecognise()
        {
            RecordingWriter writer = new RecordingWriter();

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, Import(c_WindowsInventory, writer));

            Assert.Equal("Begin pc7 SYSTEM", writer.Calls.First());
            Assert.Contains("Hardware Win32_OperatingSystem Microsoft Windows 10 Pro Version=10.0.19045", writer.Calls);
            Assert.Contains(@"Key Win32_Registry HKLM\SOFTWARE\Acme\Server Edition=Enterprise Edition", writer.Calls);
            Assert.Contains("Package 7-Zip 19.00 MSI Add", writer.Calls);
            // The key under the configured path is a package, and its recognition rule adds the
            // server package the settings name.
            Assert.Contains("Package Acme Server 5.1 Uninstall Add", writer.Calls);
            Assert.Contains("Package Acme Server Enterprise 5.1 MSI Add", writer.Calls);
            Assert.Equal("Commit", writer.Calls.Last());
        }

        /// <summary>
        /// A value with an empty Path leaves its key open for the values after it.
        /// </summary>
        [Fact]
        public void RegistryValueWithAnEmptyPathStaysInItsKey()
        {
            RecordingWriter writer = new RecordingWriter();
            string inventory = c_WindowsInventory.Replace(@"<Key Name=""DisplayName""", @"<Key Path="""" Name=""InstallLocation"" Value=""C:\Acme"" /><Key Name=""DisplayName""");

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, Import(inventory, writer));
            Assert.Contains(@"Key Win32_Registry HKLM\SOFTWARE\Acme\Server Edition=Enterprise Edition", writer.Calls);
            Assert.Contains("Package Acme Server 5.1 Uninstall Add", writer.Calls);
        }

        /// <summary>
        /// A difference inventory adds a value to a registry key that the database holds as
        /// hardware object 50 of PC01: the value is written for that object.
        /// </summary>
        [Fact]
        public void DifferenceInventoryAddsAValueToAStoredRegistryKey()
        {
            // Win32_Registry is no class of the pump's data: the stand-in answers its insert with ID 0.
            SqlStandIn.Data("HardwareObjectGetAllByComputerID", "HardwareObjectID:int\tComputerID:int\tHardwareClassID:int\tHardwareName:nvarchar\tOccurrence:int", "50\t301\t0\tHKLM\\SOFTWARE\\Acme\\Server\t1");
            string inventory = c_WindowsInventory.Replace("pc7.", "pc01.").Replace(@"Type=""Full"" Hardware=""True"" Software=""True""", @"Type=""Difference"" Hardware=""True"" Software=""False"" Generation=""1""")
                .Replace(@"<Key Name=""DisplayName"" Value=""Acme Server (Build 5.1.2)"" />", "").Replace(@"<Key Name=""DisplayVersion"" Value=""5.1"" />", "");
            string requests;
            try
            {
                Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, ImportStandIn.Import("inventories", inventory, out requests));
            }
            finally
            {
                File.Delete(Path.Combine(SqlStandIn.DataFolder, "HardwareObjectGetAllByComputerID.tsv"));
            }
            Assert.Contains("EXEC HardwareValuePutByHardwareObjectIDHardwarePropertyID @HardwareObjectID=50, ", requests);
        }

        [Fact]
        public void DataCenterHardwareWithoutItsLicenceTermIsRefused()
        {
            RecordingWriter writer = new RecordingWriter();
            string linux = c_WindowsInventory.Replace("Win32_OperatingSystem", "LNX_OperatingSystem");

            Assert.Equal(ImportOutcomeCodes.INVALID_LICENSE, Import(linux, writer));
            Assert.DoesNotContain("Commit", writer.Calls);
        }

        [Fact]
        public void InventoryWithoutScopeIsInvalidData()
        {
            RecordingWriter writer = new RecordingWriter();

            Assert.Equal(ImportOutcomeCodes.INVALID_DATA, Import(c_WindowsInventory.Replace(@"Scope=""pc7.acme.com""", ""), writer));
            Assert.Empty(writer.Calls);
        }

        [Fact]
        public void FileThatIsNotAnInventoryIsInvalidFormat()
        {
            string requests;

            Assert.Equal(ImportOutcomeCodes.INVALID_FORMAT, ImportStandIn.Import("inventories", "<Inventory Scope=", out requests));
        }

        [Fact]
        public void InventoryOfAComputerTheDirectoryCannotBindIsNotCommitted()
        {
            string requests;

            int outcome = ImportStandIn.Import("inventories", c_WindowsInventory.Replace("pc7.acme.com", "pc7.other.com"), out requests);

            Assert.Equal(ImportOutcomeCodes.IMPORTER_EXCEPTION, outcome);
            Assert.Contains("EXEC DomainGetAll", requests);
            Assert.DoesNotContain("InventoryReport", requests);
        }
    }
}
