using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GalveTix.Compliance.Logic.Core.Impl.Tests
{
	/// <summary>
	/// The logic's database as a hosted CoreImpl finds it: Mono's HKLM in a temp folder, the
	/// Reporter key's DatabaseConnectionString pointed at the SQL Server stand-in (run in-process on
	/// a free loopback port; its log holds the requests it got, and it answers every one empty).
	/// </summary>
	internal static class StandIn
	{
		public const string ReporterKey = @"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion";

		public static readonly string LogFile;

		static StandIn()
		{
			string folder = Path.Combine(Path.GetTempPath(), "core-logic-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(folder, "registry"));
			string logFile = Path.Combine(folder, "sql.log");
			LogFile = logFile;

			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			new Thread(() => SqlServer.Program.Main(new[] { port.ToString(), logFile })) { IsBackground = true }.Start();
			while (!File.Exists(logFile))
				Thread.Sleep(20);

			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ReporterKey))
				key.SetValue("DatabaseConnectionString", "Data Source=127.0.0.1," + port + ";Initial Catalog=GalveTix;User ID=sa;Password=x");
		}

		/// <summary>A CoreImpl on a compliance layer that reaches the stand-in (see StandInLayer).</summary>
		public static CoreImpl NewCore()
		{
			return new CoreImpl(new StandInLayer());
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

		private static string[] Requests()
		{
			using (FileStream stream = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (StreamReader reader = new StreamReader(stream))
				return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
		}
	}

	/// <summary>
	/// The compliance layer on the registry's connection string. The stand-in answers the scalar
	/// function IsMultiTenantEnabled() with no value, where a database gives 0 or 1; here that
	/// reads as 0 (a single-tenant database), as the layer cannot start without it.
	/// </summary>
	internal class StandInLayer : GalveTix.Compliance.Database.Impl.ComplianceDatabaseLayer
	{
		public override object GetScalarResult(string p_CommandText, params GalveTix.Database.DatabaseParameter[] p_Parameters)
		{
			object result = base.GetScalarResult(p_CommandText, p_Parameters);
			return result == null && p_CommandText.Contains("IsMultiTenantEnabled") ? (object)false : result;
		}
	}

	/// <summary>
	/// An object of interface T whose calls are answered by a function of the called method's name
	/// and arguments (for the few members a test needs of a large interface).
	/// </summary>
	internal class InterfaceStub<T> : RealProxy where T : class
	{
		private readonly Func<string, object[], object> m_Answer;

		private InterfaceStub(Func<string, object[], object> p_Answer) : base(typeof(T))
		{
			m_Answer = p_Answer;
		}

		public static T Create(Func<string, object[], object> p_Answer)
		{
			return (T)new InterfaceStub<T>(p_Answer).GetTransparentProxy();
		}

		public override IMessage Invoke(IMessage p_Message)
		{
			IMethodCallMessage call = (IMethodCallMessage)p_Message;
			return new ReturnMessage(m_Answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
		}
	}
}
