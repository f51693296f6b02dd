#pragma warning disable 1634, 1591

namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconUpgradeModeTable : DatabaseTableBase<BeaconUpgradeModeCollection, BeaconUpgradeMode>, IBeaconUpgradeModeTable
	{
		public BeaconUpgradeModeTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		public virtual BeaconUpgradeMode GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<BeaconUpgradeMode>(this, "BeaconUpgradeModeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		
		public virtual BeaconUpgradeModeCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<BeaconUpgradeModeCollection,BeaconUpgradeMode>(this, "BeaconUpgradeModeGetAllOrderedByResourceName");
		}
		
		public virtual BeaconUpgradeMode GetByID(int p_BeaconUpgradeModeID)
		{
			return DatabaseLayer.GetResult<BeaconUpgradeMode>(this, "BeaconUpgradeModeGetByID", DatabaseLayer.CreateParameter("@BeaconUpgradeModeID", p_BeaconUpgradeModeID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual BeaconUpgradeModeCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconUpgradeModeCollection,BeaconUpgradeMode>(this, "BeaconUpgradeModeGetAll");
		}

	    public override DatabaseObject CreateObject()
	    {
	        return new BeaconUpgradeMode();
	    }

	    public override DatabaseObjectCollection CreateObjectCollection()
	    {
	        return new BeaconUpgradeModeCollection();
	    }
		
		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables)(base.DatabaseLayer)); }
		}
		
	    protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["BeaconUpgradeModeID"] != null)
			{
				return (int)p_Object["BeaconUpgradeModeID"];
			}
			return 0;
		}
	}
}
#pragma warning restore 1591
