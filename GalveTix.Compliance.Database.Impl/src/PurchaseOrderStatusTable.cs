namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderStatusTable : DatabaseTableBase<PurchaseOrderStatusCollection,PurchaseOrderStatus>, IPurchaseOrderStatusTable
	{
		public PurchaseOrderStatusTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Down calls
		public virtual PurchaseOrderStatus GetByID(Int32 p_PurchaseOrderStatusID)
		{
			return DatabaseLayer.GetResult<PurchaseOrderStatus>(this, "PurchaseOrderStatusGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@PurchaseOrderStatusID", p_PurchaseOrderStatusID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual PurchaseOrderStatus GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult<PurchaseOrderStatus>(this, "PurchaseOrderStatusGetByResourceName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input) });
		}

		public virtual PurchaseOrderStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<PurchaseOrderStatusCollection,PurchaseOrderStatus>(this, "PurchaseOrderStatusGetAll", new DatabaseParameter[]{ });
		}

		#endregion

		#region Abstract methods

		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderStatus();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderStatusCollection();
		}

		#endregion


		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }


		#region Concrete caching methods
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["PurchaseOrderStatusID"] != null)
			{
				return (System.Int32) p_Object["PurchaseOrderStatusID"];
			}
			else
			{
				return 0;
			}
		}
		#endregion

	}
}
