/*
 * Turns an exception and its chain of inner exceptions into one multi-line text block for trace
 * output, and can also echo each formatted exception to the console. formatForTracing formats the
 * outer exception, then follows the InnerException links, adding a level header and formatOne's
 * block for each one. formatOne picks a layout by exception type: XmlException adds line and
 * position, SqlException adds error number, state and procedure, and FormatException and all other
 * types get the common fields. A static ConsoleInteractive setting, shared by every caller,
 * decides whether formatOne also writes nothing, only the message, or the full block to the
 * console. AppSettingsHelper and ImportTenant pass the exceptions they catch through
 * formatForTracing before tracing them.
 */
using System;
using GalveTix.Tracing;
using GalveTix.Tracing.Impl;
using GalveTix.Tracing.API;
using System.Xml;
using System.Text;
using System.Data.SqlClient;


#pragma warning disable 1591
namespace GalveTix.Import
{
    public class FormattingHelper
    {
        /// <summary>
        /// Starts as None, so nothing is written to the console until a caller sets the property.
        /// </summary>
        private static ConsoleInteractive s_ConsoleInteractive = ConsoleInteractive.None;
        /// <summary>
        /// Changing this affects formatting on all threads, since the field is static.
        /// </summary>
        public static ConsoleInteractive ConsoleInteractive
        {
            get
            {
                return s_ConsoleInteractive;
            }
            set
            {
                s_ConsoleInteractive = value;
                // Every assignment is traced, even one that sets the value it already holds.
                TrcImportCommonTracing.ImportCommon.Trace("ConsoleInteractive flag was set to '{0}'", s_ConsoleInteractive);
            }
        }

        /// <summary>
        /// Inner exceptions are appended with an increasing level number, e.g. two nested causes
        /// give levels 1 and 2; a null ex throws.
        /// </summary>
        public static string formatForTracing(Exception ex)
        {
            // The outer exception's block comes first, and its level header is never written.
            StringBuilder result = new StringBuilder();
            result.Append(formatOne(ex));
            if (ex.InnerException != null)
            {
                int depth = 0;
                // Depth counts from 1 at the first inner exception, e.g. A wrapping B wrapping C
                // gives A's block, then level 1 with B, then level 2 with C.
                for (Exception nestedEx = ex.InnerException; nestedEx != null; nestedEx = nestedEx.InnerException)
                {
                    depth++;
                    result.Append(String.Format("\n----- inner exception - level {0} -----:", depth));
                    result.Append(formatOne(nestedEx)); 
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Format XML, SQL, Format, and general exceptions in human-readable fashion
        /// </summary>
        /// <param name="ex"></param>
        /// <returns>Formatted string</returns>
        private static string formatOne(Exception ex)
        {
            // Every branch below overwrites this text, because the final else takes any type the
            // earlier checks miss.
            string result = "EXCEPTION YET TO BE FORMATTED";
            // The type checks run in order, so an XmlException derivative is formatted as XML
            // before any later branch is tried.
            if (ex is System.Xml.XmlException)
            {

                System.Xml.XmlException xmlEx = ex as System.Xml.XmlException;
                // Each layout starts with ToString(), which already holds the message and stack
                // trace, so those also show up again in the labelled fields below it.
                result = string.Format(
                                        "\nXML EXCEPTION:\n" +
                                        "--------------------\n" +
                                        "{0}\n" +
                                        "----\n" +
                                        "Type: '{1}'\n" +
                                        "Message:'{2}'\n" +
                                        "Source: '{3}'\n" +
                                        "Line: '{4}'\n" +
                                        "Position: '{5}'\n" +
                                        "--StackTrace:--\n" +
                                        "{6}\n" +
                                        "--------------------\n",
                                        xmlEx.ToString(), xmlEx.GetType(),
                                        xmlEx.Message, xmlEx.Source,
                                        xmlEx.LineNumber, xmlEx.LinePosition,
                                        xmlEx.StackTrace);
            }
            else if (ex is System.FormatException)
            {

                // Apart from its heading, this layout has the same fields as the general case.
                System.FormatException fEx = ex as System.FormatException;
                result = string.Format(
                                        "\nFORMAT EXCEPTION:\n" +
                                        "--------------------\n" +
                                        "{0}\n" +
                                        "----\n" +
                                        "Type: '{1}'\n" +
                                        "Message: '{2}'\n" +
                                        "Source: '{3}'\n" +
                                        "--StackTrace:--\n" +
                                        "{4}\n" +
                                        "--------------------\n",
                                        fEx.ToString(), fEx.GetType(),
                                        fEx.Message, fEx.Source,
                                        fEx.StackTrace);
            } else if (ex is SqlException) {
                // Number, State and Procedure are the fields this layout adds on top of the
                // general ones.
                SqlException sqlEx = ex as SqlException;
                result = string.Format(
                                        "\nSQL EXCEPTION:\n" +
                                        "--------------------\n" +
                                        "{0}\n" +
                                        "----\n" +
                                        "Type: '{1}'\n" +
                                        "Message: '{2}'\n" +
                                        "Source: '{3}'\n" +
                                        "Error Number: '{4}'\n" +
                                        "State: '{5}'\n" +
                                        "Procedure: '{6}'\n" +
                                        "--StackTrace:--\n" +
                                        "{7}\n" +
                                        "--------------------\n",
                                        sqlEx.ToString(), sqlEx.GetType(),
                                        sqlEx.Message, sqlEx.Source,
                                        sqlEx.Number,
                                        sqlEx.State,
                                        sqlEx.Procedure,
                                        sqlEx.StackTrace);
            } else {
                // Any exception type not matched above, including SqlException subclasses of
                // nothing shown here, lands in this general layout.
                result = string.Format(
                                        "\nEXCEPTION:\n" +
                                        "--------------------\n" +
                                        "{0}\n" +
                                        "----\n" +
                                        "Type: '{1}'\n" +
                                        "Message: '{2}'\n" +
                                        "Source: '{3}'\n" +
                                        "--StackTrace:--\n" +
                                        "{4}\n" +
                                        "--------------------\n",
                                        ex.ToString(), ex.GetType(),
                                        ex.Message, ex.Source,
                                        ex.StackTrace);
            }

            // This runs once per exception in the chain, so inner exceptions also print to the
            // console.
            if (s_ConsoleInteractive == ConsoleInteractive.MessageOnly)
            {
                // MessageOnly prints only the exception's message, without its type, source or
                // stack trace.
                Console.WriteLine("\n{0}", ex.Message);
            }
            else if (s_ConsoleInteractive == ConsoleInteractive.Full)
            {
                // Full prints the same block that is returned.
                Console.WriteLine("\n{0}", result);
            }
            // The console mode never changes the returned text, so the trace output is the same in
            // all three modes.
            return result;
        }
    }
}
#pragma warning restore 1591
