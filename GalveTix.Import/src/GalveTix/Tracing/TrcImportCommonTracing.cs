/*
 * Three named trace classes, Import, Import/Common and Import/Common/Details, shared as static
 * fields by the import code.
 */
#pragma warning disable 1591
namespace GalveTix.Tracing
{
    using GalveTix.Tracing.API;
    using GalveTix.Tracing.Impl;

    public class TrcImportCommonTracing
    {
        public static ITraceClass ImportCommonDetails = new TraceClass("Import/Common/Details");
        public static ITraceClass ImportCommon = new TraceClass("Import/Common");
        public static ITraceClass Import = new TraceClass("Import");
    }
}
#pragma warning restore 1591
