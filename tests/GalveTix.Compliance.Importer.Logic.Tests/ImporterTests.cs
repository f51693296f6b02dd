using System.Collections.Generic;
using System.IO;
using System.Linq;
using GalveTix.Compliance.Importer.Logic.XML;
using Microsoft.Win32;
using Xunit;
using Trace = GalveTix.Compliance.Importer.Tracing.Trace;

namespace GalveTix.Compliance.Importer.Logic.Tests
{
	/// <summary>
	/// ManagedComplianceImporter's jobs: parsing its switches, running an import through the
	/// compliance layer (the program as started from the command line, against the SQL Server
	/// stand-in) and its error paths; then the rules they rest on.
	/// </summary>
	public class ImporterTests
	{
		private static bool s_ProcedureRan;

		public ImporterTests()
		{
			StandIn.SetSettings();
		}

		/// <summary>
		/// Run by the plug-in test the way an XML step names a procedure of 001.
		/// </summary>
		public static void Procedure()
		{
			s_ProcedureRan = true;
		}

		private static bool Execute(out string p_Output, params string[] p_Args)
		{
			StringWriter output = new StringWriter();
			bool result = new ComplianceImporter().Execute(p_Args, output, output);
			p_Output = output.ToString();
			return result;
		}

		[Fact]
		public void SwitchesSetTheImportOptions()
		{
			ImporterCommandLineSwitches switches = new ImporterCommandLineSwitches();

			Assert.True(switches.ParseCommandLine(new[] { "-t", "T1", "-source", "Conn", "-e", "Inventory", "-importtype", "Writers", "-nooptional", "-v" }));

			Assert.Equal("T1", switches.ImportTenantUID);
			Assert.Equal("Conn", switches.ImportSource);
			Assert.Equal(new[] { "Inventory" }, switches.EnabledProcedures.Keys.ToArray());
			Assert.Equal(ImportTypes.Writers, switches.ImportType);
			Assert.True(switches.NoOptionalReaders && switches.NoOptionalReadersSpecified);
			Assert.True(switches.ShowVerboseMessages);
			Assert.False(switches.ForceFullImportSpecified);
		}

		[Fact]
		public void AQuotedProcedureNameLeavesTheFollowingSwitches()
		{
			ImporterCommandLineSwitches switches = new ImporterCommandLineSwitches();

			Assert.True(switches.ParseCommandLine(new[] { "-e", "Inventory Import", "-sf", "my packages" }));

			Assert.Equal(new[] { "Inventory Import" }, switches.EnabledProcedures.Keys.ToArray());
			Assert.Equal("my packages", switches.SourceIntermediateFolder);
		}

		[Fact]
		public void AnUnknownSwitchFailsWithTheUsageAndImportsNothing()
		{
			int mark = StandIn.Mark();

			Assert.False(Execute(out string output, "-nosuchswitch"));

			Assert.Contains("-nosuchswitch", output);
			Assert.Contains("Command Line Options", output);
			Assert.DoesNotContain(StandIn.RequestsSince(mark), r => r.Contains("ComplianceConnection"));
		}

		[Fact]
		public void HelpShowsTheUsageAndImportsNothing()
		{
			int mark = StandIn.Mark();

			Assert.True(Execute(out string output, "-help"));

			Assert.Contains("Command Line Options", output);
			Assert.DoesNotContain(StandIn.RequestsSince(mark), r => r.Contains("ComplianceConnection"));
		}

		[Fact]
		public void ARemoteReadReachesTheServerAsAPackage()
		{
			string beacon = Path.Combine(StandIn.Folder, "beacon");
			string packages = Path.Combine(StandIn.Folder, "packages");
			Directory.CreateDirectory(beacon);
			File.WriteAllText(Path.Combine(beacon, "RemoteConfiguration.xml"),
				"<RemoteConfiguration><Connections><Connection><ConnectionName>Remote1</ConnectionName><SourceType>SCCM</SourceType>" +
				"<ConnectionString>" + StandIn.ConnectionString + "</ConnectionString></Connection></Connections></RemoteConfiguration>");
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(StandIn.ComplianceKey))
				key.SetValue("BeaconDataPath", beacon);

			// The beacon reads its remote connection and packs the result.
			Assert.Equal(0, StandIn.RunProgram(out string output, "-sf", packages, "-importtype", "ReadersSource"));
			Assert.Single(Directory.GetFiles(packages, "I[S=Remote1]_*.zip"));

			// The server finds the package and registers its connection, which it did not know.
			int mark = StandIn.Mark();
			StandIn.RunProgram(out output, "-sf", packages, "-importtype", "ReadersTarget");

