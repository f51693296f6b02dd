using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using GalveTix.Discovery.Import;
using GalveTix.Import;
using Xunit;

namespace Welrotec.Discovery.Impl.Tests
{
	/// <summary>
	/// The discovery plug-in as the import framework runs it, on the SQL Server stand-in.
	/// </summary>
	public class DiscoveryImportPluginTests
	{
		private const string c_Discovery = "<Discovery><AdministrationAccounts><AdministrationAccount><LogicalAccountName>{0}</LogicalAccountName></AdministrationAccount></AdministrationAccounts><Devices /></Discovery>";

		/// <summary>
		/// Through the Dispatcher, on the pump's data (device roles, OIDs, the temporary tables' schemas).
		/// </summary>
		[Fact]
		public void ADiscoveredDeviceAndItsAccountAreWrittenInOneBatch()
		{
			string requests;
			int outcome = ImportStandIn.Import("discovery", string.Format(c_Discovery, "corp\\scanner").Replace("<Devices />",
				"<Devices><Device><DeviceName>srv1</DeviceName><IPAddress>10.1.2.3</IPAddress><DeviceRole>1</DeviceRole><AdministrationAccountName>corp\\scanner</AdministrationAccountName></Device></Devices>"), out requests);

			Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
			Assert.Contains(@"EXEC AdministrationAccountPutByAccountName @AccountName=N'corp\scanner'", requests);
			Assert.Matches(@"BULK #IncomingDiscoveredDevices \(.*\) 1 rows", requests);
			Assert.Contains("EXEC dbo.ProcessIncomingDiscoveredDevices", requests);
			Assert.EndsWith("EXEC DiscoveredDeviceVDIInfoGetByDeviceID @DeviceID=0\nCOMMIT TRANSACTION", requests);
		}

		[Fact]
		public void AGzippedDiscoveryIsUnpackedBeforeItIsRead()
		{
			MemoryStream packed = new MemoryStream();
			using (GZipStream gzip = new GZipStream(packed, CompressionMode.Compress, true))
			{
				byte[] xml = Encoding.UTF8.GetBytes(string.Format(c_Discovery, "corp\\zipped"));
				gzip.Write(xml, 0, xml.Length);
			}
			packed.Position = 0;
			int mark = StandIn.Mark();
			ImportProcessingStats stats;

			int result = new DiscoveryImportPlugin().Import("discovery", packed, true, "src", "discovery.xml.gz", null, out stats);

			Assert.Equal(0, result);
			Assert.Contains(@"EXEC AdministrationAccountPutByAccountName @AccountName=N'corp\zipped'", StandIn.RequestsSince(mark));
		}

		[Fact]
		public void AFileThatIsNoDiscoveryFailsTheImport()
		{
			string requests;

			Assert.Equal(ImportOutcomeCodes.UNEXPECTED_EXCEPTION_RUNNING_IMPORTER, ImportStandIn.Import("discovery", "<Inventory />", out requests));
		}
	}
}
