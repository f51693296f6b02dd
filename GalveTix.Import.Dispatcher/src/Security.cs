/*
 * Decides whether a data item may be processed by checking its file extension against the
 * comma-separated "AllowedExtensions" setting, whose default is "txt, xml". The static constructor
 * reads the list once. An empty setting leaves the list null, which isOk treats as allowing every
 * extension. Any exception raised while checking is traced and counts as a rejection.
 */
using System;
using System.Collections.Specialized;
using System.IO;

using GalveTix.Tracing;

namespace GalveTix.Import {
    /// <summary>
    /// Summary description for Security.
    /// </summary>
    class Security {
        private static readonly StringCollection s_allowedExtensions;

        static Security() {
            TrcDispatcherTracing.Config.Trace("Security static initilization started");

            //
            string allowedExtensions = AppSettingsHelper.getStringSetting("AllowedExtensions", "txt, xml");
            // An explicitly empty setting switches the check off entirely rather than rejecting
            // everything.
            if (allowedExtensions != String.Empty) {
                s_allowedExtensions = AppSettingsHelper.makeList(allowedExtensions);
                foreach (String ext in s_allowedExtensions) {
                    TrcDispatcherTracing.Config.Trace(String.Format("Allowed extension |{0}|", ext));
                }
            }
            else {
                s_allowedExtensions = null;
                TrcDispatcherTracing.Config.Trace("All file extensions allowed.");
            }

            TrcDispatcherTracing.Config.Trace("~Security static initilization finished");
        }

        //
        public static bool isOk(DataItem item) {
            //
            bool isOkay = false;

            //
            if (s_allowedExtensions == null) {
                isOkay = true;
            }
            else {
                try {
                    // For example, a null FileName makes Path.GetExtension return null, and the
                    // ToLower call then throws. The catch below leaves isOkay false, so the item
                    // is rejected.
                    isOkay = isExtensionOk(item);
                }
                catch (Exception e) {
                    TrcDispatcherTracing.Exceptions.Trace(FormattingHelper.formatForTracing(e));
                }                
            }

            //
            return isOkay;
        }

        //
        private static bool isExtensionOk(DataItem item) {
            bool isOkay = false;

            // For example, "Report.XML" gives ".xml", and the dot is dropped to compare "xml". A
            // name with no extension gives an empty string and is rejected. List entries are
            // compared exactly as makeList returned them.
            string extension = Path.GetExtension(item.FileName).ToLower();
            if (extension.Length > 0) {
                //
                isOkay = s_allowedExtensions.Contains(extension.Substring(1)); // start after '.'
            }

            //
            return isOkay;
        }
    }
}