			Assert.Contains(StandIn.RequestsSince(mark), r => r.StartsWith("EXEC dbo.ComplianceConnectionAdd") && r.Contains("@connectionID=N'Remote1'"));
		}

		[Fact]
		public void AnUnknownEnabledProcedureStopsTheImport()
		{
			int mark = StandIn.Mark();

			int exitCode = StandIn.RunProgram(out string output, "-sf", StandIn.IntermediateFolder, "-e", "Inventory", "-e", "NoSuchProcedure");

			Assert.Equal(1, exitCode);
			Assert.Contains("Procedure NoSuchProcedure specified in Enable list does not exist", output);
			Assert.DoesNotContain("Procedure Inventory specified", output);
			Assert.DoesNotContain(StandIn.RequestsSince(mark), r => r.Contains("ComplianceConnection"));
		}

		[Fact]
		public void WithDatabaseLoggingSwitchedOffTheRunLogsNoEvents()
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(StandIn.ComplianceKey))
				key.SetValue("InventoryImportDisableEventLogging", "true");
			int mark = StandIn.Mark();

			StandIn.RunProgram(out string output, "-sf", StandIn.IntermediateFolder);

			string[] requests = StandIn.RequestsSince(mark);
			Assert.Contains(requests, r => r.StartsWith("EXEC dbo.ComplianceConnectionGetAll"));
			Assert.DoesNotContain(requests, r => r.Contains("EventLog"));
		}

		[Fact]
		public void WithoutTheDatabaseSettingTheImportFails()
		{
			Registry.LocalMachine.DeleteSubKeyTree(StandIn.ReporterKey, false);

			Assert.False(Execute(out string output, "-sf", StandIn.IntermediateFolder));

			Assert.Contains(@"Registry key 'SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion' does not exist", output);
		}

		[Fact]
		public void AWriterFolderWithoutItsConfigLoadsNoWriters()
		{
			string folder = Path.Combine(StandIn.Folder, "nowriterconfig");
			Directory.CreateDirectory(Path.Combine(folder, "Writer"));
			File.WriteAllText(Path.Combine(folder, "ImportSchema.xml"), "<ComplianceReader><Procedure Name=\"Inventory\" Order=\"1\" /></ComplianceReader>");
			File.WriteAllText(Path.Combine(folder, "Writer", "Inventory.xml"), "<Writers><Writer Name=\"Update\">SELECT 1</Writer></Writers>");
			ComplianceReader reader = new ComplianceReader();

			ImporterXml.readImportXmlFiles(folder, reader, new Dictionary<string, string>(), new Dictionary<string, string>());

			Assert.Empty(reader.Procedures.Single().Writers);
		}

		[Fact]
		public void AStepNamingAnAssemblyRunsItsMethod()
		{
			s_ProcedureRan = false;
			Writer step = new Writer
			{
				Name = "Plug-in",
				Assembly = typeof(ImporterTests).Assembly.GetName().Name,
				Class = typeof(ImporterTests).FullName,
				Method = nameof(Procedure),
			};

			step.Execute(new ExecutionContextImpl(null, false, true));

			Assert.True(s_ProcedureRan);
		}

		[Theory]
		[InlineData(ImportTypes.FullImport, true, true, true)]
		[InlineData(ImportTypes.ReadersAndWriters, true, true, false)]
		[InlineData(ImportTypes.Exporters, false, false, true)]
		public void TheImportTypeChoosesTheStages(ImportTypes p_Type, bool p_Readers, bool p_Writers, bool p_Exporters)
		{
			ComplianceImporter importer = new ComplianceImporter { ImportType = p_Type };

			Assert.Equal(new[] { p_Readers, p_Writers, p_Exporters }, new[] { importer.RunReaders, importer.RunWriters, importer.RunExporters });
		}

		[Fact]
		public void AnExplicitOptionalChoiceOverridesTheXmlSetting()
		{
			ComplianceReader reader = new ComplianceReader();
			reader.AddOrUpdateSettings(new[] { new SettingItem { Name = "nooptional", Value = "true" } });
			ComplianceImporter importer = new ComplianceImporter();

			Assert.True(importer.ShouldNotExecuteOptional(reader));
			importer.RunOptionalReaders = true;
			Assert.False(importer.ShouldNotExecuteOptional(reader));
		}

		[Fact]
		public void ATraceMessageWithABadFormatIsReportedNotThrown()
		{
			StringWriter writer = new StringWriter();
			Trace.InitialiseTracing(writer, writer, false, false);

			Trace.NormalNode.Write("Unable to find the table for procedure {0} at {1}", "Inventory");

			Assert.Contains("The tracing framework threw exception on handling message format", writer.ToString());
		}
	}
}
