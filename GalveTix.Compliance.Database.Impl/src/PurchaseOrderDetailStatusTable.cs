namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailStatusTable : DatabaseTableBase<PurchaseOrderDetailStatusCollection,PurchaseOrderDetailStatus>, IPurchaseOrderDetailStatusTable
	{
		public PurchaseOrderDetailStatusTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Down calls
		public virtual PurchaseOrderDetailStatus GetByID(Int32 p_PurchaseOrderDetailStatusID)
		{
			return DatabaseLayer.GetResult<PurchaseOrderDetailStatus>(this, "PurchaseOrderDetailStatusGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@PurchaseOrderDetailStatusID", p_PurchaseOrderDetailStatusID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual PurchaseOrderDetailStatus GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult<PurchaseOrderDetailStatus>(this, "PurchaseOrderDetailStatusGetByResourceName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input) });
		}

		public virtual PurchaseOrderDetailStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<PurchaseOrderDetailStatusCollection,PurchaseOrderDetailStatus>(this, "PurchaseOrderDetailStatusGetAll", new DatabaseParameter[]{ });
		}

		#endregion

		#region Abstract methods

		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderDetailStatus();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderDetailStatusCollection();
		}

		#endregion


		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }


		#region Concrete caching methods
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["PurchaseOrderDetailStatusID"] != null)
			{
				return (System.Int32) p_Object["PurchaseOrderDetailStatusID"];
			}
			else
			{
				return 0;
			}
		}
		#endregion

	}
}
