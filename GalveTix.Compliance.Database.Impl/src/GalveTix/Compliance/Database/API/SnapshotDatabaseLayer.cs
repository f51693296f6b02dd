namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database.Impl;
	using GalveTix.Database;
    using GalveTix.Database.Impl;
	using GalveTix.Database.Initialization;
	using Welrotec.Broker.Connections;

	/// <summary>
	/// The SnapshotDatabaseLayer handles communications with the
	/// specified database.
	/// </summary>
	/// <seealso cref="PlainDatabaseLayer" />
	/// <seealso cref="IDatabaseLayer" />
	public class SnapshotDatabaseLayer : PlainDatabaseLayer, ISnapshotDatabaseSession
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SnapshotDatabaseLayer class.
		/// </summary>
		public SnapshotDatabaseLayer() : base(() => ConnectionFactory.Instance.GetConnectionString(DatabaseTenantContext.ContextTenantUID, Welrotec.Broker.Connections.ConnectionType.Snapshot), new CleanConnectionInitializer(), null)
		{
		}

		#endregion
	}			
}
