namespace GalveTix.Tracing
{
	using System;

	using System.Runtime.InteropServices;

	using GalveTix.Tracing.API;
	using GalveTix.Tracing.Impl;
	using GalveTix.Implementation.Configuring.ConfApi;

	/// <summary>
	/// Trace categories under the "Compliance" root.
	/// </summary>
	public class TrcCompliance
	{
		/// <summary>
		/// Trace category "Compliance/Assets"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ComplianceAssets = new GalveTix.Tracing.Impl.TraceClass("Compliance/Assets");

		/// <summary>
		/// Trace category "Compliance/Vendors"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ComplianceVendors = new GalveTix.Tracing.Impl.TraceClass("Compliance/Vendors");

		/// <summary>
		/// Trace category "Compliance/Licenses"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ComplianceLicenses = new GalveTix.Tracing.Impl.TraceClass("Compliance/Licenses");

		/// <summary>
		/// Trace category "Compliance/Data/Error"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass DataError = new GalveTix.Tracing.Impl.TraceClass("Compliance/Data/Error");

		/// <summary>
		/// Trace category "Compliance/Data/Warning"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass DataWarning = new GalveTix.Tracing.Impl.TraceClass("Compliance/Data/Warning");

		/// <summary>
		/// Trace category "Compliance/Data/Normal"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass DataNormal = new GalveTix.Tracing.Impl.TraceClass("Compliance/Data/Normal");

		/// <summary>
		/// Trace category "Compliance/Data/Verbose"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass DataVerbose = new GalveTix.Tracing.Impl.TraceClass("Compliance/Data/Verbose");

		/// <summary>
		/// Trace category "Compliance/Data"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Data = new GalveTix.Tracing.Impl.TraceClass("Compliance/Data");

		/// <summary>
		/// Trace category "Compliance/Console/Normal"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ConsoleNormal = new GalveTix.Tracing.Impl.TraceClass("Compliance/Console/Normal");

		/// <summary>
		/// Trace category "Compliance/Console/Error"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ConsoleError = new GalveTix.Tracing.Impl.TraceClass("Compliance/Console/Error");

		/// <summary>
		/// Trace category "Compliance/Console/Warning"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ConsoleWarning = new GalveTix.Tracing.Impl.TraceClass("Compliance/Console/Warning");

		/// <summary>
		/// Trace category "Compliance/Console/Verbose"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ConsoleVerbose = new GalveTix.Tracing.Impl.TraceClass("Compliance/Console/Verbose");

		/// <summary>
		/// Trace category "Compliance/Console"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Console = new GalveTix.Tracing.Impl.TraceClass("Compliance/Console");

		/// <summary>
		/// Trace category "Compliance/Logic/Normal"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass LogicNormal = new GalveTix.Tracing.Impl.TraceClass("Compliance/Logic/Normal");

		/// <summary>
		/// Trace category "Compliance/Logic/Error"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass LogicError = new GalveTix.Tracing.Impl.TraceClass("Compliance/Logic/Error");

		/// <summary>
		/// Trace category "Compliance/Logic/Warning"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass LogicWarning = new GalveTix.Tracing.Impl.TraceClass("Compliance/Logic/Warning");

		/// <summary>
		/// Trace category "Compliance/Logic/Verbose"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass LogicVerbose = new GalveTix.Tracing.Impl.TraceClass("Compliance/Logic/Verbose");

		/// <summary>
		/// Trace category "Compliance/Logic"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Logic = new GalveTix.Tracing.Impl.TraceClass("Compliance/Logic");

		/// <summary>
		/// Trace category "Compliance/Installation"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Installation = new GalveTix.Tracing.Impl.TraceClass("Compliance/Installation");

		/// <summary>
		/// Trace category "Compliance/Importing/Fatal"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ImportingFatal = new GalveTix.Tracing.Impl.TraceClass("Compliance/Importing/Fatal");

		/// <summary>
		/// Trace category "Compliance/Importing/Error"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ImportingError = new GalveTix.Tracing.Impl.TraceClass("Compliance/Importing/Error");

		/// <summary>
		/// Trace category "Compliance/Importing/Warning"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ImportingWarning = new GalveTix.Tracing.Impl.TraceClass("Compliance/Importing/Warning");

		/// <summary>
		/// Trace category "Compliance/Importing/Verbose"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ImportingVerbose = new GalveTix.Tracing.Impl.TraceClass("Compliance/Importing/Verbose");

		/// <summary>
		/// Trace category "Compliance/Importing/Performance"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ImportingPerformance = new GalveTix.Tracing.Impl.TraceClass("Compliance/Importing/Performance");

		/// <summary>
		/// Trace category "Compliance/Importing/SourceDataWarnings"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass ImportingSourceDataWarnings = new GalveTix.Tracing.Impl.TraceClass("Compliance/Importing/SourceDataWarnings");

		/// <summary>
		/// Trace category "Compliance/Importing"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Importing = new GalveTix.Tracing.Impl.TraceClass("Compliance/Importing");

		/// <summary>
		/// Trace category "Compliance"
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Compliance = new GalveTix.Tracing.Impl.TraceClass("Compliance");

		/// <summary>
		/// The static constructor runs once per AppDomain, before the first use of any trace
		/// category field, so the process-local trace file is registered by the time a category is
		/// first touched.
		/// </summary>
		static TrcCompliance()
		{
			// Registration failures are swallowed so that a missing install directory, a missing
			// native library or a failed call can never make the type initializer throw; a
			// throwing type initializer would leave every trace category in this class unusable
			// for the rest of the AppDomain.
			try
			{
				// Add the trace-file for (only) this process, to the runtime configuration.
				TracerRegisterTask(System.IO.Path.Combine((string)ComplianceConf.ComplianceInstallDir, "compliance.trace"));
			}
			catch {}
		}
		
		/// <summary>
		/// The trace file path is marshalled as an ANSI string, so characters outside the current
		/// ANSI code page in the install directory may not reach the native side unchanged.
		/// </summary>
		[DllImport("GalveTix.Tracing.Impl.dll", EntryPoint = "TracerRegisterTask")]
		private static extern bool TracerRegisterTask( 
			[In, MarshalAs(UnmanagedType.LPStr)] string p_TraceFile);
	}
}
