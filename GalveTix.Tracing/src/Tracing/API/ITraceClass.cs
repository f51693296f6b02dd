namespace GalveTix.Tracing.API
{
	using System;


	/// <summary>
	/// Enables writing to a trace class.
	/// </summary>
	public interface ITraceClass
	{
		/// <summary>
		/// Gets a flag indicating whether the trace class is enabled.
		/// </summary>
		bool Enabled
		{
			// Lets callers skip costly argument building when the category is off.
			get;
		}


		/// <summary>
		/// Truncates any current indentation of the trace-stream and then
		/// writes a formatted string to the trace category's trace-streams.
		/// </summary>
		/// <param name="p_Format">
		///		String containing zero or more format items.
		/// </param>
		/// <param name="p_Arguments">
		///		Zero or more objects to format and write.
		/// </param>
		///	<returns>
		///		True, if trace data was sent.
		///	</returns>
		/// <remarks>
		///		The <see cref="GalveTix.Tracing.API.ITraceClass.Trace"/> method truncates
		///		any current indentation of the trace-stream to zero, and then calls 
		///		the target's ToString() method on each of the objects passed as parameters.
		///		Each of the strings obtained by these calls is then written to the trace category's
		///		trace-streams in the order in which they occur in p_Arguments.
		/// </remarks>
		bool Trace(string p_Format, params object[] p_Arguments);


		/// <summary>
		/// Increases trace stream indentation by one.
		/// </summary>
		///	<returns>
		///		True, if trace data was sent.
		///	</returns>
		bool Indent();


		/// <summary>
		/// Decreases trace stream indentation by one.
		/// </summary>
		///	<returns>
		///		True, if trace data was sent.
		///	</returns>
		bool Unindent();
	}
}
