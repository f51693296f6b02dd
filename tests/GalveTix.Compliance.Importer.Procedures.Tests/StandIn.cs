using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// The database of the procedures that open their own layer: Mono's HKLM in a temp folder, its
	/// DatabaseConnectionString pointed at the SQL Server stand-in (run in-process on a free
	/// loopback port, its log holding the requests it got).
	/// </summary>
	internal static class StandIn
	{
		public const string ReporterKey = @"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion";

		public static readonly string Folder;
		private static readonly string s_LogFile;

		static StandIn()
		{
			Folder = Path.Combine(Path.GetTempPath(), "importer-procedures-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Folder);
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Folder, "registry"));
			s_LogFile = Path.Combine(Folder, "sql.log");

			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string logFile = s_LogFile;
			new Thread(() => SqlServer.Program.Main(new[] { port.ToString(), logFile })) { IsBackground = true }.Start();
			while (!File.Exists(logFile))
				Thread.Sleep(20);

			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ReporterKey))
				key.SetValue("DatabaseConnectionString", "Data Source=127.0.0.1," + port + ";Initial Catalog=GalveTix;User ID=sa;Password=x");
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
			using (FileStream stream = new FileStream(s_LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (StreamReader reader = new StreamReader(stream))
				return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
		}
	}
}
