/*
 * Sends each message both to System.Diagnostics.Trace and to a Discovery trace class: plain lines
 * go to Logic, exception text goes to Exceptions.
 */
using System;
using GalveTix.Tracing;

namespace Welrotec.Discovery.Impl
{
	public class TracingHelper
	{
		public static void traceLine(string msg)
		{
			System.Diagnostics.Trace.WriteLine(msg);
			TrcDiscoveryImplTracing.Logic.Trace(msg);
		}

		public static void traceException(string msg, Exception ex)
		{
			string mymsg = string.Format("{0}:\n{1}", msg, ex);
			System.Diagnostics.Trace.WriteLine(mymsg);
			TrcDiscoveryImplTracing.Exceptions.Trace(mymsg);

		}
	}

}
