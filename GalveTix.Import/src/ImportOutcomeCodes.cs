/*
 * Integer outcome codes for import processing, grouped by range. There is -1 for unknown, 0–5 for
 * general results, 10–11 for importer codes, 20–26 and 40–41 for framework codes, 50–53 for
 * content, 70 for sequence, 80–81 for concurrency and 90–92 for unexpected problems.
 * getStandardizedOutcomeCodeForImporterException maps an exception to one of these codes, using a
 * configured list of SQL error numbers to pick out retryable database failures.
 * getCodeDescriptionText and getCodeDescription turn a code into readable text.
 * determineSubdirWhereToSaveFileLocallyDependingOnOutcome picks where a processed file is kept and
 * reports whether it will be retried.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using GalveTix.Tracing;
using GalveTix.Implementation.Configuring.ConfApi;

#pragma warning disable 1591

namespace GalveTix.Import
{
    public class ImportOutcomeCodes
    {
        /// <summary>
        /// The only negative code, so it falls outside every group range.
        /// </summary>
        public const int UNKNOWN                                    = -1;

        // --- General codes
        public const int OK_SUCCESS                                 = 0; // good - we should succeed another time
        /// <summary>
        /// One of the four outcomes that determineSubdirWhereToSaveFileLocallyDependingOnOutcome
        /// marks for retry. It is also what whitelisted SQL errors and ThreadAbortException map to.
        /// </summary>
        public const int ENVIRONMENTAL_PROBLEM                      = 1; // bad - but may succeed when retried later
        /// <summary>
        /// The default for any SqlException whose number is not whitelisted. Such files go under
        /// BadLogs/invaliddata and are not retried.
        /// </summary>
        public const int INVALID_DATA                               = 2; // file contained bad data - would fail again unless there's human intervention

        // New as of RC3
        public const int INVALID_FORMAT                             = 3; // file is not valid format (or didn't even have format) - would fail again unless there's human intervention
        /// <summary>
        /// Files with this outcome are kept under BadLogs/invalidlicense and are not retried.
        /// </summary>
        public const int INVALID_LICENSE                            = 4; // file doesn't have licenses to import - would fail again unless there's human intervention
        public const int INVALID_TENANT                             = 5; // file cannot be associated with a tenant - would fail again unless there's human intervention

        // --- Importer-specific outcome codes
        public const int IMPORTER_FAILURE                           = 10;
        /// <summary>
        /// The fallback of getStandardizedOutcomeCodeForImporterException when no more specific
        /// exception rule matches.
        /// </summary>
        public const int IMPORTER_EXCEPTION                         = 11;

        // --- Core importer framework codes
        public const int FRAMEWORK_PROBLEM                          = 20;
        public const int FRAMEWORK_REJECTED_BY_SECURITY             = 21;
        public const int FRAMEWORK_TYPE_SUPPORT_NOT_CONFIGURED      = 22;
        public const int FRAMEWORK_REJECTED_BY_WORKLOAD_GOVERNOR    = 23;
        public const int FRAMEWORK_REJECTED_BY_WORKLOAD_QUEUE       = 24;
        public const int FRAMEWORK_EXCEPTION_STARTING_NEW_THREAD    = 25;
        public const int FRAMEWORK_PROBLEM_GETTING_IMPORTER_INSTANCE= 26;

        /// <summary>
        /// Framework codes continue at 40 after the 20–26 block.
        /// </summary>
        public const int FRAMEWORK_REJECTED_BY_CONCURRENCY_GOVERNOR = 40;
        public const int FRAMEWORK_ENVIRONMENT_NOT_READY            = 41;


        // --- Content-related import codes
        public const int CONTENT_COMMITTED_OK_TO_SERVERSIDE         = 50;
        public const int CONTENT_PROBLEM_COMMITTING                 = 51;
        public const int CONTENT_PROBLEM_RECEIVING                  = 52;
		/// <summary>
		/// Produced by GunzipInputStreamException in the exception mapping. The file is saved under
		/// BadLogs/invalidcompression.
		/// </summary>
		public const int CONTENT_PROBLEM_DECOMPRESSING              = 53;


        // --- Sequence-related codes
        public const int SEQUENCE_PROBLEM                           = 70;


        // --- Concurrency codes/info
        public const int CONCURRENCY_LOCKING_TIMEOUT                = 80;
        /// <summary>
        /// Along with CONCURRENCY_LOCKING_TIMEOUT, treated as retryable when choosing where to save
        /// a file.
        /// </summary>
        public const int CONCURRENCY_CONFLICT                       = 81;

        public const int UNEXPECTED_IMPORTER_NOT_RUN                = 90;
        public const int UNEXPECTED_EXCEPTION_RUNNING_IMPORTER      = 91;
        public const int IMPERSONATION_PROBLEM                      = 92;

        /// <summary>
        /// The exception's type is tested in a fixed order, and the first branch that matches sets
        /// the code. For SqlException, a match of its Number against the configured whitelist turns
        /// INVALID_DATA into ENVIRONMENTAL_PROBLEM. For example, whitelist "abc, 1234" with Number
        /// 1234 gives 1.
        /// </summary>
        public static int getStandardizedOutcomeCodeForImporterException(Exception ex)
        {
            int result = IMPORTER_EXCEPTION;
            if (ex is System.Xml.XmlException)
            {
                result = INVALID_FORMAT;
            }
            else if (ex is System.FormatException)
            {
                result = INVALID_FORMAT;
            }
            else if (ex is GalveTix.Compression.GunzipInputStreamException)
            {
                result = CONTENT_PROBLEM_DECOMPRESSING;
            }
            else if (ex is System.Data.SqlClient.SqlException)
            {
                result = INVALID_DATA;
                SqlException sqlEx = ex as SqlException;
                string whiteList = getSQLExceptionWhiteList();
                // An empty whitelist setting skips the loop, so every SqlException stays
                // INVALID_DATA.
                if (!whiteList.Equals(""))                
                {
                    string[] whiteListArray = whiteList.Split(',');
                    int num;
                    foreach (string whiteListValue in whiteListArray)
                    {
                        // Entries are trimmed before parsing, and entries that are not integers
                        // are skipped rather than stopping the loop.
                        if (!int.TryParse(whiteListValue.Trim(), out num))
                        {
                            continue;
                        }
                        // The loop does not stop at a match. Duplicate entries set the same result
                        // again and change nothing.
                        if (num == sqlEx.Number)
                        {
                            result = ENVIRONMENTAL_PROBLEM;
                        }
                    }
                }
            }
            else if (ex is System.InvalidOperationException)
            {
                // Timeouts are Invalid ops: http://msdn.microsoft.com/en-us/library/0w6hkbsk(v=vs.80).aspx
                if (ex.Message.StartsWith("Timeout expired"))
                {
                    // http://msdn.microsoft.com/en-us/library/0w6hkbsk(v=vs.80).aspx
                    result = CONCURRENCY_LOCKING_TIMEOUT;
                }
            }
            else if (ex is System.Threading.ThreadAbortException)
            {
                // Requested during shutdown (if sync processing).Treat it as environmental.
                result = ENVIRONMENTAL_PROBLEM;
            }
            // Exceptions that match no branch return IMPORTER_EXCEPTION. This includes an
            // InvalidOperationException whose message does not start with "Timeout expired".
            return result;
        }

        /// <summary>
        /// Covers every code defined above. An unlisted value such as 12 falls to the default
        /// branch and returns "??".
        /// </summary>
        public static string getCodeDescriptionText(int code)
        {
            string result = "?";
            switch (code)
            {
                case UNKNOWN: result = "Unknown problem occurred"; break;
                case OK_SUCCESS: result = "OK - processed successfully"; break;
                case ENVIRONMENTAL_PROBLEM: result = "Environmental problem occurred"; break;
                case INVALID_DATA: result = "File contained invalid data"; break;
                case INVALID_FORMAT: result = "File content was in invalid format"; break;
                case INVALID_LICENSE: result = "License term(s) required to import this inventory cannot be found"; break;
                case INVALID_TENANT: result = "File cannot be associated with a tenant in a multitenant environment"; break;
                case IMPORTER_FAILURE: result = "Importer failed"; break;
                case IMPORTER_EXCEPTION: result = "An exception occurred during import"; break;
                case FRAMEWORK_PROBLEM: result = "Internal problem - contact GalveTix support"; break;
                case FRAMEWORK_REJECTED_BY_SECURITY: result = "File extension is not allowed by security"; break;
                case FRAMEWORK_TYPE_SUPPORT_NOT_CONFIGURED: result = "This import type is not configured"; break;
                case FRAMEWORK_REJECTED_BY_WORKLOAD_GOVERNOR: result = "Rejected - too many requests in progress"; break;
                case FRAMEWORK_REJECTED_BY_WORKLOAD_QUEUE: result = "Rejected by workload queue"; break;
                case FRAMEWORK_EXCEPTION_STARTING_NEW_THREAD: result = "Exception starting new thread"; break;
                case FRAMEWORK_PROBLEM_GETTING_IMPORTER_INSTANCE: result = "Could not instantiate importer"; break;
                case FRAMEWORK_REJECTED_BY_CONCURRENCY_GOVERNOR: result = "Rejected by concurrency governing"; break;
                case CONTENT_COMMITTED_OK_TO_SERVERSIDE: result = "OK - whole content committed to server-side"; break;
                case CONTENT_PROBLEM_COMMITTING: result = "Problem committing content to server-side"; break;
                case CONTENT_PROBLEM_RECEIVING: result = "Problem receiving content"; break;
                case CONTENT_PROBLEM_DECOMPRESSING: result = "Problem decompressing content"; break;
                case FRAMEWORK_ENVIRONMENT_NOT_READY: result = "Environment not ready"; break;
                case SEQUENCE_PROBLEM: result = "Item arrived out of sequence - will process later"; break;
                case CONCURRENCY_LOCKING_TIMEOUT: result = "Concurrency issue (timed out)"; break;
                case CONCURRENCY_CONFLICT: result = "Concurrency issue (conflict occurred)"; break;
                case UNEXPECTED_IMPORTER_NOT_RUN: result = "Unexpected problem (importer did not run)"; break;
                case UNEXPECTED_EXCEPTION_RUNNING_IMPORTER: result = "Unexpected exception in importer"; break;
                case IMPERSONATION_PROBLEM: result = "Impersonation problem"; break;
                default: result = "??"; break;
            }
            return result;
        }

        public static string getCodeDescription(int code)
        {
            // Wraps the text in square brackets. For example, 53 gives "[Problem decompressing
            // content]".
            string result = string.Format("[{0}]", getCodeDescriptionText(code));
            return result;
        }

        private static string getSQLExceptionWhiteList()
        {
            // Read through Adminconf each time a SqlException is mapped. The value is a
            // comma-separated list of SQL error numbers.
            return Adminconf.ARptrSQLExceptionWhiteList;
        }

        /// <summary>
        /// Some failures (based on outcome) should be retried automatically. 
        /// The location of the file depends on whether it'll be retried and if so, when.
        /// </summary>
        /// <param name="outcome"></param>
        /// <param name="autoRetry"></param>
        /// <param name="willBeRetried"></param>
        /// <returns></returns>
        public static string determineSubdirWhereToSaveFileLocallyDependingOnOutcome(int outcome, bool autoRetry, out bool willBeRetried)
        {
            // Outcomes without a named folder use "failure". For example, IMPORTER_EXCEPTION (11)
            // ends up in BadLogs/failure.
            string descStr = "failure";
            if (outcome == CONTENT_PROBLEM_DECOMPRESSING)
            {
                descStr = "invalidcompression";
            }
            else if (outcome == INVALID_FORMAT)
            {
                descStr = "invalidformat";
            }
            else if (outcome == INVALID_DATA)
            {
                descStr = "invaliddata";
            }
            else if (outcome == INVALID_LICENSE)
            {
                descStr = "invalidlicense";
            }
            else if (outcome == INVALID_TENANT)
            {
                descStr = "invalidtenant";
            }
            // Joined with the platform path separator. For example, INVALID_TENANT gives "BadLogs"
            // plus "invalidtenant".
            string result = Path.Combine("BadLogs", descStr);
            willBeRetried = false;
            // The four retryable outcomes replace the BadLogs path. With autoRetry the result is
            // an empty subdirectory, which leaves the file in the directory it is already in;
            // without autoRetry it is "ReTry". Either way willBeRetried is true. For example,
            // SEQUENCE_PROBLEM with autoRetry false gives "ReTry" and true.
            switch (outcome)
            {
                case ENVIRONMENTAL_PROBLEM:
                case CONCURRENCY_LOCKING_TIMEOUT:
                case CONCURRENCY_CONFLICT:
                case SEQUENCE_PROBLEM:
                    {
                        // May fail the first time, but succeed later.
                        // Retry later in 'ReTry' subdir 
                        if (autoRetry)
                        {
                            result = "";
                        }
                        else
                        {
                            result = "ReTry";
                        }
                        willBeRetried = true;
                    }
                    break;
                // Every other outcome, success codes included, keeps the BadLogs path with
                // willBeRetried false.
                default:
                    break;
            }
            return result;
        }
    }
}
#pragma warning restore 1591
