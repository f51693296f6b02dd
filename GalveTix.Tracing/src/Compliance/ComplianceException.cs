/*
 * Defines one exception type for compliance errors. Its constructors take the message either as
 * given or built with string.Format, and can wrap an inner exception.
 */
namespace GalveTix.Compliance
{
    using System;


    /// <summary>
    /// To be used for all compliance exceptions
    /// </summary>
    public class ComplianceException : System.ApplicationException
    {
        /// <summary>
        /// A call with only a message string binds here rather than to the params overload, so
        /// braces in the text are kept as they are and not parsed as format items.
        /// </summary>
        public ComplianceException(string p_Message) : base(p_Message)
        {
        }


        /// <summary>
        /// string.Format throws FormatException when a placeholder has no matching argument, such
        /// as "{1}" with one argument. Literal braces must be doubled.
        /// </summary>
        public ComplianceException(string p_Message, params object[] p_Arguments) : base(string.Format(p_Message, p_Arguments))
        {
        }


        /// <summary>
        /// The inner exception comes first here, the reverse of the base (message, inner) order.
        /// </summary>
        public ComplianceException(Exception p_InnerException, string p_Message) : base(p_Message, p_InnerException)
        {
        }


        public ComplianceException(Exception p_InnerException, string p_Message, params object[] p_Arguments) : base(string.Format(p_Message, p_Arguments), p_InnerException)
        {
        }
    }

}
