/*
 * Business-logic base for discovery that builds a compliance database layer by default and
 * re-exposes the inherited layer as IComplianceDatabaseLayer.
 */
using GalveTix.BusinessLogic;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Logic.Discovery.Impl
{
		public class DiscoveryImplBase: BusinessLogicBase
	{
		public  DiscoveryImplBase()
			: base()
		{
		}

		public  DiscoveryImplBase(IDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}

		protected override IDatabaseLayer CreateDatabaseLayer()
		{
			return new ComplianceDatabaseLayer();
		}

		protected virtual IComplianceDatabaseLayer DatabaseLayer
		{
			get
			{
				// The cast throws InvalidCastException if the second constructor was given a layer
				// that is not an IComplianceDatabaseLayer.
				return (IComplianceDatabaseLayer) base.DatabaseLayer;
			}
			set
			{
				base.DatabaseLayer = (IDatabaseLayer) value;
			}
		}
	}
}
