using System;
using System.Data;
using System.Diagnostics.SymbolStore;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class KnownOracleServiceTable : DatabaseTableBase,  IKnownOracleServiceTable
  {
	public KnownOracleServiceTable(IAspectTables p_Parent) : base(p_Parent)
	{}
		
	public virtual KnownOracleService GetByID(int p_KnownOracleServiceID)
	{
		return (KnownOracleService)DatabaseLayer.GetResult(this, "KnownOracleServiceGetByID",
			DatabaseLayer.CreateParameter("@KnownOracleServiceID", p_KnownOracleServiceID, DbType.Int32, ParameterDirection.Input));
	}
			
	public virtual KnownOracleService GetByKnownOracleListenerIDName(object p_KnownOracleListenerID, string p_Name)
	{
		return (KnownOracleService)DatabaseLayer.GetResult(this, "KnownOracleServiceGetByKnownOracleListenerIDName",
			DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
	}
			
	public virtual KnownOracleServiceCollection GetAllByKnownOracleListenerID(object p_KnownOracleListenerID)
	{
		return (KnownOracleServiceCollection)DatabaseLayer.GetResults(this, "KnownOracleServiceGetAllByKnownOracleListenerID",
			DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, DbType.Int32, ParameterDirection.Input));
	}

	public virtual KnownOracleServiceCollection GetAllOrderedByKnownOracleListenerID()
	{
		return (KnownOracleServiceCollection)DatabaseLayer.GetResults(this, "KnownOracleServiceGetAllOrderedByKnownOracleListenerID");
	}
			
	public virtual KnownOracleServiceCollection GetAllByDeviceID(int p_DeviceID)
	{
		return (KnownOracleServiceCollection)DatabaseLayer.GetResults(this, "KnownOracleServiceGetAllByDeviceID",
			DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
	}

	public virtual KnownOracleServiceCollection GetAllOrderedByDeviceID()
	{
		return (KnownOracleServiceCollection)DatabaseLayer.GetResults(this, "KnownOracleServiceGetAllOrderedByDeviceID");
	}

	public virtual KnownOracleServiceCollection GetAll()
	{
		return (KnownOracleServiceCollection)DatabaseLayer.GetResults(this, "KnownOracleServiceGetAll");
	}
			

	public virtual void RemoveByID(int p_KnownOracleServiceID)
	{
		DatabaseLayer.GetResult(this, "KnownOracleServiceRemoveByID",
			DatabaseLayer.CreateParameter("@KnownOracleServiceID", p_KnownOracleServiceID, DbType.Int32, ParameterDirection.Input));
	}
			
	public virtual void RemoveByKnownOracleListenerIDName(object p_KnownOracleListenerID, string p_Name)
	{
		DatabaseLayer.GetResult(this, "KnownOracleServiceRemoveByKnownOracleListenerIDName",
			DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
	}
			
	public virtual void RemoveAllByKnownOracleListenerID(object p_KnownOracleListenerID)
	{
		DatabaseLayer.GetResult(this, "KnownOracleServiceRemoveAllByKnownOracleListenerID",
			DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, DbType.Int32, ParameterDirection.Input));
	}
			
	public virtual void RemoveAll()
	{
		DatabaseLayer.GetResult(this, "KnownOracleServiceRemoveAll");
	}
			
	public virtual int Save(KnownOracleService p_Object)
	{
		return base.Save(p_Object);
	}

	public virtual void Apply(ref KnownOracleService p_Object)
	{
		base.Apply(p_Object);
	}

	public virtual void SaveAll(KnownOracleServiceCollection p_Objects)
	{
		base.SaveAll(p_Objects);
	}

	public virtual void ApplyAll(ref KnownOracleServiceCollection p_Objects)
	{
		base.ApplyAll(p_Objects);
	}
			
	public override DatabaseObject CreateObject()
	{
		return new KnownOracleService();
	}
		
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new KnownOracleServiceCollection();
	}
		
	protected virtual IAspectTables DatabaseLayer
	{
		get {return (IAspectTables)base.DatabaseLayer;}
	}
		
	protected override int GetSyntheticKey(DatabaseObject p_Object)
	{
		if (p_Object["KnownOracleServiceID"] != null)
		{
			return (int)p_Object["KnownOracleServiceID"];
		}
		else
		{
			return 0;
		}
	}
		
	protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
	{
		KnownOracleService currentObject = (KnownOracleService)p_Object;
		
		DatabaseParameter[] parms = new DatabaseParameter[5] {
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue) ,
				DatabaseLayer.CreateParameter(@"@KnownOracleListenerID", currentObject.IsKnownOracleListenerIDNull ? (object)null : (object)currentObject.KnownOracleListenerID, DbType.Int32, ParameterDirection.Input) ,
				DatabaseLayer.CreateParameter(@"@DeviceID", currentObject.DeviceID, DbType.Int32, ParameterDirection.Input) ,
				DatabaseLayer.CreateParameter(@"@Name", currentObject.Name, DbType.String, ParameterDirection.Input) ,
				DatabaseLayer.CreateParameter(@"@ManuallyAdded", currentObject.ManuallyAdded, DbType.Boolean, ParameterDirection.Input) 
			};
							
		DatabaseLayer.Execute("KnownOracleServicePutByKnownOracleListenerIDName", parms);
		
		if (p_Resync)
		{
			ResyncObject(currentObject);
		}
		
		p_Object["KnownOracleServiceID"] = (int)parms[0].Value;
		
		return (int)parms[0].Value;
	}
		
	protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
	{
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("KnownOracleServicePutBatchByKnownOracleListenerIDName", new DatabaseParameter[] {});
		
		if (p_Resync)
		{
			ResyncObjects(p_Objects);
		}
	}
		
	protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
	{
		KnownOracleService currentObject = (KnownOracleService)p_Object;
		
		DatabaseParameter[] parms = new DatabaseParameter[6] {
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue) ,
					DatabaseLayer.CreateParameter(@"@KnownOracleServiceID", currentObject.KnownOracleServiceID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter(@"@KnownOracleListenerID", currentObject.IsKnownOracleListenerIDNull ? (object)null : (object)currentObject.KnownOracleListenerID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter(@"@DeviceID", currentObject.DeviceID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter(@"@Name", currentObject.Name, DbType.String, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter(@"@ManuallyAdded", currentObject.ManuallyAdded, DbType.Boolean, ParameterDirection.Input) 
			};
			
		DatabaseLayer.Execute("KnownOracleServiceUpdateByID", parms);
		
		if (p_Resync)
		{
			ResyncObject(currentObject);
		}
		
		return (int)parms[0].Value;
	}
		
	protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
	{
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("KnownOracleServiceUpdateBatchByID", new DatabaseParameter[] {});
		
		if (p_Resync)
		{
			ResyncObjects(p_Objects);
		}
	}
		
	protected override void DeleteObject(DatabaseObject p_Object)
	{
		KnownOracleService currentObject = (KnownOracleService)p_Object;
		
		DatabaseParameter[] parms = new DatabaseParameter[2] {
			DatabaseLayer.CreateParameter("@KnownOracleListenerID", currentObject.IsKnownOracleListenerIDNull ? (object)null : (object)currentObject.KnownOracleListenerID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@Name", currentObject.Name, DbType.String, ParameterDirection.Input)
			};
		
		DatabaseLayer.Execute("KnownOracleServiceRemoveByKnownOracleListenerIDName", parms);
	}
		
	protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
	{
		BuildTempTable(p_Objects);
		DatabaseLayer.Execute("KnownOracleServiceRemoveBatch", new DatabaseParameter[] {});
	}
		
	protected override void ResyncObject(DatabaseObject p_Object)
	{
		KnownOracleService currentObject = (KnownOracleService)p_Object;
		DatabaseObject databaseObject;

		DatabaseParameter[] parms = new DatabaseParameter[2] {
					DatabaseLayer.CreateParameter("@KnownOracleListenerID", currentObject.IsKnownOracleListenerIDNull ? (object)null : (object)currentObject.KnownOracleListenerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Name", currentObject.Name, DbType.String, ParameterDirection.Input)
				};
				
		databaseObject = DatabaseLayer.GetResult(this, "KnownOracleServiceGetByKnownOracleListenerIDName", parms);
		if (databaseObject == null) return;

		p_Object["KnownOracleServiceID"] = databaseObject["KnownOracleServiceID"];
		p_Object["KnownOracleListenerID"] = databaseObject["KnownOracleListenerID"];
		p_Object["DeviceID"] = databaseObject["DeviceID"];
		p_Object["Name"] = databaseObject["Name"];
		p_Object["ManuallyAdded"] = databaseObject["ManuallyAdded"];
	}
		
	protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
	{
		foreach (KnownOracleService currentObject in p_Objects)
		{
			ResyncObject(currentObject);
		}
	}
		
	protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
	{
		var result = DatabaseLayer.GetResult("KnownOracleServiceSchema");
		DatabaseLayer.ExecuteFromSQL(result["SQL"].ToString());
		IDataReader reader = p_Objects.GetDataReader("KnownOracleServiceID",
			"KnownOracleListenerID",
			"DeviceID",
			"Name",
			"ManuallyAdded");
		DatabaseLayer.BulkCopy("tempdb.dbo.#KnownOracleService", _BulkCopyBatchSize, reader);
	}
  }
}
