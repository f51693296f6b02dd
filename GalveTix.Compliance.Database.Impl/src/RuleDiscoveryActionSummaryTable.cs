#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RuleDiscoveryActionSummaryTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.RuleDiscoveryActionSummaryCollection, GalveTix.Compliance.Database.API.RuleDiscoveryActionSummary>, GalveTix.Compliance.Database.API.IRuleDiscoveryActionSummaryTable
	{
        public RuleDiscoveryActionSummaryTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

		// GetByID
		public virtual GalveTix.Compliance.Database.API.RuleDiscoveryActionSummary GetByID(int p_RuleDiscoveryActionSummaryID)
		{
			return DatabaseLayer.GetResult(this, "RuleDiscoveryActionSummaryGetByID", 
				DatabaseLayer.CreateParameter("@RuleDiscoveryActionSummaryID", p_RuleDiscoveryActionSummaryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		// GetByResourceName
		public virtual GalveTix.Compliance.Database.API.RuleDiscoveryActionSummary GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult(this, "RuleDiscoveryActionSummaryGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		// GetAll
		public virtual GalveTix.Compliance.Database.API.RuleDiscoveryActionSummaryCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.RuleDiscoveryActionSummaryCollection, GalveTix.Compliance.Database.API.RuleDiscoveryActionSummary>(this, "RuleDiscoveryActionSummaryGetAll");
		}

		// CreateObject
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.RuleDiscoveryActionSummary();
		}

		// CreateObjectCollection
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.RuleDiscoveryActionSummaryCollection();
		}

		// DatabaseLayer
		protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Compliance.Database.API.IAspectTables) base.DatabaseLayer;
			}
		}

		// GetSyntheticKey
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["RuleDiscoveryActionSummaryID"] != null)
			{
				return (int) p_Object["RuleDiscoveryActionSummaryID"];
			}
			return 0;
		}
	}
}

#pragma warning restore 1591
