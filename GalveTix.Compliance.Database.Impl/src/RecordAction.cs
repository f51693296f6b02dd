namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Represents an action that can be taken on an import staging table record.
	/// </summary>
	public enum RecordAction
	{
		/// <summary>
		/// Create.
		/// </summary>
		Create = 0,
		/// <summary>
		/// Update.
		/// </summary>
		Update = 1,
		/// <summary>
		/// Delete.
		/// </summary>
		Delete = 2,
		/// <summary>
		/// Preserve.
		/// </summary>
		Preserve = 3
    }
}
