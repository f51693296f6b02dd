using System;
using System.IO;
using GalveTix.Compliance.Importer.Logic;
using Microsoft.Win32;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// ManagedComplianceImporter's jobs with the import XML it ships (ImportXML beside it) and the
	/// stand-in's one source connection: the procedures' steps run in order; a package read by
	/// -importtype ReadersSource is taken in by the next FullImport.
	/// </summary>
	public class ImporterTests
	{
		private const string c_ComplianceKey = @"SOFTWARE\GalveTix Corp\GalveTix\Compliance\CurrentVersion";
		private const string c_Connections = "ComplianceConnectionID:int\tConnectionName:nvarchar\tSourceType:nvarchar\tUseFnmpDbServerAsSource:bit\tPrimaryConnection:bit\tIsRemote:bit";
		private static readonly string s_Packages = Path.Combine(SqlStandIn.Folder, "packages");

		public ImporterTests()
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(c_ComplianceKey))
			{
				key.SetValue("", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImportXML"));
				key.SetValue("BeaconDataPath", SqlStandIn.Folder);
			}
			SqlStandIn.Data("IsMultiTenantEnabled", "Value:bit", "0");
			SqlStandIn.Data("ComputerGetActiveCount", "ResultCount:int", "0");
			SqlStandIn.Data("ComplianceTenantSettingGetBySettingNameID", "SettingNameID:int\tSettingValue:nvarchar",
				"47\t0", "48\t", "49\t", "161\t0", "162\t", "163\t");
		}

		private static bool Execute(out string p_Output, params string[] p_Args)
		{
			StringWriter output = new StringWriter();
			// Null makes the importer read its folders from the registry again (other tests set them).
			bool result = new ComplianceImporter { ImportXMLDirectory = null, CustomImportXMLDirectory = null }.Execute(p_Args, output, output);
			p_Output = output.ToString();
			return result;
		}

		[Fact]
		public void AFullImportRunsTheEnabledProceduresInOrder()
		{
			SqlStandIn.Data("ComplianceConnectionGetAll", c_Connections, "1\tLocal\tGalveTix\t1\t1\t0");
			// No custom import XML folder (FNMSAPPDATA): a FullImport without packages needs none.
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(c_ComplianceKey))
				key.DeleteValue("FNMSAPPDATA", false);
			int mark = SqlStandIn.Mark();

			// The licence reconcile needs more rows than the stand-in holds, so the run ends there.
			Assert.False(Execute(out string output, "-sf", Path.Combine(SqlStandIn.Folder, "intermediate"), "-d", "DomainImport"));

			Assert.DoesNotContain("'DomainImport'", output);
			int position = 0;
			foreach (string step in new[] { "Running cluster matching engine", "Running computer matching engine", "Running entitlement processing engine",
				"Running automation engine", "Resetting license compliance", "Reconciling software licenses" })
			{
				position = output.IndexOf(step, position);
				Assert.True(position > 0, step);
			}
			Assert.Contains(SqlStandIn.RequestsSince(mark), r => r.StartsWith("EXEC LicenseMeasurementAdd"));
			// The licence stand-in grants no devices, so new inventory stays refused.
			Assert.Contains("Import of new Inventory has been disabled", output);
		}

		[Fact]
		public void APackageReadAtTheSourceIsTakenInByTheNextFullImport()
		{
			File.WriteAllText(Path.Combine(SqlStandIn.Folder, "RemoteConfiguration.xml"),
				"<RemoteConfiguration><Connections><Connection><ConnectionName>Local</ConnectionName><SourceType>GalveTix</SourceType>" +
				"<ConnectionString>" + SqlStandIn.ConnectionString + "</ConnectionString></Connection></Connections></RemoteConfiguration>");
			SqlStandIn.Data("ComplianceConnectionGetAll", c_Connections, "1\tLocal\tGalveTix\t1\t1\t1");
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(c_ComplianceKey))
				key.SetValue("FNMSAPPDATA", SqlStandIn.Folder);

			Assert.True(Execute(out string output, "-sf", s_Packages, "-importtype", "ReadersSource", "-d", "LicenseReconcile"));
			Assert.Contains("Running automation engine", output);
			Assert.Single(Directory.GetFiles(s_Packages, "I[S=Local]_*.zip"));

			Assert.True(Execute(out output, "-sf", s_Packages, "-d", "LicenseReconcile", "-v"));

			Assert.Contains("Signature check for package 'I[S=Local]_", output);
			Assert.Contains("Expanded package at", output);
			Assert.Empty(Directory.GetFiles(s_Packages, "*.zip"));
		}
	}
}
