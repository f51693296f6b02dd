using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using GalveTix.Import;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GalveTix.Import.Plugins.Tests
{
    /// <summary>
    /// Mono's HKLM in a temp folder with DatabaseConnectionString pointed at the SQL Server stand-in,
    /// run in-process on a free loopback port; its log holds the requests it got. Plug-ins are
    /// loaded as the dispatcher loads them, from the *.Import.Plugin.dll files beside the tests.
    /// </summary>
    internal static class StandIn
    {
        public static readonly string LogFile;

        static StandIn()
        {
            string folder = Path.Combine(Path.GetTempPath(), "import-plugins-tests-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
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

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion"))
                key.SetValue("DatabaseConnectionString", "Data Source=127.0.0.1," + port + ";Initial Catalog=GalveTix;User ID=sa;Password=x");
        }

        /// <summary>
        /// Imports the content with the plug-in of that import type and returns the outcome code and
        /// the requests the stand-in got meanwhile.
        /// </summary>
        public static int Import(string p_ImportType, string p_Content, out string p_Requests)
        {
            IImporterPlugin plugin = (IImporterPlugin)PluginLoader.LoadAllForImportType(AppDomain.CurrentDomain.BaseDirectory, p_ImportType)[0];
            int mark = Requests().Length;
            ImportProcessingStats stats;
            int outcome = plugin.Import(p_ImportType, new MemoryStream(Encoding.UTF8.GetBytes(p_Content)), false, "agent-1", "sample.xml", null, out stats);
            p_Requests = string.Join("\n", Requests().Skip(mark));
            return outcome;
        }

        private static string[] Requests()
        {
            using (FileStream stream = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(stream))
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
