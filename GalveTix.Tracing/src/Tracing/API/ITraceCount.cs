namespace GalveTix.Tracing.API
{
	/// <summary>
	/// Enables counting with a trace class.
	/// </summary>
	///	<remarks>
	///		Not guaranteed to have multi-threaded instances.
	/// </remarks>
	public interface ITraceCount : ITraceClass
	{
		/// <summary>
		/// Increments trace count by one.
		/// </summary>
		void Increment();


		/// <summary>
		/// Increments trace count by the specified amount.
		/// </summary>
		void Increment(int p_Adjust);


		/// <summary>
		/// Resets the current count to zero.
		/// </summary>
		void Zero();


		/// <summary>
		/// The current count.
		/// </summary>
		int Count
		{
			// Count since the last Zero. Instances may not be thread-safe, so concurrent Increment
			// calls can lose updates.
			get;
		}
	}
}
