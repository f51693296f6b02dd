using GalveTix.Tracing.API;
using GalveTix.Tracing.Impl;


namespace GalveTix.Tracing
{
	/// <summary>
	/// Trace Classes for Usage importer
	/// </summary>
    public class TrcUsageImporter
    {
		/// Exceptions are written here.
		public static ITraceClass Exceptions = new TraceClass("Usage/Import/Exceptions") ;
        /// Thorough trace of the Usage Data  loading process.
        public static ITraceClass UsageImportParseDetails = new TraceClass("Usage/Import/Parse/Details") ;
        /// Summary and error listing of  data loading.
        public static ITraceClass UsageImportParse = new TraceClass("Usage/Import/Parse") ;
        /// Summaries of Device loading
        public static ITraceClass UsageImportMachine = new TraceClass("Usage/Import/Machine") ;
        /// Summaries of User loading
        public static ITraceClass UsageImportUser = new TraceClass("Usage/Import/User") ;
        /// Summaries of Application Usage Loading.
        public static ITraceClass UsageImportAppUsage = new TraceClass("Usage/Import/AppUsage") ;
        /// Higher level Usage importer traces
        public static ITraceClass UsageImport = new TraceClass("Usage/Import") ;
        /// Catchall for the Usage Services 
        public static ITraceClass Usage = new TraceClass("Usage") ;
    }
}
