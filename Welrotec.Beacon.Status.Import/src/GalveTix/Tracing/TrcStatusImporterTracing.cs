/*
 * Declares named trace channels for the beacon status importer, each keyed by a slash-separated
 * path. The paths nest from Distribution through Server and Status down to Status/Import, which
 * has Details, Warnings and Exceptions leaves beneath it. Other files call Trace on these shared
 * static instances.
 */
using GalveTix.Tracing.Impl;
using GalveTix.Tracing.API;

namespace GalveTix.Tracing
{
    public class TrcStatusImporterTracing
    {

        public static ITraceClass Details               = new TraceClass("Distribution/Server/Status/Import/Details");
        public static ITraceClass Warnings              = new TraceClass("Distribution/Server/Status/Import/Warnings");
        public static ITraceClass Exceptions            = new TraceClass("Distribution/Server/Status/Import/Exceptions");
        public static ITraceClass Importer              = new TraceClass("Distribution/Server/Status/Import");
        public static ITraceClass DistributionServerStatus = new TraceClass("Distribution/Server/Status");
        public static ITraceClass DistributionServer    = new TraceClass("Distribution/Server");
        public static ITraceClass Distribution          = new TraceClass("Distribution");
    } 
}
