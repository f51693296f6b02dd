// Stands in for SAP NCo (SAP.Middleware.Connector): a destination, its repository and the function,
// table and structure interfaces the callers use. This stand-in has no RFC library: every step that
// must talk to the SAP system fails with RfcCommunicationException, as for an unreachable system.
using System.Collections.Generic;

namespace SAP.Middleware.Connector
{
    /// <summary>An RFC destination built from its configuration parameters.</summary>
    public class RfcDestination
    {
        private readonly RfcConfigParameters m_Parameters;

        internal RfcDestination(RfcConfigParameters parameters)
        {
            m_Parameters = parameters;
        }

        /// <summary>The application server host as configured (ASHOST); needs no connection.</summary>
        public string AppServerHost { get { return Get("ASHOST"); } }

        /// <summary>The attributes the system reports at logon.</summary>
        public RfcSystemAttributes SystemAttributes { get { throw Unreachable(); } }

        /// <summary>The function metadata of the system, read at logon.</summary>
        public RfcRepository Repository { get { throw Unreachable(); } }

        public void Ping()
        {
            throw Unreachable();
        }

        private string Get(string key)
        {
            string value;
            return m_Parameters.TryGetValue(key, out value) ? value : null;
        }

        private RfcCommunicationException Unreachable()
        {
            return new RfcCommunicationException(string.Format(
                "SAP system {0} (SYSNR {1}, client {2}) cannot be reached: this build has the stand-in for SAP NCo, which connects to no SAP system.",
                Get("ASHOST"), Get("SYSNR"), Get("CLIENT")));
        }
    }

    /// <summary>Attributes of the logged-on system.</summary>
    public class RfcSystemAttributes
    {
        public string SystemID { get; }
        public string SystemNumber { get; }
        public string Client { get; }
    }

    /// <summary>Function metadata of a system; only had from a connected destination.</summary>
    public class RfcRepository
    {
        private RfcRepository()
        {
        }

        public IRfcFunction CreateFunction(string name)
        {
            throw new RfcCommunicationException("No SAP system is connected: stand-in for SAP NCo.");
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
