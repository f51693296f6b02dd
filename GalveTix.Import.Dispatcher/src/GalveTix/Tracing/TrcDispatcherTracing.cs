/*
 * Defines the dispatcher's named trace channels as static fields, each a TraceClass built from a
 * slash-separated category path. Other code writes through them directly, as in
 * TrcDispatcherTracing.Config.Trace(...) or TrcDispatcherTracing.Workload.Trace(...), so the field
 * a call site uses picks its channel. All fields are created by static initializers the first time
 * the class is touched. Since they are not readonly, any of them can be replaced at runtime.
 */
using System;

namespace GalveTix.Tracing
{
    public class TrcDispatcherTracing
    {
        /// <summary>
        /// Each of these paths begins with "Import/Dispatcher/", so these channels sit one level
        /// under the Dispatcher path declared at the bottom.
        /// </summary>
        public static GalveTix.Tracing.API.ITraceClass Config = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Configuration");
        public static GalveTix.Tracing.API.ITraceClass Security = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Security");
        public static GalveTix.Tracing.API.ITraceClass Exceptions = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Exceptions");
        public static GalveTix.Tracing.API.ITraceClass Problems = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Problems");
        public static GalveTix.Tracing.API.ITraceClass Successes = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Successes");
        public static GalveTix.Tracing.API.ITraceClass Failures = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Failures");
        public static GalveTix.Tracing.API.ITraceClass Stats = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Statistics");
        public static GalveTix.Tracing.API.ITraceClass Scheduling = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Scheduling");
        public static GalveTix.Tracing.API.ITraceClass Details = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Details");
        public static GalveTix.Tracing.API.ITraceClass Synchronizations = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Synchronizations");
        public static GalveTix.Tracing.API.ITraceClass Workload = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Workload");
        public static GalveTix.Tracing.API.ITraceClass Environment = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Environment");
        public static GalveTix.Tracing.API.ITraceClass Content = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Content");
        public static GalveTix.Tracing.API.ITraceClass Replication = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Replication");
        public static GalveTix.Tracing.API.ITraceClass Decompression = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/Decompression");

        /// <summary>
        /// These three share the PerformanceCountersPublishing segment, and the last of them names
        /// that parent path itself.
        /// </summary>
        public static GalveTix.Tracing.API.ITraceClass PerformanceCountersPublishingExceptions = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/PerformanceCountersPublishing/Exceptions");
        public static GalveTix.Tracing.API.ITraceClass PerformanceCountersPublishingDetails = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/PerformanceCountersPublishing/Details");
        public static GalveTix.Tracing.API.ITraceClass PerformanceCountersPublishing = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher/PerformanceCountersPublishing");

        /// <summary>
        /// These are the parent paths of the channels above, and the second one is the top level.
        /// </summary>
        public static GalveTix.Tracing.API.ITraceClass Dispatcher = new GalveTix.Tracing.Impl.TraceClass("Import/Dispatcher");
        public static GalveTix.Tracing.API.ITraceClass Import = new GalveTix.Tracing.Impl.TraceClass("Import");
    }
}
