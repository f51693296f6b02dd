namespace GalveTix.Tracing
{
	/// <summary>
	/// Shared trace channels for discovery logic, created once in static fields. The path-like
	/// names give a hierarchy: Logic and its Exceptions and Details children sit under Discovery.
	/// </summary>
	public class TrcDiscoveryImplTracing {
		public TrcDiscoveryImplTracing() { }

		/// <summary>
		/// Exceptions traceclass
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Exceptions = new GalveTix.Tracing.Impl.TraceClass("Discovery/Logic/Exceptions");
		/// <summary>
		/// Details traceclass
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Details = new GalveTix.Tracing.Impl.TraceClass("Discovery/Logic/Details");
		/// <summary>
		/// Logic traceclass
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Logic = new GalveTix.Tracing.Impl.TraceClass("Discovery/Logic");
		/// <summary>
		/// Discovery traceclass
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Discovery = new GalveTix.Tracing.Impl.TraceClass("Discovery");
	}

}
