using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;


namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconUpgradeStatusTable : DatabaseTableBase<BeaconUpgradeStatusCollection, BeaconUpgradeStatus>, IBeaconUpgradeStatusTable, IDatabaseTable<BeaconUpgradeStatusCollection, BeaconUpgradeStatus>, IDatabaseCollectionFactory<BeaconUpgradeStatusCollection, BeaconUpgradeStatus>, IDatabaseTableCRUD<BeaconUpgradeStatus>, IDatabaseObjectFactory<BeaconUpgradeStatus>, IDatabaseObjectFactory
	{
        public BeaconUpgradeStatusTable(IAspectTables p_Parent)
		: base((IDatabaseLayer)p_Parent)
		{
		}

		public virtual BeaconUpgradeStatus GetByResourceName(string p_ResourceName)
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResult<BeaconUpgradeStatus>(this, "BeaconUpgradeStatusGetByResourceName", new DatabaseParameter[] {
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
		}
		public virtual BeaconUpgradeStatusCollection GetAllOrderedByResourceName()
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResults<BeaconUpgradeStatusCollection, BeaconUpgradeStatus>(this, "BeaconUpgradeStatusGetAllOrderedByResourceName", new DatabaseParameter[] {
						});
		}
		public virtual BeaconUpgradeStatus GetByID(int p_BeaconUpgradeStatusID)
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResult<BeaconUpgradeStatus>(this, "BeaconUpgradeStatusGetByID", new DatabaseParameter[] {
						((IDatabaseLayer)DatabaseLayer).CreateParameter("@BeaconUpgradeStatusID", p_BeaconUpgradeStatusID, DbType.Int32, ParameterDirection.Input)});
		}
		public virtual BeaconUpgradeStatusCollection GetAll()
		{
			return ((IDatabaseLayer)DatabaseLayer).GetResults<BeaconUpgradeStatusCollection, BeaconUpgradeStatus>(this, "BeaconUpgradeStatusGetAll", new DatabaseParameter[] {
						});
		}


		public override DatabaseObject CreateObject()
		{
			return new BeaconUpgradeStatus();
		}

		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconUpgradeStatusCollection();
		}	

		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["BeaconUpgradeStatusID"] != null)
				return (int)p_Object["BeaconUpgradeStatusID"];
			return 0;
		}
		
		
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ( IAspectTables )(object)base.DatabaseLayer;
            }
        }
    }
}
