#pragma warning disable 1591

namespace GalveTix.Tracing
{
    using GalveTix.Tracing;
    using GalveTix.Tracing.API;
    using GalveTix.Tracing.Impl;


    /// <summary>
    /// Each field is created once per process. Its string is the category path that trace output is
    /// grouped under.
    /// </summary>
    public class TrcDiscoveryImplTracing
    {
        public static ITraceClass Exceptions = new TraceClass("Discovery/Logic/Exceptions");

        public static ITraceClass Details = new TraceClass("Discovery/Logic/Details");

        public static ITraceClass Logic = new TraceClass("Discovery/Logic");

        public static ITraceClass Discovery = new TraceClass("Discovery");

    } // class

} // namespace

#pragma warning restore 1591
