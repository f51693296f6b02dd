/*
 * Turns command-line arguments into values on a settings object by passing the text through a list
 * of switch handlers built from that object. Parse joins an argument array into one string and
 * hands it to ParseString. ParseString lets each handler, in list order, take its part of the
 * remaining text, validates every handler only after all have parsed, and then collects any
 * switch-like tokens still left over. The remaining text and the unmatched list are instance
 * state, so each parse replaces the results of the one before. Usage, Options and ExplicitOptions
 * read the handlers afterwards to build help and status text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches;
using GalveTix.Compliance.Importer.Logic.Properties;


namespace GalveTix.Compliance.Importer.Logic.CommandLineParser
{
    /// <summary>
    /// A command line parser to parse command lines into switches.
    /// </summary>
    public sealed class CommandLineParser
    {
        /// <summary>
        /// Text still unclaimed while switches are parsed; each handler receives it and returns
        /// what it leaves, and ParseUnmatched scans whatever is left at the end.
        /// </summary>
        private string remainingCommandLine = "";
        private List<CommandSwitch> commandSwitches = new List<CommandSwitch>();
        /// <summary>
        /// Empty until the first parse; afterwards replaced by a read-only list of leftover tokens.
        /// </summary>
        private IList<string> unmatchedSwitches = new List<string>();


        /// <summary>
        /// Initializes a new instance of the CommandLineParser class.
        /// </summary>
        public CommandLineParser(object applicationSettingsObject)
        {
            // The order of this list is the order in which handlers take text from the command
            // line in ParseString.
            commandSwitches.AddRange(CommandSwitch.CreateCommandSwitchHandlers(applicationSettingsObject));
        }


        /// <summary>
        /// Parses the command line.
        /// </summary>
        /// <param name="commandLineArgs">Command line to parse.</param>
        /// <param name="includesProgramName">Indicates whether or not the first item of the command line represents the application's executable.</param>
        public void Parse(string[] commandLineArgs, bool includesProgramName = false)
        {
            StringBuilder builder = new StringBuilder();
            foreach (string argument in commandLineArgs)
            {
                // Empty arguments, and ones holding a space or tab after their first character,
                // are wrapped in quotes so they stay one token; for example -f and my file become
                // ` -f "my file"`, each argument with a leading space.
                if (argument.Length == 0 || argument.IndexOfAny(new char[] { ' ', '\t' }) > 0)
                {
                    builder.AppendFormat(" \"{0}\"", argument);
                }
                else
                {
                    builder.AppendFormat(" {0}", argument);
                }
            }

            string commandLine = builder.ToString();
            ParseString(commandLine, includesProgramName);
        }


        /// <summary>
        /// Parses a command line string.
        /// </summary>
        /// <param name="commandLine">Command line to parse.</param>
        /// <param name="includesProgramName">Indicates whether or not commandLine includes the name of the executable.</param>
        public void ParseString(string commandLine, bool includesProgramName)
        {
            if (includesProgramName)
            {
                // Drops the first token so the executable name is not taken as part of the
                // switches.
                remainingCommandLine = trimOffApplicationName(commandLine);
            }
            else
            {
                remainingCommandLine = commandLine;
            }

            foreach (CommandSwitch commandSwitch in commandSwitches)
            {
                // A handler sees only the text that earlier handlers left behind, so a token
                // claimed once is not seen again.
                remainingCommandLine = commandSwitch.ParseNextSwitch(remainingCommandLine);
            }

            foreach (CommandSwitch commandSwitch in commandSwitches)
            {
                // Validation runs in a separate pass, after every handler has parsed.
                commandSwitch.Validate();
            }

            ParseUnmatched();
        }


        private void ParseUnmatched()
        {
            // Matches a token that begins with -, -- or / at the start or after whitespace and
            // runs to the next whitespace or the end; for remaining text ' 5 -x /y' the result is
            // -x and /y, while the bare 5 is not reported.
            string regexString = @"(\s|^)(?<match>(-{1,2}|/)(.+?))(?=(\s|$))";
            Regex unmatchedRegex = new Regex(regexString, RegexOptions.IgnoreCase | RegexOptions.ExplicitCapture);
            MatchCollection matches = unmatchedRegex.Matches(remainingCommandLine);
            unmatchedSwitches = matches
                .Cast<Match>()
                .Select(match => match.Groups["match"].Value)
                .ToList()
                .AsReadOnly();
        }


        /// <summary>
        /// Gets a list of unmatched switches left over after parsing.
        /// </summary>
        public IList<string> UnmatchedSwitches
        {
            get
            {
                return unmatchedSwitches;
            }
        }


        /// <summary>
        /// Gets a list of CommandSwitch objects that represent all of the available command switches.
        /// </summary>
        public IList<CommandSwitch> Switches
        {
            get
            {
                // Returns the live list held by the parser, so changes made through it affect
                // later parsing and output.
                return commandSwitches;
            }
        }

        public string Usage
        {
            get
            {
                StringBuilder usageString = new StringBuilder();
                usageString.AppendFormat("{0}\n", Resources.CommandSwitchSyntax);
                usageString.Append("\n");
                usageString.AppendFormat("\t{0}\n", Resources.CommandLineFormat);
                usageString.Append("\n");
                usageString.AppendFormat("\t{0}\n", Resources.CommandLineOptionsLabel);
                usageString.Append("\n");

                // Only documented switches are listed; {0,-10} left-aligns each name in a
                // ten-character field, and each alias gets its own line pointing back to the main
                // name.
                foreach (CommandSwitch commandSwitch in this.Switches.Where(s => s.Documented))
                {
                    usageString.AppendFormat("\t-{0,-10} {1} \t{2}\n", commandSwitch.Name, commandSwitch.TypeName, commandSwitch.Description);
                    foreach (string alias in commandSwitch.Aliases)
                    {
                        string description = string.Format(Resources.AliasDescription, commandSwitch.Name);
                        usageString.AppendFormat("\t -{0,-10} \t\t * {1}.\n", alias.TrimStart(new char[] { '\\' }), description);
                    }
                }

                return usageString.ToString();
            }
        }

        public string Options
        {
            get
            {
                StringBuilder optionsStr = new StringBuilder();
                optionsStr.AppendFormat("{0}\n", "Option settings:");
                optionsStr.Append("\n");
                // Unlike Usage, lists every switch, documented or not, with its current value.
                foreach (CommandSwitch commandSwitch in this.Switches)
                {
                    optionsStr.AppendFormat("\t{0,-10} {1}\n", commandSwitch.Name, commandSwitch.Value.ToString());
                }

                return optionsStr.ToString();
            }
        }

        public string ExplicitOptions
        {
            get
            {
                bool explicitOptionSet = false;
                StringBuilder optionsStr = new StringBuilder();
                optionsStr.AppendFormat("{0}\n", "Options set:");
                optionsStr.Append("\n");
                foreach ( CommandSwitch commandSwitch in this.Switches.Where(s => s.Explicit))
                {
                    optionsStr.AppendFormat("\t{0,-10} {1}\n", commandSwitch.Name, commandSwitch.Value.ToString());
                    explicitOptionSet = true;
                }

                // Falls back to a fixed message when no switch was set explicitly, so the section
                // always has a body.
                if (!explicitOptionSet)
                {
                    optionsStr.AppendFormat("\tNo options set.  Using default settings.\n");
                }

                return optionsStr.ToString();
            }
        }

        private string trimOffApplicationName(string commandLine)
        {
            // Skips leading whitespace, takes a quoted string or a run of non-whitespace as the
            // program name and captures the rest; for 'app.exe -a 1' the result is ' -a 1',
            // leading space kept.
            string programRegexString = "^\\s*(?<commandLine>(\".+\"|(\\S)+))(?<remainder>.+)";
            Regex programRegex = new Regex(programRegexString, RegexOptions.ExplicitCapture);
            Match match = programRegex.Match(commandLine);
            string retVal;
            if (match.Groups["commandLine"] != null)
            {
                retVal = match.Groups["remainder"].Value;
            }
            else
            {
                retVal = "";
            }

            return retVal;
        }
    }
}
