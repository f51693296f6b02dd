using GalveTix.Tracing.API;
using GalveTix.Tracing.Impl;

namespace GalveTix.Tracing
{
    /// <summary>
    /// Handles to the trace classes used by the discovery import plugin.
    /// </summary>
    public class TrcDiscoveryImportPluginTracing
    {
        /// <summary>
        /// Trace classes are addressed by their slash-separated names, with each name nested under
        /// "Discovery".
        /// </summary>
        public static ITraceClass Exceptions = new TraceClass("Discovery/Import/Exceptions");
        public static ITraceClass Details = new TraceClass("Discovery/Import/Details");
        public static ITraceClass Helpers = new TraceClass("Discovery/Import/Helpers");
        public static ITraceClass Importer = new TraceClass("Discovery/Import");
        public static ITraceClass Discovery = new TraceClass("Discovery");
    }
}
