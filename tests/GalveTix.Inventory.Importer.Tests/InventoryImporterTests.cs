using System.Collections;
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

        [Fact]
        public void FrameworkLoadsTheImporterForInventories()
        {
            ArrayList plugins = PluginLoader.LoadAllForImportType(System.AppDomain.CurrentDomain.BaseDirectory, "inventories");

            Assert.IsType<InventoryImporter>(Assert.Single(plugins));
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
            ImportProcessingStats stats;

            Assert.Equal(ImportOutcomeCodes.INVALID_FORMAT, new InventoryImporter().Import("inventories", new MemoryStream(Encoding.UTF8.GetBytes("<Inventory Scope=")), false, "agent", "pc7.xml", new FENLERENLicenseTermCheckResult(), out stats));
        }

        [Fact]
        public void InventoryOfAComputerTheDirectoryCannotBindIsNotCommitted()
        {
            ImportProcessingStats stats;

            int outcome = new InventoryImporter().Import("inventories", new MemoryStream(Encoding.UTF8.GetBytes(c_WindowsInventory)), false, "agent", "pc7.xml", new FENLERENLicenseTermCheckResult(), out stats);

            Assert.Equal(ImportOutcomeCodes.IMPORTER_EXCEPTION, outcome);
            Assert.Contains(Setting.Requests(), r => r.Contains("DomainGetAll"));
            Assert.DoesNotContain(Setting.Requests(), r => r.Contains("InventoryReport"));
        }
    }
}
