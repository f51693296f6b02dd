using System;
using System.Resources;

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser
{
    /// <summary>
    /// An abstract class for a command line object that parses its members
    /// based on command line switches.  Uses the CommandLineSwitch attribute
    /// to name switches.
    /// </summary>
    public abstract class CommandLineSwitchesBase
    {
        public CommandLineSwitchesBase(ResourceManager resourceManager = null)
        {
            // The resource manager is static, so the most recently constructed switches object
            // decides how every switch description is resolved.
            CommandLineSwitchAttribute.ResourceManager = resourceManager ?? Properties.Resources.ResourceManager;
        }

        /// <summary>
        /// Delegate for the class being able to write output to some data type.
        /// </summary>
        /// <param name="formation">The format string.</param>
        /// <param name="args">The format arguments.</param>
        public delegate void ConsoleOutputDelegate(string formation, params object[] args);

        /// <summary>
        /// Optional property for writing textual output to some data type.
        /// </summary>
        public ConsoleOutputDelegate ConsoleOutput { private get; set; }

        /// <summary>
        /// Parses command line args and a file and uses them to set members of the CommandLineSwitches class.
        /// </summary>
        /// <param name="p_CommandLineArgs">Command lines args to be parsed.</param>
        public bool ParseCommandLine(string[] p_CommandLineArgs)
        {
            CommandLineParser p = new CommandLineParser(this);
            p.Parse(p_CommandLineArgs, false);
            return ProcessCommandLine(p);
        }

        public bool ParseCommandLineString(string p_CommandLineArgs)
        {
            CommandLineParser p = new CommandLineParser(this);
            p.ParseString(p_CommandLineArgs, false);
            return ProcessCommandLine(p);
        }

        protected virtual bool ProcessCommandLine(CommandLineParser commandLineParser)
        {
            // Check for unmatched switches and print usage if needed.
            bool result = commandLineParser.UnmatchedSwitches.Count == 0;
            if (!result)
            {
                string unmatchedSwitches = String.Join(", ", commandLineParser.UnmatchedSwitches);
                ConsoleWrite("");
                ConsoleWrite(Properties.Resources.MsgCommandLineError, unmatchedSwitches);
                ConsoleWrite("");
                // Usage goes through "{0}" so that braces inside it are not read as format items.
                ConsoleWrite("{0}", commandLineParser.Usage);
            }
            else if (Help)
            {
                ConsoleWrite("{0}", commandLineParser.Usage);
            }
            return result;
        }

        protected void ConsoleWrite(string format, params object[] args)
        {
            if (ConsoleOutput != null)
                ConsoleOutput(format, args);
            else
                System.Console.Write(format, args);
        }

        #region Help switch
        public const string cHelpSwitch1 = "help";
        private const string cHelpSwitch2 = "h";
        /// <summary>
        /// Escaped because alias text is placed directly into the switch regex, where a bare "?"
        /// would be a quantifier.
        /// </summary>
        private const string cHelpSwitch3 = @"\?";

        [CommandLineSwitchAttribute(cHelpSwitch1, "HelpSwitchDescription", true, cHelpSwitch2, cHelpSwitch3)]
        public bool Help { get; set; }
        #endregion
    }
}
