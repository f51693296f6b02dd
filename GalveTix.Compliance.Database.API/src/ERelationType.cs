namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration of the relation that an asset can have
	/// </summary>
	public enum ERelationType
	{
		/// <summary>
		/// Indicates that the relation is a virtual machine
		/// </summary>
		eVM = 1
	}
}
