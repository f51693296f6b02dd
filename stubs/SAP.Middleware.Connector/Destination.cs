// Stands in for SAP NCo (SAP.Middleware.Connector): a destination, its repository and the function,
// table and structure interfaces the callers use. There is no RFC library: a destination is "reached"
// when the folder named by the environment variable SAP_STANDIN_FOLDER holds a folder for its host and
// system number ("<ASHOST>_<SYSNR>"); the functions then answer from the data files a person put there
// (see Functions.cs). Without such a folder every step that must talk to the SAP system fails with
// RfcCommunicationException, as for an unreachable system.
using System;
using System.Collections.Generic;
using System.IO;

namespace SAP.Middleware.Connector
{
    /// <summary>An RFC destination built from its configuration parameters.</summary>
    public class RfcDestination
    {
        /// <summary>Names the folder that holds one folder of data files per SAP system.</summary>
        public const string FolderVariable = "SAP_STANDIN_FOLDER";

        private readonly RfcConfigParameters m_Parameters;
        private readonly string m_Folder;

        internal RfcDestination(RfcConfigParameters parameters)
        {
            m_Parameters = parameters;
            string root = Environment.GetEnvironmentVariable(FolderVariable);
            if (!string.IsNullOrEmpty(root) && Directory.Exists(Path.Combine(root, Get("ASHOST") + "_" + Get("SYSNR"))))
            {
                m_Folder = Path.Combine(root, Get("ASHOST") + "_" + Get("SYSNR"));
            }
        }

        /// <summary>The application server host as configured (ASHOST); needs no connection.</summary>
        public string AppServerHost { get { return Get("ASHOST"); } }

        /// <summary>The attributes the system reports at logon: its ID (RFCSYSID of RFCSI_EXPORT.tsv),
        /// the system number and the logon client.</summary>
        public RfcSystemAttributes SystemAttributes
        {
            get
            {
                List<Dictionary<string, string>> info = DataFile.Read(Path.Combine(Connected(), "RFCSI_EXPORT.tsv"));
                string systemID;
                info[0].TryGetValue("RFCSYSID", out systemID);
                return new RfcSystemAttributes(systemID ?? string.Empty, Get("SYSNR"), Get("CLIENT"));
            }
        }

        /// <summary>The function metadata of the system, read at logon.</summary>
        public RfcRepository Repository { get { Connected(); return new RfcRepository(); } }

        public void Ping()
        {
            Connected();
        }

        /// <summary>The system's data folder; throws as for an unreachable system when it has none.</summary>
        internal string Connected()
        {
            if (m_Folder == null)
            {
                throw new RfcCommunicationException(string.Format(
                    "SAP system {0} (SYSNR {1}, client {2}) cannot be reached: the stand-in for SAP NCo has no folder {0}_{1} in {3} (environment variable {4}).",
                    Get("ASHOST"), Get("SYSNR"), Get("CLIENT"), Environment.GetEnvironmentVariable(FolderVariable), FolderVariable));
            }
            return m_Folder;
        }

        internal string Get(string key)
        {
            string value;
            return m_Parameters.TryGetValue(key, out value) ? value : null;
        }
    }

    /// <summary>Attributes of the logged-on system.</summary>
    public class RfcSystemAttributes
    {
        internal RfcSystemAttributes(string systemID, string systemNumber, string client)
        {
            SystemID = systemID;
            SystemNumber = systemNumber;
            Client = client;
        }

        public string SystemID { get; }
        public string SystemNumber { get; }
        public string Client { get; }
    }

    /// <summary>Function metadata of a system; only had from a connected destination.</summary>
    public class RfcRepository
    {
        internal RfcRepository()
        {
        }

        public IRfcFunction CreateFunction(string name)
        {
            return new RfcFunction(name);
        }
    }

    public interface IRfcDataContainer
    {
        void SetValue(string name, string value);

        string GetString(string name);
    }

    public interface IRfcStructure : IRfcDataContainer
    {
    }

    /// <summary>A table parameter; SetValue acts on the current row, which Append adds.</summary>
    public interface IRfcTable : IRfcDataContainer, IEnumerable<IRfcStructure>
    {
        void Append();
    }

    public interface IRfcFunction : IRfcDataContainer
    {
        IRfcStructure GetStructure(string name);

        IRfcTable GetTable(string name);

        void Invoke(RfcDestination destination);
    }
}
