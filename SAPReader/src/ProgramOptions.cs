/*
 * Binds the command line to public fields. Each field has an Option attribute for the CommandLine
 * library, with a short and a long switch, and its initializer is the default when the switch is
 * absent. GetHeader builds the banner that Program prints on every successful parse. GetUsage
 * extends that banner with the option list and is the library's help callback.
 */
using CommandLine;
using CommandLine.Text;
using System;
using System.Linq;
using System.Reflection;

namespace SAPReader
{
    public class ProgramOptions
    {
        /// <summary>
        /// Relative paths given here are later made absolute against the executable's folder.
        /// </summary>
        [Option("c", "connections", HelpText = "XML file containing SAP RFC connection details for gathering SAP inventory")]
        public string SAPRFCFile = string.Empty;

        [Option("o", "output", HelpText = "Output SAP inventory to a specified folder")]
        public string SAPInventoryOutputFolder = string.Empty;

        /// <summary>
        /// Can hold several system names separated by ';' or ','.
        /// </summary>
        [Option("s", "system", HelpText = "Reads/Tests from a specified system")]
        public string Systems = string.Empty;

        [Option("e", "encrypt", HelpText = "Encrypts passwords inside file specified by -c option")]
        public bool Encrypt = false;

        [Option("i", "import", HelpText = "Imports the SAP inventory from a specified folder or file into FlexNet Manager Platform")]
        public string SAPInventoryPath = string.Empty;

        /// <summary>
        /// The default is the month before the current one, as yyyyMM, computed when the options
        /// object is created; Program appends the day before parsing.
        /// </summary>
        [Option("p", "consumption-enddate",HelpText = "End date of consumption period, in the format of yyyymm.")]
        public string SAPConsumptionEndDate = DateTime.Now.AddMonths(-1).ToString("yyyyMM");

        /// <summary>
        /// The number of months to read, which defaults to three.
        /// </summary>
        [Option("m", "n-months", HelpText = "Read SAP consumption data for this many months, ending today or as specified by –p option.")]
        public int ConsumptionLastSpecifiedMonth = 3;

        [Option("t", "single-thread", HelpText = "Read SAP information in a single thread")]
        public bool SingleThreaded = false;

        [Option("a", "test-connection", HelpText = "Test connection to all/specified systems")]
        public bool TestConnection = false;

        [Option("f", "table-config", HelpText = "XML file containing list of SAP tables to import")]
        public string SAPTableImportConfigurationFile = string.Empty;

        /// <summary>
        /// Split the same way as -s; the resulting tenant list is passed to SAPReader.Invoke.
        /// </summary>
        [Option("n", "TenantUID", HelpText = "The tenant unique identifier for retrieving SAP RFC connection")]
        public string TenantUIDs = string.Empty;

        /// <summary>
        /// Runs after the main step, even if that step failed.
        /// </summary>
        [Option("l", "license-position", HelpText = "Calculate SAP license position")]
        public bool CalculateLicensePosition = false;

        public HelpText GetHeader()
        {
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            // The third number shown is MajorRevision, the high 16 bits of the revision, not the
            // build number.
            HelpText help = new HelpText(string.Format("FlexNet Manager Platform SAP Reader version {0}.{1}.{2}", version.Major, version.Minor, version.MajorRevision));
            help.Copyright = new CopyrightInfo("Northwind Traders", 2012);
            help.AddPreOptionsLine("All Rights Reserved");

            return help;
        }

        /// <summary>
        /// The library calls this to produce the help screen; the returned HelpText converts to a
        /// string.
        /// </summary>
        [HelpOption(HelpText = "Display this help text.")]
        public string GetUsage()
        {
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            HelpText help = GetHeader();
            help.AddOptions(this);

            return help;
        }
    }
}
