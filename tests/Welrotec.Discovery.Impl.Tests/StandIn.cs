using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using GalveTix.Compliance.Database.API;
using Microsoft.Win32;
using Moq;
using Welrotec.Discovery.Impl;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Welrotec.Discovery.Impl.Tests
{
	/// <summary>
	/// The settings and database the discovery logic finds by itself: Mono's HKLM in a temp folder
	/// with DatabaseConnectionString pointed at the SQL Server stand-in, run in this process on a
	/// free port (port 0); its log holds the requests it got.
	/// </summary>
	internal static class StandIn
	{
		public static readonly string LogFile;

		static StandIn()
		{
			string folder = Path.Combine(Path.GetTempPath(), "welrotec-discovery-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(folder, "registry"));
			LogFile = Path.Combine(folder, "sql.log");

			// Run in this process on port 0; the port is read from the line it prints at start.
			TextWriter console = Console.Out;
			StringWriter started = new StringWriter();
			Console.SetOut(TextWriter.Synchronized(started));
			try
			{
				string[] args = { "0", LogFile };
				new Thread(() => SqlServer.Program.Main(args)) { IsBackground = true }.Start();
				// "SQL Server stand-in listening on 127.0.0.1:<port>, logging to ..."
				while (!started.ToString().Contains(", logging"))
					Thread.Sleep(20);
			}
			finally
			{
				Console.SetOut(console);
			}
			string port = started.ToString().Split(':')[1].Split(',')[0];

			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion"))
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
			using (FileStream stream = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (StreamReader reader = new StreamReader(stream))
				return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>
		/// The device role table the role mapper loaded (empty from the stand-in) gets these
		/// roles: reference data a real database holds.
		/// </summary>
		public static void UseRoles(params string[] p_Roles)
		{
			Hashtable byID = RoleTable("m_RoleHash");
			Hashtable byName = RoleTable("m_IntRoleHash");
			for (int id = 0; id < p_Roles.Length; id++)
			{
				byID[id] = p_Roles[id];
				byName[p_Roles[id]] = id;
			}
		}

		private static Hashtable RoleTable(string p_Field)
		{
			return (Hashtable)typeof(DeviceRoleMapper).GetField(p_Field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		}
	}

	/// <summary>
	/// The discovery logic on a mocked compliance database layer (recursive mocks: tables and
	/// procedures are mocks too).
	/// </summary>
	internal class DiscoveryOn : DiscoveryImpl
	{
		[ThreadStatic]
		private static IComplianceDatabaseLayer s_Layer;

		public static DiscoveryImpl Layer(Mock<IComplianceDatabaseLayer> p_Layer)
		{
			s_Layer = p_Layer.Object;
			return new DiscoveryOn();
		}

		public static Mock<IComplianceDatabaseLayer> NewLayer()
		{
			return new Mock<IComplianceDatabaseLayer>() { DefaultValue = DefaultValue.Mock };
		}

		protected override GalveTix.Database.API.IDatabaseLayer CreateDatabaseLayer()
		{
			return s_Layer;
		}
	}
}
