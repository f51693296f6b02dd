using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GalveTix.Compliance.Importer.Logic.Tests
{
	/// <summary>
	/// The importer's settings and database: Mono's HKLM in a temp folder, the Reporter key's
	/// DatabaseConnectionString pointed at the SQL Server stand-in (run in-process on a free
	/// loopback port, its log holding the requests it got), and the Compliance key's default value
	/// naming an import XML folder with one procedure.
	/// </summary>
	internal static class StandIn
	{
		public const string ReporterKey = @"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion";
		public const string ComplianceKey = @"SOFTWARE\GalveTix Corp\GalveTix\Compliance\CurrentVersion";

		public static readonly string Folder;
		public static readonly string LogFile;
		public static readonly string ConnectionString;

		static StandIn()
		{
			Folder = Path.Combine(Path.GetTempPath(), "importer-logic-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(Folder, "xml"));
			File.WriteAllText(Path.Combine(Folder, "xml", "ImportSchema.xml"),
				"<ComplianceReader><Procedure Name=\"Inventory\" Order=\"1\" /></ComplianceReader>");
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Folder, "registry"));
			string logFile = Path.Combine(Folder, "sql.log");
			LogFile = logFile;

			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			new Thread(() => SqlServer.Program.Main(new[] { port.ToString(), logFile })) { IsBackground = true }.Start();
			while (!File.Exists(logFile))
				Thread.Sleep(20);

			ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=GalveTix;User ID=sa;Password=x";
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

		public static int Mark()
		{
			return Requests().Length;
		}

		/// <summary>
		/// The requests logged since the mark.
		/// </summary>
		public static string[] RequestsSince(int p_Mark)
		{
			return Requests().Skip(p_Mark).ToArray();
		}

		private static string[] Requests()
		{
			using (FileStream stream = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (StreamReader reader = new StreamReader(stream))
				return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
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
