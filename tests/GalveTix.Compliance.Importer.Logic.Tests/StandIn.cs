using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace GalveTix.Compliance.Importer.Logic.Tests
{
	/// <summary>
	/// The importer's settings and database (see SqlStandIn), and the Compliance key's default value
	/// naming an import XML folder with one procedure.
	/// </summary>
	internal class StandIn : SqlStandIn
	{
		public const string ComplianceKey = @"SOFTWARE\GalveTix Corp\GalveTix\Compliance\CurrentVersion";

		static StandIn()
		{
			Directory.CreateDirectory(Path.Combine(Folder, "xml"));
			File.WriteAllText(Path.Combine(Folder, "xml", "ImportSchema.xml"),
				"<ComplianceReader><Procedure Name=\"Inventory\" Order=\"1\" /></ComplianceReader>");
			SetSettings();
		}

		/// <summary>
		/// Puts the settings back as a run needs them.
		/// </summary>
		public static void SetSettings()
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ReporterKey))
				key.SetValue("DatabaseConnectionString", ConnectionString);
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ComplianceKey))
			{
				key.SetValue("", Path.Combine(Folder, "xml"));
				key.DeleteValue("InventoryImportDisableEventLogging", false);
			}
		}

		public static string IntermediateFolder
		{
			get { return Path.Combine(Folder, "intermediate"); }
		}

		/// <summary>
		/// Starts the program as the README does (mono, MONO_IOMAP=all, this registry) and returns
		/// its exit code; its console output goes to p_Output.
		/// </summary>
		public static int RunProgram(out string p_Output, params string[] p_Args)
		{
			ProcessStartInfo start = new ProcessStartInfo("mono")
			{
				Arguments = "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManagedComplianceImporter.exe") + "\" " + string.Join(" ", p_Args),
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			start.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(Folder, "registry");

			using (Process process = Process.Start(start))
			{
				var error = process.StandardError.ReadToEndAsync();
				p_Output = process.StandardOutput.ReadToEnd() + error.Result;
				process.WaitForExit();
				return process.ExitCode;
			}
		}
	}
}
