// Linked into each test project whose code reaches the database by itself:
// <Compile Include="..\Shared\SqlStandIn.cs" Link="SqlStandIn.cs" />
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Win32;

// The registry, the stand-in and its log are shared by all tests of the run.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Mono's HKLM in a temp folder, the Reporter key's DatabaseConnectionString pointed at the SQL
/// Server stand-in (run in-process on a free loopback port; it serves the rows of the files in
/// DataFolder, answers everything else empty and logs every request, one a line). All set up on the
/// first use of a member of this class, before anything reads the registry. A test project's StandIn derives from it: a derived class with members of its own
/// calls Use() in its static constructor, so those members find the stand-in too.
/// </summary>
internal class SqlStandIn
{
	public const string ReporterKey = @"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion";

	/// <summary>The temp folder holding the registry, the log and what the tests write.</summary>
	public static readonly string Folder;
	public static readonly string LogFile;
	/// <summary>The stand-in's data folder: one file per database object (see Data).</summary>
	public static readonly string DataFolder;
	public static readonly string ConnectionString;

	static SqlStandIn()
	{
		Folder = Path.Combine(Path.GetTempPath(), typeof(SqlStandIn).Assembly.GetName().Name + "-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(Folder);
		Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Folder, "registry"));
		string logFile = Path.Combine(Folder, "sql.log");
		LogFile = logFile;
		string dataFolder = Path.Combine(Folder, "data");
		DataFolder = dataFolder;
		Directory.CreateDirectory(dataFolder);

		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		// The thread is given the local, not the static field: reading a field of this class would
		// wait for this static constructor, which waits for the log file.
		new Thread(() => SqlServer.Program.Main(new[] { port.ToString(), logFile, "--data", dataFolder })) { IsBackground = true }.Start();
		while (!File.Exists(logFile))
			Thread.Sleep(20);

		ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=GalveTix;User ID=sa;Password=x";
		using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ReporterKey))
			key.SetValue("DatabaseConnectionString", ConnectionString);
	}

	/// <summary>Sets the above up, if that is not done yet.</summary>
	public static void Use()
	{
	}

	/// <summary>
	/// Writes the data file of a database object (name without schema): the header "Name:type" columns,
	/// then the rows, columns separated by tabs, NULL for a null. The stand-in reads it on each request.
	/// </summary>
	public static void Data(string p_Name, string p_Header, params string[] p_Rows)
	{
		File.WriteAllLines(Path.Combine(DataFolder, p_Name + ".tsv"), new[] { p_Header }.Concat(p_Rows));
	}

	public static int Mark()
	{
		return Requests().Length;
	}

	/// <summary>The requests logged since the mark.</summary>
	public static string[] RequestsSince(int p_Mark)
	{
		return Requests().Skip(p_Mark).ToArray();
	}

	public static string[] Requests()
	{
		using (FileStream stream = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
		using (StreamReader reader = new StreamReader(stream))
			return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
	}
}
