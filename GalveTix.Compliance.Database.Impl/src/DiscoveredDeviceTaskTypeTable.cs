#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceTaskTypeTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.DiscoveredDeviceTaskTypeCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceTaskType>, GalveTix.Compliance.Database.API.IDiscoveredDeviceTaskTypeTable
	{
        public DiscoveredDeviceTaskTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

		// GetByTaskTypeID
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceTaskType GetByTaskTypeID(int p_TaskTypeID)
		{
			return DatabaseLayer.GetResult(this, "DiscoveredDeviceTaskTypeGetByTaskTypeID", 
				DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		// GetByTaskTypeName
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceTaskType GetByTaskTypeName(string p_TaskTypeName)
		{
			return DatabaseLayer.GetResult(this, "DiscoveredDeviceTaskTypeGetByTaskTypeName", 
				DatabaseLayer.CreateParameter("@TaskTypeName", p_TaskTypeName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		// GetAll
		public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceTaskTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.DiscoveredDeviceTaskTypeCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceTaskType>(this, "DiscoveredDeviceTaskTypeGetAll");
		}

		// CreateObject
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.DiscoveredDeviceTaskType();
		}

		// CreateObjectCollection
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.DiscoveredDeviceTaskTypeCollection();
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
			if (p_Object["TaskTypeID"] != null)
			{
				return (int) p_Object["TaskTypeID"];
			}
			return 0;
		}
	}
}

#pragma warning restore 1591
