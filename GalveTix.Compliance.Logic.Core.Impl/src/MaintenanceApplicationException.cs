/*
 * Defines a separate ComplianceException type that callers can catch on its own. Its constructors
 * only pass a message, optional format arguments and an optional inner exception through to the
 * base class.
 */
using System;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class MaintenanceApplicationException : ComplianceException
    {
        #region Constructors
        /// <summary>
        /// The parameterless form passes an empty message rather than null.
        /// </summary>
        public MaintenanceApplicationException() : base(String.Empty)
        {
        }

        public MaintenanceApplicationException(string p_Message) : base(p_Message)
        {
        }

        public MaintenanceApplicationException(string p_Message, params object[] p_Arguments) : base(p_Message, p_Arguments)
        {
        }

        public MaintenanceApplicationException(Exception p_InnerException, string p_Message) : base(p_InnerException, p_Message)
        {
        }

        public MaintenanceApplicationException(Exception p_InnerException, string p_Message, params object[] p_Arguments) : base(p_InnerException, p_Message, p_Arguments)
        {
        }
        #endregion
    }
}
