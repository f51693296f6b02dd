/*
 * Entry point that parses the command line and then runs one of two paths. Either it uploads an
 * existing inventory (-i), or it configures a SAPReader and reads from the selected systems and
 * tenants. If -l was given, the license position is calculated afterwards, even when the main step
 * throws. The exit code is 0 on success and 1 on a parse failure or any exception, and the
 * exception is printed to stderr.
 */
using System;
using System.Windows.Forms;

using CommandLine;
using CommandLine.Text;
using System.IO;
using SAPReader.Properties;
using System.Globalization;

namespace SAPReader
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static int Main(string[] p_Args)
        {
            try
            {
                ProgramOptions options = new ProgramOptions();
                ICommandLineParser commandLine = new CommandLineParser();
                // The parser writes its own errors to stderr; a false result skips all work and
                // returns 1.
                if (commandLine.ParseArguments(p_Args, options, Console.Error))
                {
                    Console.WriteLine(options.GetHeader());

                    // Relative paths must be resolved before any of them are opened.
                    EnsurePathsAreAbsolute(options);                    
                    
                    using (SAPReader app = new SAPReader())
                    {
                        try
                        {
                            // An import path takes precedence, so the connection file and all
                            // reading options are then ignored.
                            if (!string.IsNullOrWhiteSpace(options.SAPInventoryPath))
                            {
                                app.UploadSAPInventory(options.SAPInventoryPath);
                            }
                            else
                            {
                                if (!string.IsNullOrWhiteSpace(options.SAPRFCFile))
                                {
                                    app.LoadSAPServerFromXml(options.SAPRFCFile);
                                }

                                app.SAPInventoryOutputFolder = options.SAPInventoryOutputFolder;
                                app.SAPConsumptionNMonth = options.ConsumptionLastSpecifiedMonth;
                                app.SAPTableImportConfigurationFile = options.SAPTableImportConfigurationFile;
                                // ParseDate throws on a malformed -p value, and the outer handler
                                // reports it with exit code 1.
                                app.SAPConsumptionEndDate = ParseDate(options.SAPConsumptionEndDate);

                                // When -e is given without -s, no systems are read.
                                if (!options.Encrypt || !string.IsNullOrWhiteSpace(options.Systems))
                                {
                                    // Both ';' and ',' act as separators, and empty entries are
                                    // dropped, so "A;B,,C" gives A, B, C and an empty option gives
                                    // an empty array.
                                    string[] sapsystems = options.Systems.Split(";,".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                    string[] tenants = options.TenantUIDs.Split(";,".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                                    app.Invoke(!options.SingleThreaded, options.TestConnection, tenants, sapsystems);
                                }
                            }
                        }
                        finally
                        {
                            // Runs whether or not the main step threw; if this also throws, its
                            // exception replaces the earlier one.
                            if (options.CalculateLicensePosition)
                            {
                                try
                                {
                                    app.CalculateLicensePosition();
                                }
                                catch (Exception ex)
                                {
                                    throw ex;
                                }
                            }
                        }
                    }

                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("\r\n============================================================\r\n");
                Console.Error.WriteLine("ERROR:\r\n");
                Console.Error.WriteLine(ex.ToString());

                return 1;
            }
        }

        /// <summary>
        /// Appends day "01" to a yyyyMM value, so the result is the first day of that month; any
        /// other shape fails TryParseExact.
        /// </summary>
        private static DateTime ParseDate(string p_Date)
        {
            string finalDate = p_Date + "01";
            DateTime result;
            if (!DateTime.TryParseExact(finalDate, "yyyyMMdd", null, DateTimeStyles.None, out result))
            {
                // The message goes to stdout before the throw, and the outer handler then also
                // prints the exception to stderr.
                Console.WriteLine(Resources.InvalidConsumptionEndDate, p_Date);
                throw new Exception(string.Format(Resources.InvalidConsumptionEndDate, p_Date));
            }

            return result;
        }

        private static void EnsurePathsAreAbsolute(ProgramOptions options)
        {
            // Paths are resolved against the executable's folder, not the working directory, so
            // "conn.xml" becomes that folder plus "conn.xml".
            string executabledirectory = Path.GetDirectoryName(Application.ExecutablePath);
            if (!string.IsNullOrWhiteSpace(options.SAPRFCFile) && !Path.IsPathRooted(options.SAPRFCFile))
            {
                options.SAPRFCFile = Path.Combine(executabledirectory, options.SAPRFCFile);
            }
            if (!string.IsNullOrWhiteSpace(options.SAPInventoryOutputFolder) && !Path.IsPathRooted(options.SAPInventoryOutputFolder))
            {
                options.SAPInventoryOutputFolder = Path.Combine(executabledirectory, options.SAPInventoryOutputFolder);
            }
            if (!string.IsNullOrWhiteSpace(options.SAPTableImportConfigurationFile) && !Path.IsPathRooted(options.SAPTableImportConfigurationFile))
            {
                options.SAPTableImportConfigurationFile = Path.Combine(executabledirectory, options.SAPTableImportConfigurationFile);
            }
        }
    }
}
