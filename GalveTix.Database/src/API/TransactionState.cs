namespace GalveTix.Database.API
{
	/// <summary>
	/// A snapshot of a database layer's transaction nesting, so a caller can later unwind to it.
	/// </summary>
	public class TransactionState
	{
		public TransactionState(int p_TransactionCount)
		{
			TransactionCount = p_TransactionCount;
		}

		/// <summary>
		/// The number of nested BeginTransaction calls not yet committed or rolled back.
		/// </summary>
		public int TransactionCount { get; }
	}
}
