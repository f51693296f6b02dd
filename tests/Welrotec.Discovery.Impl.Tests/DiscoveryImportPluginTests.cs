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
	/// The discovery plug-in as the import framework runs it, on the SQL Server stand-in. The
	/// stand-in's tables are empty, so only discoveries whose devices need no reference data get
	/// through: these carry administration accounts and no devices.
	/// </summary>
	public class DiscoveryImportPluginTests
	{
		private const string c_Discovery = "<Discovery><AdministrationAccounts><AdministrationAccount><LogicalAccountName>{0}</LogicalAccountName></AdministrationAccount></AdministrationAccounts><Devices /></Discovery>";

		[Fact]
		public void TheImportFrameworkLoadsThePluginWhichWritesTheDiscoverysAccounts()
		{
			string pluginDir = Path.GetDirectoryName(typeof(DiscoveryImportPlugin).Assembly.Location);
			IImporterPlugin plugin = (IImporterPlugin)Assert.Single(PluginLoader.LoadAllForImportType(pluginDir, "discovery"));
			int mark = StandIn.Mark();
			ImportProcessingStats stats;

			int result = plugin.Import("discovery", new MemoryStream(Encoding.UTF8.GetBytes(string.Format(c_Discovery, "corp\\loaded"))), false, "src", "discovery.xml", null, out stats);

			Assert.Equal(0, result);
			Assert.Contains(@"EXEC AdministrationAccountPutByAccountName @AccountName=N'corp\loaded'", StandIn.RequestsSince(mark));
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
			ImportProcessingStats stats;

			Assert.ThrowsAny<InvalidOperationException>(() =>
				new DiscoveryImportPlugin().Import("discovery", new MemoryStream(Encoding.UTF8.GetBytes("<Inventory />")), false, "src", "x.xml", null, out stats));
		}
	}
}
