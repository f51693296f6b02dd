namespace GalveTix.Database.Impl
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	
	
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceDiscoveredByTable : DatabaseTableBase, INetworkDeviceDiscoveredByTable, IDatabaseTable, IDatabaseObjectFactory
	{
		
		public NetworkDeviceDiscoveredByTable(IAspectTables p_Parent) : 
				base(((IDatabaseLayer)(p_Parent)))
		{
		}
		
		public virtual NetworkDeviceDiscoveredBy GetByDeviceIDServerUID(int p_DeviceID, System.Guid p_ServerUID)
		{
			return ((NetworkDeviceDiscoveredBy)(((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "NetworkDeviceDiscoveredByGetByDeviceIDServerUID", new GalveTix.Database.DatabaseParameter[] {
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)})));
		}
		
		public virtual NetworkDeviceDiscoveredByCollection GetAllByDeviceID(int p_DeviceID)
		{
			return ((NetworkDeviceDiscoveredByCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "NetworkDeviceDiscoveredByGetAllByDeviceID", new GalveTix.Database.DatabaseParameter[] {
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
		}
		
		public virtual NetworkDeviceDiscoveredByCollection GetAll()
		{
			return ((NetworkDeviceDiscoveredByCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "NetworkDeviceDiscoveredByGetAll", new GalveTix.Database.DatabaseParameter[0])));
		}
		
		public virtual void RemoveByDeviceIDServerUID(int p_DeviceID, System.Guid p_ServerUID)
		{
			((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "NetworkDeviceDiscoveredByRemoveByDeviceIDServerUID", new GalveTix.Database.DatabaseParameter[] {
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "NetworkDeviceDiscoveredByRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
		}
		
		public virtual void Save(NetworkDeviceDiscoveredBy p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(NetworkDeviceDiscoveredByCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new NetworkDeviceDiscoveredBy();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NetworkDeviceDiscoveredByCollection();
		}

		#region DatabaseTableBase methods

        protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceDiscoveredBy v_Obj = ((NetworkDeviceDiscoveredBy)(p_Object));
            GalveTix.Database.DatabaseParameter[] v_Params = new GalveTix.Database.DatabaseParameter[] {
					((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@DeviceID", v_Obj.DeviceID, DbType.Int32, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@ServerUID", v_Obj.ServerUID, DbType.Binary, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@CanAdminister", (v_Obj.IsCanAdministerNull ? null : (object)v_Obj.CanAdminister), DbType.Boolean, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@LastUpdate", v_Obj.LastUpdate, DbType.DateTime, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccountID", (v_Obj.IsAccountIDNull ? null : (object)v_Obj.AccountID), DbType.Int32, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccountIDOverride", (v_Obj.IsAccountIDOverrideNull ? null : (object)v_Obj.AccountIDOverride), DbType.Int32, ParameterDirection.Input)};
			((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceDiscoveredByPutByDeviceIDServerUID", v_Params);
			if (p_Resync)
			{
				base.ResyncObject(v_Obj);
			}
			return ((int)(v_Params[0].Value));
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("NetworkDeviceDiscoveredByPutBatchByDeviceIDServerUID", new GalveTix.Database.DatabaseParameter[0]);
			if (p_Resync)
			{
				base.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceDiscoveredBy v_Obj = ((NetworkDeviceDiscoveredBy)(p_Object));
            GalveTix.Database.DatabaseParameter[] v_Params = new GalveTix.Database.DatabaseParameter[] {
					((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@DeviceID", v_Obj.DeviceID, DbType.Int32, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@ServerUID", v_Obj.ServerUID, DbType.Binary, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@CanAdminister", (v_Obj.IsCanAdministerNull ? null : (object)v_Obj.CanAdminister), DbType.Boolean, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@LastUpdate", v_Obj.LastUpdate, DbType.DateTime, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccountID", (v_Obj.IsAccountIDNull ? null : (object)v_Obj.AccountID), DbType.Int32, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccountIDOverride", (v_Obj.IsAccountIDOverrideNull ? null : (object)v_Obj.AccountIDOverride), DbType.Int32, ParameterDirection.Input)};
			((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceDiscoveredByUpdateByDeviceIDServerUID", v_Params);
			if (p_Resync)
			{
				base.ResyncObject(v_Obj);
			}
			return ((int)(v_Params[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("NetworkDeviceDiscoveredByUpdateBatchByDeviceIDServerUID", new GalveTix.Database.DatabaseParameter[0]);
			if (p_Resync)
			{
				base.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			NetworkDeviceDiscoveredBy v_Obj = ((NetworkDeviceDiscoveredBy)(p_Object));
			((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceDiscoveredByRemoveByDeviceIDServerUID", new GalveTix.Database.DatabaseParameter[] {
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", v_Obj.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ServerUID", v_Obj.ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)});
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("NetworkDeviceDiscoveredByRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			((IDatabaseLayer)(DatabaseLayer)).ExecuteFromSQL(((IDatabaseLayer)(DatabaseLayer)).GetResult("NetworkDeviceDiscoveredBySchema", new GalveTix.Database.DatabaseParameter[0])["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[0]);
			System.Data.IDataReader v_Reader = p_Objects.GetDataReader(new string[] {
                        "DeviceID",
                        "ServerUID",
                        "CanAdminister",
                        "LastUpdate",
                        "AccountID",
                        "AccountIDOverride"});
			((IDatabaseLayer)(DatabaseLayer)).BulkCopy("tempdb.dbo.#NetworkDeviceDiscoveredBy", _BulkCopyBatchSize, v_Reader);
		}
		#endregion
	}
}
