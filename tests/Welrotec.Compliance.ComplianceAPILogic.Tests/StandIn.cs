using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Database;
using Microsoft.Win32;
using Welrotec.Compliance.ComplianceAPILogic;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Welrotec.Compliance.ComplianceAPILogic.Tests
{
    /// <summary>
    /// The database as the hosted API logic finds it: Mono's HKLM in a temp folder, the Reporter
    /// key's DatabaseConnectionString pointed at the SQL Server stand-in (in-process, on a free
    /// loopback port; it answers every request empty and logs it). The stand-in cannot answer
    /// whether the database is multi-tenant, so the calls run as a tenant's call whose tenant is
    /// already in the context (where the logic does not ask).
    /// </summary>
    internal static class StandIn
    {
        private static readonly string s_LogFile;

        static StandIn()
        {
            string folder = Path.Combine(Path.GetTempPath(), "api-logic-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(folder, "registry"));
            string logFile = Path.Combine(folder, "sql.log");
            s_LogFile = logFile;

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

        /// <summary>Sets the call's tenant (tenant 2) in the context, as a host does for a tenant's call.</summary>
        public static void EnterTenant()
        {
            DatabaseTenantContext.SetContextTenantID(2, "Tenant two", "0000000000000002");
        }

        /// <summary>
        /// The logic for a call of tenant 2, with the layer and core logic its constructor makes
        /// (the factory's layer on the registry's connection string, a CoreImpl on it). The
        /// constructor's last step, reading the operator context, needs output parameters the
        /// stand-in leaves unset, so it is left out here.
        /// </summary>
        public static ComplianceAPIServiceLogic NewLogic()
        {
            EnterTenant();
            ComplianceAPIServiceLogic logic = (ComplianceAPIServiceLogic)FormatterServices.GetUninitializedObject(typeof(ComplianceAPIServiceLogic));
            IComplianceDatabaseLayer layer = ComplianceDatabaseLayerFactory.Create(null, "Compliance API tests");
            typeof(ComplianceAPIServiceLogic).GetProperty("DatabaseLayer", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(logic, layer);
            typeof(ComplianceAPIServiceLogic).GetProperty("CoreLogic", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(logic, new CoreImpl(layer));
            return logic;
        }

        /// <summary>Makes the current operator one holding the given rights ("Resource/action").</summary>
        public static void Grant(params string[] p_Rights)
        {
            RightInfoCollection rights = new RightInfoCollection();
            foreach (string right in p_Rights)
                rights.Add(new RightInfo(right.Split('/')[0], right.Split('/')[1]));
            CurrentOperatorContext.SetDefaultContext(new CurrentOperatorContext { Rights = rights });
        }

        public static int Mark()
        {
            return Requests().Length;
        }

        /// <summary>The requests the stand-in got since the mark.</summary>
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
