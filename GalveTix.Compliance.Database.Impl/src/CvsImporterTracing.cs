using GalveTix.Tracing;
using System;
using System.Collections.Generic;
using GalveTix.Tracing.API;

namespace GalveTix.Compliance.Database.Impl
{
    ///<summary>
    ///    Provides an object to log and print messages and timings for CvsImporter and its related worker objects.
    ///</summary>  
    public class CvsImporterTracing
    {
        private int messageCount;
        private int indentLevel;
        private GalveTix.Tracing.API.ITraceClass traceNode;
        private string prefix = string.Empty;
        private List<DateTime> startTimes = new List<DateTime>();

        private static CvsImporterTracing normal;
        private static CvsImporterTracing verbose;
        private static CvsImporterTracing warning;
        private static CvsImporterTracing error;
        
        protected System.IO.TextWriter consoleOutput;

        private CvsImporterTracing(GalveTix.Tracing.API.ITraceClass traceNode, string prefix)
        {
            this.traceNode = traceNode;
            this.prefix    = prefix;
        }
        
        static CvsImporterTracing()
        {
            // One shared instance per level, built once per process. The static setters replace an
            // instance for all callers.
            normal       = new CvsImporterTracing(TrcCompliance.Importing, "");
            verbose      = new CvsImporterTracing(TrcCompliance.ImportingVerbose, "");
            warning      = new CvsImporterTracing(TrcCompliance.ImportingWarning, "WARNING: ");
            error        = new CvsImporterTracing(TrcCompliance.ImportingError, "ERROR: ");
        }

        ///<summary>
        ///    Sets the output console for this object. Use CloseConsoleOutput to close off the output.
        ///</summary>      
        ///<param name="consoleOutput">
        ///    Output console
        ///</param>
        public void OpenConsoleOutput(System.IO.TextWriter consoleOutput)
        {
            this.consoleOutput = consoleOutput;
        }

        ///<summary>
        ///    Closes the output console opened by OpenConsoleOutput
        ///</summary>  
        ///
        public void CloseConsoleOutput()
        {
            // Clearing the writer stops console output only; trace-node output continues.
            this.consoleOutput = null;
        }

        ///<summary>
        ///    Sets the number of messages that have been output by this object via the Trace method.
        ///</summary>  
        public int MessageCount
        {
            get
            {
                return this.messageCount;
            }
            
            set
            {
                this.messageCount = value;
            }
        }

        ///<summary>
        ///    Boolean indicating whether this object is enabled and messages are being output.
        ///</summary>  
        public bool Enabled
        {
            get
            {
                // True when either a console writer is attached or the trace node is enabled.
                // Trace writes to the node on every call regardless of this flag.
                return (consoleOutput != null) || this.traceNode.Enabled;
            }
        }
        
        ///<summary>
        ///    the indent level for the output messages.
        ///</summary>      
        public int IndentLevel
        {
            get
            {
                return indentLevel;
            }
            
            set
            {
                indentLevel = value;
            }
        }

        ///<summary>
        ///    Provides a CvsImporterTracing object instance used for level Normal output messages
        ///</summary>      
        public static CvsImporterTracing Normal
        {
            get
            {
                return normal;
            }
            
            set
            {
                normal = value;
            }
        }

        ///<summary>
        ///    Provides a CvsImporterTracing object instance used for level verbose output messages
        ///</summary>      
        public static CvsImporterTracing Verbose
        {
            get
            {
                return verbose;
            }
            
            set
            {
                verbose = value;
            }
        }

        ///<summary>
        ///    Provides a CvsImporterTracing object instance used for level warning output messages
        ///</summary>
        public static CvsImporterTracing Warning
        {
            get
            {
                return warning;
            }
            
            set
            {
                warning = value;
            }
        }

        ///<summary>
        ///    Provides a CvsImporterTracing object instance used for level error output messages
        ///</summary>      
        public static CvsImporterTracing Error
        {
            get
            {
                return error;
            }
            
            set
            {
                error = value;
            }
        }

        ///<summary>
        ///    Provides  a TextWriter object used for output directly to the console
        ///</summary>      
        public System.IO.TextWriter ConsoleOutput
        {
            get
            {
                return consoleOutput;
            }
            
            set
            {
                consoleOutput = value;
            }
        }

        ///<summary>
        ///    Indent the output messages
        ///</summary>      
        public void Indent()
        {
            traceNode.Indent();
            indentLevel++;
        }
        
        ///<summary>
        ///    Unindent the output messages
        ///</summary>      
        public void Unindent()
        {
            traceNode.Unindent();

            // The local count never goes below zero, but the trace node is unindented on every
            // call regardless. After extra Unindent calls the two indents can differ.
            if(--indentLevel<0)
            {
                indentLevel = 0;
            }
        }

        ///<summary>
        ///    Starts a tracing indent section with timing
        ///</summary>      
        ///<param name="format">
        ///    message format
        ///</param>
        ///<param name="args">
        ///    optional arguments
        ///</param>
        public void StartTimedSection(string format, params object[] args)
        {
            // The separator and heading are written at the outer indent, before Indent raises it
            // for the section body.
            Trace("==========================================================");
            Trace(format, args);
            Indent();
            startTimes.Add(System.DateTime.Now);
        }

        ///<summary>
        ///    Ends a tracing indent section with timing
        ///</summary>      
        public void EndTimedSection()
        {
            if(startTimes.Count > 0)
            {
                // Starts are taken from the front of the list. The unindent below runs even when
                // no start is pending, so an unmatched end still lowers the indent.
                System.DateTime startTime = startTimes[0];
                startTimes.RemoveAt(0);
                TimeSpan timeTaken = System.DateTime.Now - startTime;
                // Whole minutes plus the seconds component, so 125 seconds reads as "2 minutes and
                // 5 seconds".
                Trace(string.Format("Time taken {0} minutes and {1} seconds.", (int)timeTaken.TotalMinutes, timeTaken.Seconds));
            }
            Unindent();
        }

        ///<summary>
        ///    Output a tracing message
        ///</summary>      
        ///<param name="format">
        ///    message format
        ///</param>
        ///<param name="args">
        ///    optional arguments
        ///</param>
        public void Trace(string format, params object[] args)
        {
            // Counted on every call, whether or not a console writer is attached.
            ++this.messageCount;

            traceNode.Trace(format, args);
            
            if(consoleOutput != null)
            {
                string prefix = "";
                for(int i=0; i<indentLevel; i++)
                {
                    prefix += "  ";
                }
                
                // The indent and the level prefix are spliced into the format string before the
                // args are applied. With IndentLevel 2 on the warning instance, "x {0}" becomes "
                // WARNING: x {0}". The trace node receives the bare format without either.
                format = string.Format("{0}{1}{2}", prefix, this.prefix, format);
                consoleOutput.WriteLine(string.Format(format, args));
            }
        }
    }
}
