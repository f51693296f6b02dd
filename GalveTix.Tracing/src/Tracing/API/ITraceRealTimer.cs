namespace GalveTix.Tracing.API
{
	using System;


	/// <summary>
	/// Enables timing with a trace class.
	/// </summary>
	///	<remarks>
	///		Is a trace count and provides a time value.
	///		
	///		Not guaranteed to have multi-threaded instances.
	/// </remarks>
	public interface ITraceRealTimer : ITraceCount
	{
		/// <summary>
		/// Records the start time.
		/// </summary>
		/// <remarks>
		///		If the ITraceRealTimer.Start() operation caused trace data to be sent, 
		///		then the value returned will be true.
		///	
		///		If tracing had been disabled when the call was made, then the value 
		///		returned will be false.
		///	</remarks>
		/// <returns>
		///		If the ITraceRealTimer.Start() operation caused trace data to be sent, 
		///		then the value returned will be true.
		///	
		///		If tracing had been disabled when the call was made, then the value 
		///		returned will be false.
		/// </returns>
		bool Start();
		

		/// <summary>
		/// Stops the timer.
		/// </summary>
		void Stop();
		

		/// <summary>
		/// The current amount of time elapsed over all start-stop periods. 
		/// </summary>
		/// <remarks>
		///		The value is undefined while the timer is running.
		/// </remarks>
		TimeSpan Elapsed
		{
			// Total over all start-stop periods. Read it only after Stop; while the timer runs the
			// value is undefined.
			get;
		}
	}
}
