namespace GalveTix.Tracing.Impl
{
	using System;
	using System.Reflection;
	using System.IO;
	using System.Runtime.InteropServices;
	using GalveTix.Tracing.API;

	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// Implements a class that can be used for non-indenting tracing only.
	/// </summary>
	public class TraceClass : ITraceClass
	{
		/////////////////////////////////////////////////////////////////////////
		//
		//	The runtime function calls.
		//
		/////////////////////////////////////////////////////////////////////////

		//	Registration. The ITracer interface is a static singleton within the DLL.
		[DllImport("GalveTix.Tracing.Impl.dll")]
		static extern bool TracerRegisterTask([In][MarshalAs(UnmanagedType.LPStr)] string p_TraceFile);

		//	Get ("is trace enabled")
		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerGetEnabled([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		//	Trace a class with format argument replacement
		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerTrace([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In,Out]ref IntPtr p_Enabled, [In][MarshalAs(UnmanagedType.LPStr)] string p_Format,
			[In][MarshalAs(UnmanagedType.SafeArray)] Object[] p_Arguments);

		//	Additional trace class functionality
		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerIndent([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerOutdent([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		/////////////////////////////////////////////////////////////////////////
		//
		//	The constructor and setup.
		//
		/////////////////////////////////////////////////////////////////////////

		static TraceClass()
		{
			//	Register trace file.
			Assembly assy = System.Reflection.Assembly.GetEntryAssembly();
			// GetEntryAssembly is null when the host is unmanaged, so no trace file is registered
			// in that case. The file name comes from the executable name with its path dropped, so
			// "C:\x\App.exe" registers "App.trace".
			if (assy != null)
			{
				try
				{
					RegisterTraceFile(Path.ChangeExtension(Path.GetFileName(assy.Location), ".trace"));
				}
				catch (DllNotFoundException)
				{
					s_TracingWorking = false;
				}
			}
		}

		/// <summary>
		/// Construct an instance of this trace class.
		/// </summary>
		/// <param name="p_ClassName">
		/// The logical name of this tracing class.
		/// </param>
		public TraceClass(
			string p_ClassName)
		{
			// The name is sent to native code as an ANSI string on every call, so null is refused
			// up front rather than marshalled.
			if (p_ClassName == null)
				throw new ArgumentNullException("p_ClassName");

			m_ClassName = p_ClassName;
		}

		/////////////////////////////////////////////////////////////////////////
		//
		//	Instance data.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// The name of the tracing "sub category" of this instance.
		/// </summary>
		protected string m_ClassName;

		/// <summary>
		/// The "is this class enabled (being traced)" flag.
		/// </summary>
		protected IntPtr m_Enabled;

		/////////////////////////////////////////////////////////////////////////
		//
		//	ITraceClass Interface
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// True if the tracing system thinks that output is sent, or false otherwise.
		/// </summary>
		/// <seealso>ITraceClass</seealso>
		public virtual bool Enabled
		{
			get
			{
				// m_Enabled is passed by reference so the native side can keep per-class state
				// between calls. It must stay a field, not a local, for that state to persist.
				return TracerGetEnabledInternal(m_ClassName, ref m_Enabled);
			}
		}

		/// <summary>
		/// Output a line of trace data.
		/// </summary>
		/// <param name="p_Format">
		/// A format string to be used with '%&lt;number&gt;%' codes coming from the "arguments" parameter for the Trace() method.
		/// </param>
		/// <param name="p_Arguments">
		/// A variable number of "object" arguments to this Trace() method call.
		/// </param>
		/// <returns>True if the trace output is sent, or false if the output was discarded.</returns>
		/// <seealso>ITraceClass</seealso>
		public virtual bool Trace(
			string p_Format,
			params Object[] p_Arguments)
		{
			// Formatting is skipped when the class is disabled, so disabled tracing costs only the
			// enabled check.
			if (TracerGetEnabledInternal(m_ClassName, ref m_Enabled))
			{
				// string.Format uses {0}-style placeholders and throws FormatException on
				// unmatched braces. The native call then treats '%' as its own marker, so every
				// literal '%' is doubled after formatting. For example, "50%" is sent as "50%%".
				string TempBuffer = string.Format(p_Format, p_Arguments);
				return TracerTrace(m_ClassName, ref m_Enabled, TempBuffer.Replace("%", "%%"), p_Arguments);
			}

			return false;
		}

		/// <summary>
		/// Called indent by 4 spaces for subsequent tracing information from this trace class that is enabled.
		/// </summary>
		public virtual bool Indent()
		{
			// Goes through the guarded helper, so a missing native DLL makes this return false
			// instead of throwing.
			return TracerIndentInternal(m_ClassName, ref m_Enabled);
		}

		/// <summary>
		/// Called outdent by 4 spaces for subsequent tracing information from this trace class that is enabled.
		/// </summary>
		public virtual bool Unindent()
		{
			return TracerOutdentInternal(m_ClassName, ref m_Enabled);
		}

		/// <summary>
		/// Registers a trace "timestamp output" file for the tracing system.
		/// </summary>
		public static bool RegisterTraceFile(string p_TraceFile)
		{
			// Unlike the helpers below, this call is unguarded, so a missing DLL throws
			// DllNotFoundException to the caller; the static constructor catches it.
			return TracerRegisterTask(p_TraceFile);
		}

		/////////////////////////////////////////////////////////////////////////
		//	Base class helpers
		/////////////////////////////////////////////////////////////////////////

		private static bool s_TracingWorking = true;
		/// <summary>
		/// Helper to deal with the fact that the TraceAPI DLL isn't found.
		/// </summary>
		private static bool TracerGetEnabledInternal(string p_ClassName, ref IntPtr p_Enabled)
		{
			// s_TracingWorking latches to false on the first DllNotFoundException and is never set
			// back, so later calls skip native code for the rest of the process. Other exceptions
			// are not caught.
			bool Result = false;
			try
			{
				if (s_TracingWorking)
				{
					Result = TracerGetEnabled(p_ClassName, ref p_Enabled);
				}
			}
			catch (DllNotFoundException)
			{
				s_TracingWorking = false;
			}
			return Result;
		}

		/// <summary>
		/// Helper to deal with the fact that the TraceAPI DLL isn't found.
		/// </summary>
		private static bool TracerIndentInternal(string p_ClassName, ref IntPtr p_Enabled)
		{
			// Same latch as TracerGetEnabledInternal. Indent and outdent are only as balanced as
			// the native side makes them.
			bool Result = false;
			try
			{
				if (s_TracingWorking)
				{
					Result = TracerIndent(p_ClassName, ref p_Enabled);
				}
			}
			catch (DllNotFoundException)
			{
				s_TracingWorking = false;
			}
			return Result;
		}

		/// <summary>
		/// Helper to deal with the fact that the TraceAPI DLL isn't found.
		/// </summary>
		private static bool TracerOutdentInternal(string p_ClassName, ref IntPtr p_Enabled)
		{
			bool Result = false;
			try
			{
				if (s_TracingWorking)
				{
					Result = TracerOutdent(p_ClassName, ref p_Enabled);
				}
			}
			catch (DllNotFoundException)
			{
				s_TracingWorking = false;
			}
			return Result;
		}
	}

	///////////////////////////////////////////////////////////////////////////
	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A subcategory of trace class that adds counting capability.
	/// </summary>
	public class TraceCount : TraceClass, ITraceCount
	{
		/////////////////////////////////////////////////////////////////////////
		//	Runtime specific data calls.
		/////////////////////////////////////////////////////////////////////////

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerIncrement([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled, [In][MarshalAs(UnmanagedType.I4)] Int32 p_Adjust);

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern Int32 TracerGetCount([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerZeroCount([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		/////////////////////////////////////////////////////////////////////////
		//	The constructor and setup.
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Construct an instance of this trace class.
		/// </summary>
		/// <param name="p_ClassName">
		/// The logical name of this tracing class.
		/// </param>
		public TraceCount(
			string p_ClassName)
			: base(p_ClassName)
		{
		}

		//////////////////////////////////////////////////////////////////////////
		//	Implementation of ITraceCount
		//////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// The current accumulation count.
		/// </summary>
		public virtual Int32 Count
		{
			get
			{
				// Not routed through the guarded helpers, so counter and timer calls throw
				// DllNotFoundException when the native DLL is absent.
				return TracerGetCount(m_ClassName, ref m_Enabled);
			}
		}

		/// <summary>
		/// Increment the integer count by one.
		/// </summary>
		public virtual void Increment()
		{
			TracerIncrement(m_ClassName, ref m_Enabled, 1);
		}

		/// <summary>
		/// Increment the integer count by a specified value.
		/// </summary>
		public virtual void Increment(Int32 p_Adjust)
		{
			TracerIncrement(m_ClassName, ref m_Enabled, p_Adjust);
		}

		/// <summary>
		/// Set the count back to zero.
		/// </summary>
		public virtual void Zero()
		{
			// Zeroing is done by adding the negated current count. For example, a count of 7 is
			// adjusted by -7. A change between the read and the adjustment is not covered.
			TracerIncrement(m_ClassName, ref m_Enabled, -Count);
		}
	}

	///////////////////////////////////////////////////////////////////////////
	///////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// A subcategory of trace count class that implements all the ITraceRealTimer properties and methods.
	/// </summary>
	public class TraceRealTimer : TraceCount, ITraceRealTimer
	{
		/////////////////////////////////////////////////////////////////////////
		//	Runtime specific timer calls.
		/////////////////////////////////////////////////////////////////////////

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerZeroTimer([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerStart([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern bool TracerStop([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		[DllImport("GalveTix.Tracing.Impl.dll")]
		private static extern Int64 TracerGetElapsed([In][MarshalAs(UnmanagedType.LPStr)] string p_ClassName, [In, Out]ref IntPtr p_Enabled);

		/////////////////////////////////////////////////////////////////////////
		//	The constructor and setup.
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Construct an instance of this trace class.
		/// </summary>
		/// <param name="p_ClassName">
		/// The logical name of this tracing class.
		/// </param>
		public TraceRealTimer(
			string p_ClassName)
			: base(p_ClassName)
		{
		}

		//////////////////////////////////////////////////////////////////////////
		//	Implementation of ITraceRealTimer
		//////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Zero both the time counter and the count value if this instance is a count timer.
		/// </summary>
		public override void Zero()
		{
			// Overrides the counter reset with the native timer reset. According to its summary,
			// this also clears the count for a count timer.
			TracerZeroTimer(m_ClassName, ref m_Enabled);
		}

		/// <summary>
		/// Start an interval timer for this tracing class.
		/// </summary>
		public virtual bool Start()
		{
			return TracerStart(m_ClassName, ref m_Enabled);
		}

		/// <summary>
		/// Stop an interval timer for this tracing class.
		/// </summary>
		public virtual void Stop()
		{
			// The native boolean result is dropped, unlike Start, so a failed stop is not reported
			// to the caller.
			TracerStop(m_ClassName, ref m_Enabled);
		}

		/// <summary>
		/// The elapsed time since this class instance timer was last zeroed.
		/// </summary>
		public virtual TimeSpan Elapsed
		{
			get
			{
				// The native elapsed value is taken as 100-nanosecond ticks, so 10,000,000 reads
				// as one second.
				return new TimeSpan(TracerGetElapsed(m_ClassName, ref m_Enabled));
			}
		}
	}
}
