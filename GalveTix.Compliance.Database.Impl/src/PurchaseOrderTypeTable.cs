namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderTypeTable : DatabaseTableBase<PurchaseOrderTypeCollection,PurchaseOrderType>, IPurchaseOrderTypeTable
	{
		public PurchaseOrderTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Down calls
		public virtual PurchaseOrderType GetByID(Int32 p_PurchaseOrderTypeID)
		{
			return DatabaseLayer.GetResult<PurchaseOrderType>(this, "PurchaseOrderTypeGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@PurchaseOrderTypeID", p_PurchaseOrderTypeID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual PurchaseOrderType GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult<PurchaseOrderType>(this, "PurchaseOrderTypeGetByResourceName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input) });
		}

		public virtual PurchaseOrderTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<PurchaseOrderTypeCollection,PurchaseOrderType>(this, "PurchaseOrderTypeGetAll", new DatabaseParameter[]{ });
		}

		#endregion

		#region Abstract methods

		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderTypeCollection();
		}

		#endregion


		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }


		#region Concrete caching methods
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["PurchaseOrderTypeID"] != null)
			{
				return (System.Int32) p_Object["PurchaseOrderTypeID"];
			}
			else
			{
				return 0;
			}
		}
		#endregion

	}
}
