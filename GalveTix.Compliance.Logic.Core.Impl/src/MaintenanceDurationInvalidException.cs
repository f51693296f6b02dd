/*
 * Exception type for an invalid maintenance duration, adding no members of its own to
 * ComplianceException.
 */
using System;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class MaintenanceDurationInvalidException : ComplianceException
    {
        /// <summary>
        /// An empty message is passed for the parameterless form.
        /// </summary>
        public MaintenanceDurationInvalidException() : base(string.Empty) { }

        public MaintenanceDurationInvalidException(string p_Message) : base(p_Message) { }

        /// <summary>
        /// These overloads forward message format arguments and an inner exception unchanged to the
        /// base class.
        /// </summary>
        public MaintenanceDurationInvalidException(string p_Message, params object[] p_Arguments) : base(p_Message, p_Arguments) { }

        public MaintenanceDurationInvalidException(Exception p_InnerException, string p_Message) : base(p_InnerException, p_Message) { }

        public MaintenanceDurationInvalidException(Exception p_InnerException, string p_Message, params object[] p_Arguments) : base(p_InnerException, p_Message, p_Arguments) { }
    }
}
