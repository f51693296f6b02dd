using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.BusinessLogic;

namespace GalveTix.Discovery.Impl
{
	/// <summary>
	/// Base for discovery logic that gives the GalveTix database layer to subclasses.
	/// </summary>
	public class DiscoveryImplBase : BusinessLogicBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public DiscoveryImplBase()
		{
		}


		/// <summary>
		/// Constructor for use with initializing the database layer
		/// directly.
		/// </summary>
		/// <param name="p_DatabaseLayer">Database layer to place the instance in.</param>
		public DiscoveryImplBase(IDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}

		/// <summary>
		/// Builds the default layer when none is passed to the constructor.
		/// </summary>
		protected override IDatabaseLayer CreateDatabaseLayer()
		{
			return new GalveTixDatabaseLayer();
		}

		protected virtual IGalveTixDatabaseLayer DatabaseLayer
		{
			// The cast throws if the layer given to the constructor is not an
			// IGalveTixDatabaseLayer.
			get { return (IGalveTixDatabaseLayer)base.DatabaseLayer; }
			set { base.DatabaseLayer = value; }
		}
	}
}
