using System;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// An exception that cannot be recovered from - we
    /// should not continue executing the reader.
    /// </summary>
    public class ComplianceReaderFatalException : Exception
    {
        public ComplianceReaderFatalException(string message) : base (message)
        {
        }

        /// <summary>
        /// Message is a format string. Braces in it without arguments make string.Format throw.
        /// </summary>
        public ComplianceReaderFatalException(string message, params object[] args) : base (string.Format(message, args))
        {
        }
        public ComplianceReaderFatalException(Exception ex, string message, params object[] args) : base(string.Format(message, args), ex)
        {
        }
    }
}
