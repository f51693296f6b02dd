namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
    /// <summary>
    /// This exception relates to incorrect builder definitions.
    /// </summary>
    public class BadDefinitionException : ComplianceException
    {
        /// <summary>
        /// Constructs a new BadDefinitionException.
        /// </summary>
        public BadDefinitionException() : base(string.Empty) { } // IGNORE ONLY FOR EXCEPTIONS
        /// <summary>
        /// Constructs a new BadDefinitionException, using the supplied message.
        /// </summary>
        /// <param name="p_Message">This is the exception's message.</param>
        public BadDefinitionException(string p_Message) : base(p_Message) { } // IGNORE ONLY FOR EXCEPTIONS
        /// <summary>
        /// Constructs a new BadDefinitionException, using the supplied message and formatting arguments.
        /// </summary>
        /// <param name="p_Message">This is the exception's format string.</param>
        /// <param name="p_Arguments">These are the exception's formatting arguments.</param>
        public BadDefinitionException(string p_Message, params object[] p_Arguments) : base(p_Message, p_Arguments) { } // IGNORE ONLY FOR EXCEPTIONS
        /// <summary>
        /// Constructs a new BadDefinitionException, using the supplied inner exception and message.
        /// </summary>
        /// <param name="p_InnerException">The exception this exception encapsulates.</param>
        /// <param name="p_Message">This is the exception's message.</param>
        public BadDefinitionException(System.Exception p_InnerException, string p_Message) : base(p_InnerException, p_Message) { } // IGNORE ONLY FOR EXCEPTIONS
        /// <summary>
        /// Constructs a new BadDefinitionException, using the supplied inner exception, message and formatting arguments.
        /// </summary>
        /// <param name="p_InnerException">The exception this exception encapsulates.</param>
        /// <param name="p_Message">This is the exception's format string.</param>
        /// <param name="p_Arguments">These are the exception's formatting arguments.</param>
        public BadDefinitionException(System.Exception p_InnerException, string p_Message, params object[] p_Arguments) : base(p_InnerException, p_Message, p_Arguments) { } // IGNORE ONLY FOR EXCEPTIONS
    }
}
