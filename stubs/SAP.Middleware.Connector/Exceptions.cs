// Stands in for SAP NCo (SAP.Middleware.Connector): the exceptions the callers catch or meet.
using System;

namespace SAP.Middleware.Connector
{
    public class RfcBaseException : Exception
    {
        public RfcBaseException(string message) : base(message) { }
    }

    /// <summary>The SAP system could not be reached or the connection broke.</summary>
    public class RfcCommunicationException : RfcBaseException
    {
        public RfcCommunicationException(string message) : base(message) { }
    }

    /// <summary>An ABAP function ended with an exception (e.g. NOT_AUTHORIZED, TABLE_NOT_AVAILABLE).</summary>
    public class RfcAbapException : RfcBaseException
    {
        public RfcAbapException(string message) : base(message) { }
    }

    public class RfcInvalidStateException : RfcBaseException
    {
        public RfcInvalidStateException(string message) : base(message) { }
    }

    public class RfcInvalidParameterException : RfcBaseException
    {
        public RfcInvalidParameterException(string message) : base(message) { }
    }
}
