/*
 * Writes each message twice, to System.Diagnostics.Trace and to a TrcDiscoveryImplTracing class:
 * plain lines go to Logic, and exceptions, formatted after the message and a newline, go to
 * Exceptions.
 */
using System;
using System.Diagnostics;
using GalveTix.Import;

namespace GalveTix.Discovery.Impl
{
    public class TracingHelper
    {
        public static void traceLine(string msg)
        {
            Trace.WriteLine(msg);
            Tracing.TrcDiscoveryImplTracing.Logic.Trace(msg);
        }

        public static void traceException(string msg, Exception ex)
        {
            string formatted = string.Format("{0}:\n{1}", msg, FormattingHelper.formatForTracing(ex));

            Trace.WriteLine(formatted);
            Tracing.TrcDiscoveryImplTracing.Exceptions.Trace(formatted);
        }
    }
}
