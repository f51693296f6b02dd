using System;
using System.Runtime;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ServiceProviderApplicationUsagePerMonthTable : DatabaseTableBase, IServiceProviderApplicationUsagePerMonthTable {

	public ServiceProviderApplicationUsagePerMonthTable(IAspectTables p_Parent) : base(p_Parent) {
	}

	public virtual ServiceProviderApplicationUsagePerMonth GetByID(int p_ServiceProviderApplicationUsagePerMonthID) {
		return (ServiceProviderApplicationUsagePerMonth)DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsagePerMonthGetByID",
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsagePerMonthID", p_ServiceProviderApplicationUsagePerMonthID, DbType.Int32, ParameterDirection.Input));			
	}

	public virtual ServiceProviderApplicationUsagePerMonthCollection GetAllOrderedByID() {
		return (ServiceProviderApplicationUsagePerMonthCollection)DatabaseLayer.GetResults(this, "ServiceProviderApplicationUsagePerMonthGetAllOrderedByID");
	}

	public virtual ServiceProviderApplicationUsagePerMonth GetByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth(int p_ServiceProviderID, int p_ServiceProviderApplicationUsageTypeID, DateTime p_YearMonth) {
		return (ServiceProviderApplicationUsagePerMonth)DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsagePerMonthGetByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth",
					DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsageTypeID", p_ServiceProviderApplicationUsageTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@YearMonth", p_YearMonth, DbType.DateTime, ParameterDirection.Input));			
	}

	public virtual ServiceProviderApplicationUsagePerMonthCollection GetAll() {
		return (ServiceProviderApplicationUsagePerMonthCollection)DatabaseLayer.GetResults(this, "ServiceProviderApplicationUsagePerMonthGetAll");
	}

	public virtual void RemoveByID(int p_ServiceProviderApplicationUsagePerMonthID) {
		DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsagePerMonthRemoveByID",
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsagePerMonthID", p_ServiceProviderApplicationUsagePerMonthID, DbType.Int32, ParameterDirection.Input));
	}

	public virtual void RemoveByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth(int p_ServiceProviderID, int p_ServiceProviderApplicationUsageTypeID, DateTime p_YearMonth) {
		DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsagePerMonthRemoveByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth",
					DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsageTypeID", p_ServiceProviderApplicationUsageTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@YearMonth", p_YearMonth, DbType.DateTime, ParameterDirection.Input));
	}

	public virtual void RemoveAll() {
		DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsagePerMonthRemoveAll");
	}

	public virtual int Save(ServiceProviderApplicationUsagePerMonth p_Object) {
		return base.Save(p_Object);
	}

	public virtual void SaveAll(ServiceProviderApplicationUsagePerMonthCollection p_Objects) {
		base.SaveAll(p_Objects);
	}
	#region Private/protected methods.

	public override DatabaseObject CreateObject() {
		return new ServiceProviderApplicationUsagePerMonth();
	}

	public override DatabaseObjectCollection CreateObjectCollection() {
		return new ServiceProviderApplicationUsagePerMonthCollection();
	}

	protected virtual IAspectTables DatabaseLayer {
		get {
			return (IAspectTables)(base.DatabaseLayer);
		}
	}

	protected override int GetSyntheticKey(DatabaseObject p_Object) {
		if (p_Object["ServiceProviderApplicationUsagePerMonthID"] != null) {
			return (int)p_Object["ServiceProviderApplicationUsagePerMonthID"];
		} else {
			return 0;
		}
	}

	protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
		ServiceProviderApplicationUsagePerMonth v_TypedObject = (ServiceProviderApplicationUsagePerMonth)p_Object;

		DatabaseParameter[] v_AddOutputs = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ServiceProviderID", v_TypedObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsageTypeID", v_TypedObject.ServiceProviderApplicationUsageTypeID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@YearMonth", v_TypedObject.YearMonth, DbType.DateTime, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ItemsUsed", v_TypedObject.ItemsUsed, DbType.Int32, ParameterDirection.Input)
			};
		DatabaseLayer.Execute("ServiceProviderApplicationUsagePerMonthPutByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth", v_AddOutputs);
		if (p_Resync) {
			ResyncObject(v_TypedObject);
		}
		p_Object["ServiceProviderApplicationUsagePerMonthID"] = (int)v_AddOutputs[0].Value;
		return (int)v_AddOutputs[0].Value;
	}

	protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("ServiceProviderApplicationUsagePerMonthPutBatchByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth");
		if (p_Resync) {
			ResyncObjects(p_Objects);
		}
	}

	protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
		ServiceProviderApplicationUsagePerMonth v_TypedObject = (ServiceProviderApplicationUsagePerMonth)p_Object;

		DatabaseParameter[] v_UpdateOutputs = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsagePerMonthID", v_TypedObject.ServiceProviderApplicationUsagePerMonthID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ServiceProviderID", v_TypedObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsageTypeID", v_TypedObject.ServiceProviderApplicationUsageTypeID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@YearMonth", v_TypedObject.YearMonth, DbType.DateTime, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ItemsUsed", v_TypedObject.ItemsUsed, DbType.Int32, ParameterDirection.Input)
			};
		DatabaseLayer.Execute("ServiceProviderApplicationUsagePerMonthUpdateByID", v_UpdateOutputs);
		if (p_Resync) {
			ResyncObject(v_TypedObject);
		}
		return (int)v_UpdateOutputs[0].Value;
	}

	protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("ServiceProviderApplicationUsagePerMonthUpdateBatchByID");
		if (p_Resync) {
			ResyncObjects(p_Objects);
		}
	}

	protected override void DeleteObject(DatabaseObject p_Object) {
		ServiceProviderApplicationUsagePerMonth v_TypedObject = (ServiceProviderApplicationUsagePerMonth)p_Object;

		DatabaseLayer.Execute("ServiceProviderApplicationUsagePerMonthRemoveByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth", 
					DatabaseLayer.CreateParameter("@ServiceProviderID", v_TypedObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsageTypeID", v_TypedObject.ServiceProviderApplicationUsageTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@YearMonth", v_TypedObject.YearMonth, DbType.DateTime, ParameterDirection.Input));
	}

	protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("ServiceProviderApplicationUsagePerMonthRemoveBatch");
	}

	protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
		object v_SchemaDefinitionSQL = DatabaseLayer.GetResult("ServiceProviderApplicationUsagePerMonthSchema")["SQL"];
		DatabaseLayer.ExecuteFromSQL(v_SchemaDefinitionSQL.ToString());
		// Now load in a datareader from the dataset, ensuring that we only load in the fields that the stored procedure expects.
		IDataReader v_DataReader = p_Objects.GetDataReader(new string[] { "ServiceProviderApplicationUsagePerMonthID", "ServiceProviderID", "ServiceProviderApplicationUsageTypeID", "YearMonth", "ItemsUsed" });
		DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderApplicationUsagePerMonth", _BulkCopyBatchSize, v_DataReader);
	}
	#endregion
}
}
