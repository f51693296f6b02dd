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
	public class BeaconTable : DatabaseTableBase<BeaconCollection, Beacon>, IBeaconTable
	{
		public BeaconTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		public virtual Beacon GetByID(int p_BeaconID)
		{
			return DatabaseLayer.GetResult<Beacon>(this, "BeaconGetByID", DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual Beacon GetByUID(Guid p_BeaconUID)
		{
			return DatabaseLayer.GetResult<Beacon>(this, "BeaconGetByUID", DatabaseLayer.CreateParameter("@BeaconUID", p_BeaconUID, DbType.Guid, ParameterDirection.Input));
		}
		
		public virtual BeaconCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconCollection,Beacon>(this, "BeaconGetAll");
		}
		
	    public virtual void RemoveByID(int p_BeaconID)
		{
			DatabaseLayer.GetResult<Beacon>(this, "BeaconRemoveByID", DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveByUID(Guid p_BeaconUID)
		{
			DatabaseLayer.GetResult<Beacon>(this, "BeaconRemoveByUID", DatabaseLayer.CreateParameter("@BeaconUID", p_BeaconUID, DbType.Guid, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<Beacon>(this, "BeaconRemoveAll");
		}

	    public override DatabaseObject CreateObject()
	    {
	        return new Beacon();
	    }

	    public override DatabaseObjectCollection CreateObjectCollection()
	    {
	        return new BeaconCollection();
	    }
		
		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables)(base.DatabaseLayer)); }
		}
		
	    protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["BeaconID"] != null)
			{
				return (int)p_Object["BeaconID"];
			}
			return 0;
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Beacon typedObject = ((Beacon)(p_Object));
			DatabaseParameter[] @params = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE",  DbType.Int32,  ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@BeaconUID", typedObject.BeaconUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconName", typedObject.BeaconName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconDescription", typedObject.IsBeaconDescriptionNull ? null : typedObject.BeaconDescription, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconStatus", typedObject.BeaconStatus, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastKnownActivityTime", typedObject.IsLastKnownActivityTimeNull ? null : (object)typedObject.LastKnownActivityTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ActivityStatusID", typedObject.ActivityStatusID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PolicyDownloadedTime", typedObject.IsPolicyDownloadedTimeNull ? null : (object)typedObject.PolicyDownloadedTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CurrentPolicyRevisionNo", typedObject.IsCurrentPolicyRevisionNoNull ? null : (object)typedObject.CurrentPolicyRevisionNo, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconLocation", typedObject.IsBeaconLocationNull ? null : typedObject.BeaconLocation, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryParentUID", typedObject.IsPrimaryParentUIDNull ? null : (object)typedObject.PrimaryParentUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconPassword", typedObject.IsBeaconPasswordNull ? null : typedObject.BeaconPassword, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@HTTPAccessData", typedObject.IsHTTPAccessDataNull ? null : typedObject.HTTPAccessData, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeModeID", typedObject.UpgradeModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeStatusID", typedObject.UpgradeStatusID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastKnownPolicy", typedObject.IsLastKnownPolicyNull ? null : (object)typedObject.LastKnownPolicy, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", typedObject.IsVersionNull ? null : typedObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@WebServerStatusID", typedObject.WebServerStatusID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeStatusTime", typedObject.IsUpgradeStatusTimeNull ? null : (object)typedObject.UpgradeStatusTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AvailablePackageID", typedObject.IsAvailablePackageIDNull ? null : (object)typedObject.AvailablePackageID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentServerURL", typedObject.IsParentServerURLNull ? null : typedObject.ParentServerURL, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DownloadURL", typedObject.IsDownloadURLNull ? null : typedObject.DownloadURL, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UploadURL", typedObject.IsUploadURLNull ? null : typedObject.UploadURL, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("BeaconPutByUID", @params);
			int syntheticKey = ((int)(@params[0].Value));
			if(p_Resync)
			{
				ResyncObject(typedObject);
			}
			p_Object["BeaconID"] = syntheticKey;
			return syntheticKey;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<Beacon> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconPutBatchByUID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Beacon typedObject = ((Beacon)(p_Object));
			DatabaseParameter[] @params = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE",  DbType.Int32,  ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@BeaconID", typedObject.BeaconID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconUID", typedObject.BeaconUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconName", typedObject.BeaconName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconDescription", typedObject.IsBeaconDescriptionNull ? null : typedObject.BeaconDescription, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconStatus", typedObject.BeaconStatus, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastKnownActivityTime", typedObject.IsLastKnownActivityTimeNull ? null : (object)typedObject.LastKnownActivityTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ActivityStatusID", typedObject.ActivityStatusID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PolicyDownloadedTime", typedObject.IsPolicyDownloadedTimeNull ? null : (object)typedObject.PolicyDownloadedTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CurrentPolicyRevisionNo", typedObject.IsCurrentPolicyRevisionNoNull ? null : (object)typedObject.CurrentPolicyRevisionNo, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconLocation", typedObject.IsBeaconLocationNull ? null : typedObject.BeaconLocation, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryParentUID", typedObject.IsPrimaryParentUIDNull ? null : (object)typedObject.PrimaryParentUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconPassword", typedObject.IsBeaconPasswordNull ? null : typedObject.BeaconPassword, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@HTTPAccessData", typedObject.IsHTTPAccessDataNull ? null : typedObject.HTTPAccessData, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeModeID", typedObject.UpgradeModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeStatusID", typedObject.UpgradeStatusID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastKnownPolicy", typedObject.IsLastKnownPolicyNull ? null : (object)typedObject.LastKnownPolicy, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", typedObject.IsVersionNull ? null : typedObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@WebServerStatusID", typedObject.WebServerStatusID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeStatusTime", typedObject.IsUpgradeStatusTimeNull ? null : (object)typedObject.UpgradeStatusTime, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AvailablePackageID", typedObject.IsAvailablePackageIDNull ? null : (object)typedObject.AvailablePackageID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentServerURL", typedObject.IsParentServerURLNull ? null : typedObject.ParentServerURL, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DownloadURL", typedObject.IsDownloadURLNull ? null : typedObject.DownloadURL, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UploadURL", typedObject.IsUploadURLNull ? null : typedObject.UploadURL, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("BeaconUpdateByID", @params);
			if(p_Resync)
			{
				ResyncObject(typedObject);
			}
			return ((int)(@params[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<Beacon> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconUpdateBatchByID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Beacon typedObject = ((Beacon)(p_Object));
			DatabaseLayer.Execute("BeaconRemoveByUID", DatabaseLayer.CreateParameter("@BeaconUID", typedObject.BeaconUID, DbType.Guid, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<Beacon> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<Beacon> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader(new string[]{"BeaconID", "BeaconUID", "BeaconName", "BeaconDescription", "BeaconStatus", "LastKnownActivityTime", "ActivityStatusID", "PolicyDownloadedTime", "CurrentPolicyRevisionNo", "BeaconLocation", "PrimaryParentUID", "BeaconPassword", "HTTPAccessData", "UpgradeModeID", "UpgradeStatusID", "LastKnownPolicy", "Version", "WebServerStatusID", "UpgradeStatusTime", "AvailablePackageID", "ParentServerURL", "DownloadURL", "UploadURL"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#Beacon", _BulkCopyBatchSize, reader);
		}
	}
}
#pragma warning restore 1591
