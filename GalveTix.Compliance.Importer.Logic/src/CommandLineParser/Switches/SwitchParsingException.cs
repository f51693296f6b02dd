/*
 * Exception subclass with no members of its own; its three constructors pass an optional message
 * and inner exception unchanged to System.Exception.
 */
#region using directives

using System;

#endregion

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
    public class SwitchParsingException : Exception
    {
        public SwitchParsingException()
        {
        }

        public SwitchParsingException(string message)
            : base(message)
        {
        }

        public SwitchParsingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
