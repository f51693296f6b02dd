/*
 * Declares the trace categories for the activity import as static fields, each built once from a
 * slash-separated path: the root Distribution, then Distribution/Server,
 * Distribution/Server/Activity and Import, and the Details, Warnings and Exceptions categories
 * under Import.
 */
using GalveTix.Tracing.API;
using GalveTix.Tracing.Impl;

namespace GalveTix.Tracing
{
    public class TrcActivityImporterTracing
    {
        public static ITraceClass Details = new TraceClass("Distribution/Server/Activity/Import/Details");
        public static ITraceClass Warnings = new TraceClass("Distribution/Server/Activity/Import/Warnings");
        public static ITraceClass Exceptions = new TraceClass("Distribution/Server/Activity/Import/Exceptions");
        public static ITraceClass Importer = new TraceClass("Distribution/Server/Activity/Import");
        public static ITraceClass DistributionServerActivity = new TraceClass("Distribution/Server/Activity");
        public static ITraceClass DistributionServer = new TraceClass("Distribution/Server");
        public static ITraceClass Distribution = new TraceClass("Distribution");
    }
}
