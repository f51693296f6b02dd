using System;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Represents an error that occurs while managing data in the ComplianceDatabase.
    /// </summary>
    public class ComplianceDataImplException : ComplianceException
    {
        /// <summary>
        /// Creates a new instance of a <see cref="ComplianceDataImplException"/> with the specified message.
        /// </summary>
        public ComplianceDataImplException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Creates a new instance of a <see cref="ComplianceDataImplException"/> with the specified message and exception.
        /// </summary>
        public ComplianceDataImplException(string message, Exception exception)
            : base(message, exception)
        {
        }
    }
}
