using System;
using System.Runtime;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ServiceProviderApplicationOracleTable : DatabaseTableBase, IServiceProviderApplicationOracleTable {

	public ServiceProviderApplicationOracleTable(IAspectTables p_Parent) : base(p_Parent) {
	}

	public virtual ServiceProviderApplicationOracle GetByID(int p_ServiceProviderApplicationOracleID) {
		return (ServiceProviderApplicationOracle)DatabaseLayer.GetResult(this, "ServiceProviderApplicationOracleGetByID",
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", p_ServiceProviderApplicationOracleID, DbType.Int32, ParameterDirection.Input));			
	}

	public virtual ServiceProviderApplicationOracleCollection GetAll() {
		return (ServiceProviderApplicationOracleCollection)DatabaseLayer.GetResults(this, "ServiceProviderApplicationOracleGetAll");
	}

	public virtual ServiceProviderApplicationOracleCollection GetAllByServiceProviderID(int p_ServiceProviderID) {
		return (ServiceProviderApplicationOracleCollection)DatabaseLayer.GetResults(this, "ServiceProviderApplicationOracleGetAllByServiceProviderID",
					DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input));
	}

	public virtual ServiceProviderApplicationOracle GetByServiceProviderIDNameApplicationID(int p_ServiceProviderID, string p_Name, int p_ApplicationID) {
		return (ServiceProviderApplicationOracle)DatabaseLayer.GetResult(this, "ServiceProviderApplicationOracleGetByServiceProviderIDNameApplicationID",
					DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ApplicationID", p_ApplicationID, DbType.Int32, ParameterDirection.Input));
	}

	public virtual void RemoveByID(int p_ServiceProviderApplicationOracleID) {
		DatabaseLayer.GetResult(this, "ServiceProviderApplicationOracleRemoveByID",
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", p_ServiceProviderApplicationOracleID, DbType.Int32, ParameterDirection.Input));
	}

	public virtual void RemoveAll() {
		DatabaseLayer.GetResult(this, "ServiceProviderApplicationOracleRemoveAll");
	}

	public virtual int Save(ServiceProviderApplicationOracle p_Object) {
		return base.Save(p_Object);
	}

	public virtual void SaveAll(ServiceProviderApplicationOracleCollection p_Objects) {
		base.SaveAll(p_Objects);
	}
	#region Private/protected methods.

	public override DatabaseObject CreateObject() {
		return new ServiceProviderApplicationOracle();
	}

	public override DatabaseObjectCollection CreateObjectCollection() {
		return new ServiceProviderApplicationOracleCollection();
	}

	protected virtual IAspectTables DatabaseLayer {
		get {
			return (IAspectTables)(base.DatabaseLayer);
		}
	}

	protected override int GetSyntheticKey(DatabaseObject p_Object) {
		if (p_Object["ServiceProviderApplicationOracleID"] != null) {
			return (int)p_Object["ServiceProviderApplicationOracleID"];
		} else {
			return 0;
		}
	}

	protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
		ServiceProviderApplicationOracle v_TypedObject = (ServiceProviderApplicationOracle)p_Object;

		DatabaseParameter[] v_AddOutputs = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ServiceProviderID", v_TypedObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Name", v_TypedObject.Name, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Users", v_TypedObject.Users, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ApplicationID", v_TypedObject.ApplicationID, DbType.Int32, ParameterDirection.Input)
			};
		DatabaseLayer.Execute("ServiceProviderApplicationOracleAdd", v_AddOutputs);
		p_Object["ServiceProviderApplicationOracleID"] = (int)v_AddOutputs[0].Value;
		return (int)v_AddOutputs[0].Value;
	}

	protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("ServiceProviderApplicationOracleAddBatch");
	}

	protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
		ServiceProviderApplicationOracle v_TypedObject = (ServiceProviderApplicationOracle)p_Object;

		DatabaseParameter[] v_UpdateOutputs = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", v_TypedObject.ServiceProviderApplicationOracleID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ServiceProviderID", v_TypedObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Name", v_TypedObject.Name, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Users", v_TypedObject.Users, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ApplicationID", v_TypedObject.ApplicationID, DbType.Int32, ParameterDirection.Input)
			};
		DatabaseLayer.Execute("ServiceProviderApplicationOracleUpdateByID", v_UpdateOutputs);
		if (p_Resync) {
			ResyncObject(v_TypedObject);
		}
		return (int)v_UpdateOutputs[0].Value;
	}

	protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("ServiceProviderApplicationOracleUpdateBatchByID");
		if (p_Resync) {
			ResyncObjects(p_Objects);
		}
	}

	protected override void DeleteObject(DatabaseObject p_Object) {
		ServiceProviderApplicationOracle v_TypedObject = (ServiceProviderApplicationOracle)p_Object;

		DatabaseLayer.Execute("ServiceProviderApplicationOracleRemoveByID", 
					DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", v_TypedObject.ServiceProviderApplicationOracleID, DbType.Int32, ParameterDirection.Input));
	}

	protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("ServiceProviderApplicationOracleRemoveBatch");
	}

	protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
		object v_SchemaDefinitionSQL = DatabaseLayer.GetResult("ServiceProviderApplicationOracleSchema")["SQL"];
		DatabaseLayer.ExecuteFromSQL(v_SchemaDefinitionSQL.ToString());
		// Now load in a datareader from the dataset, ensuring that we only load in the fields that the stored procedure expects.
		IDataReader v_DataReader = p_Objects.GetDataReader(new string[] { "ServiceProviderApplicationOracleID", "ServiceProviderID", "Name", "Users", "ApplicationID" });
		DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderApplicationOracle", _BulkCopyBatchSize, v_DataReader);
	}
	#endregion
}
}
