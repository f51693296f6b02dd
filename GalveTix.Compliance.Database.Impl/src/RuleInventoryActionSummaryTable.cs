#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RuleInventoryActionSummaryTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.RuleInventoryActionSummaryCollection, GalveTix.Compliance.Database.API.RuleInventoryActionSummary>, GalveTix.Compliance.Database.API.IRuleInventoryActionSummaryTable
	{
        public RuleInventoryActionSummaryTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

		// GetByID
		public virtual GalveTix.Compliance.Database.API.RuleInventoryActionSummary GetByID(int p_RuleInventoryActionSummaryID)
		{
			return DatabaseLayer.GetResult(this, "RuleInventoryActionSummaryGetByID", 
				DatabaseLayer.CreateParameter("@RuleInventoryActionSummaryID", p_RuleInventoryActionSummaryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		// GetByResourceName
		public virtual GalveTix.Compliance.Database.API.RuleInventoryActionSummary GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult(this, "RuleInventoryActionSummaryGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		// GetAll
		public virtual GalveTix.Compliance.Database.API.RuleInventoryActionSummaryCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.RuleInventoryActionSummaryCollection, GalveTix.Compliance.Database.API.RuleInventoryActionSummary>(this, "RuleInventoryActionSummaryGetAll");
		}

		// CreateObject
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.RuleInventoryActionSummary();
		}

		// CreateObjectCollection
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.RuleInventoryActionSummaryCollection();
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
			if (p_Object["RuleInventoryActionSummaryID"] != null)
			{
				return (int) p_Object["RuleInventoryActionSummaryID"];
			}
			return 0;
		}
	}
}

#pragma warning restore 1591
