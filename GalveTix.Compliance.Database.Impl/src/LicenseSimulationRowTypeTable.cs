using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationRowTypeTable : DatabaseTableBase<LicenseSimulationRowTypeCollection, LicenseSimulationRowType>, ILicenseSimulationRowTypeTable
	{
		public LicenseSimulationRowTypeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual LicenseSimulationRowType GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<LicenseSimulationRowType>(this, "LicenseSimulationRowTypeGetByResourceName",
				 DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String)
);
		}

		public virtual LicenseSimulationRowTypeCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<LicenseSimulationRowTypeCollection, LicenseSimulationRowType>(this, "LicenseSimulationRowTypeGetAllOrderedByResourceName"
);
		}

		public virtual LicenseSimulationRowType GetByID(int p_LicenseSimulationRowTypeID)
		{
			return DatabaseLayer.GetResult<LicenseSimulationRowType>(this, "LicenseSimulationRowTypeGetByID",
				 DatabaseLayer.CreateParameter("@LicenseSimulationRowTypeID", p_LicenseSimulationRowTypeID, DbType.Int32)
);
		}

		public virtual LicenseSimulationRowTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<LicenseSimulationRowTypeCollection, LicenseSimulationRowType>(this, "LicenseSimulationRowTypeGetAll"
);
		}

		public override DatabaseObject CreateObject()
		{
			return new LicenseSimulationRowType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseSimulationRowTypeCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// If the key is set then return it as an int.
			if (null != p_Object["LicenseSimulationRowTypeID"])
				return (int)(p_Object["LicenseSimulationRowTypeID"]);

			// It must be a null key so return 0.
			else
				return 0;
		}
	}
}
