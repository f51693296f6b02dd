using GalveTix.Database.API;
using System;
using System.Data;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceParentTable : DatabaseTableBase, INetworkDeviceParentTable
	{
		#region Constructors
		public NetworkDeviceParentTable(IAspectTables p_Parent) : base(p_Parent) {}
		#endregion
	
		#region INetworkDeviceParentTable Members
		public virtual NetworkDeviceParent GetByDeviceIDParentDeviceID
		(
			int p_DeviceID,
			int p_ParentDeviceID
		)
		{
			return (NetworkDeviceParent)DatabaseLayer.GetResult(this, "NetworkDeviceParentGetByDeviceIDParentDeviceID"
			, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
			, DatabaseLayer.CreateParameter("@ParentDeviceID", p_ParentDeviceID, DbType.Int32, ParameterDirection.Input)
			);
		}
		
		public virtual NetworkDeviceParentCollection GetAllByDeviceID
		(
			int p_DeviceID
		)
		{
			return (NetworkDeviceParentCollection)DatabaseLayer.GetResults(this, "NetworkDeviceParentGetAllByDeviceID"
			, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual NetworkDeviceParentCollection GetAll
		(
		)
		{
			return (NetworkDeviceParentCollection)DatabaseLayer.GetResults(this, "NetworkDeviceParentGetAll"
			);
		}
	
		public virtual void RemoveByDeviceIDParentDeviceID
		(
			int p_DeviceID,
			int p_ParentDeviceID
		)
		{
			DatabaseLayer.GetResult(this, "NetworkDeviceParentRemoveByDeviceIDParentDeviceID"
			, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
			, DatabaseLayer.CreateParameter("@ParentDeviceID", p_ParentDeviceID, DbType.Int32, ParameterDirection.Input)
			);
		}
		
		public virtual void RemoveAllByDeviceID
		(
			int p_DeviceID
		)
		{
			DatabaseLayer.GetResult(this, "NetworkDeviceParentRemoveAllByDeviceID"
			, DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual void RemoveAll
		(
		)
		{
			DatabaseLayer.GetResult(this, "NetworkDeviceParentRemoveAll"
			);
		}
	
		public virtual void Save(NetworkDeviceParent p_Object)
		{
			base.Save(p_Object);
		}
	
		public virtual void Apply(ref NetworkDeviceParent p_Object)
		{
			base.Apply(p_Object);
		}
	
		public virtual void SaveAll(NetworkDeviceParentCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
	
		public virtual void ApplyAll(ref NetworkDeviceParentCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion
		
		#region IDatabaseTableBase Overrides
		public override DatabaseObject CreateObject()
		{
			return new NetworkDeviceParent();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NetworkDeviceParentCollection();
		}
		#endregion
		
		#region DatabaseTableBase Overrides
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceParent deviceParent = (NetworkDeviceParent)p_Object;
			DatabaseParameter[] arr = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@DeviceID", deviceParent.DeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentDeviceID", deviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("NetworkDeviceParentPutByDeviceIDParentDeviceID", arr);
			if(p_Resync)
			{
				ResyncObject(deviceParent);
			}
			return (int)arr[0].Value;
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceParentPutBatchByDeviceIDParentDeviceID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			NetworkDeviceParent deviceParent = (NetworkDeviceParent)p_Object;
			DatabaseParameter[] arr = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@DeviceID", deviceParent.DeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentDeviceID", deviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("NetworkDeviceParentUpdateByDeviceIDParentDeviceID", arr);
			if(p_Resync)
			{
				ResyncObject(deviceParent);
			}
			return (int)arr[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceParentUpdateBatchByDeviceIDParentDeviceID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			NetworkDeviceParent deviceParent = (NetworkDeviceParent)p_Object;
			DatabaseLayer.Execute("NetworkDeviceParentRemoveByDeviceIDParentDeviceID"
			, DatabaseLayer.CreateParameter("@DeviceID", deviceParent.DeviceID, DbType.Int32, ParameterDirection.Input)
			, DatabaseLayer.CreateParameter("@ParentDeviceID", deviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input)
			);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkDeviceParentRemoveBatch");
		}
		
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			NetworkDeviceParent deviceParent = (NetworkDeviceParent)p_Object;
			DatabaseObject stored = DatabaseLayer.GetResult(this, "NetworkDeviceParentGetByDeviceIDParentDeviceID"
				, DatabaseLayer.CreateParameter("@DeviceID", deviceParent.DeviceID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ParentDeviceID", deviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input)
			);
			if(stored == null) return;
			p_Object["DeviceID"] = stored["DeviceID"];
			p_Object["ParentDeviceID"] = stored["ParentDeviceID"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach(NetworkDeviceParent deviceParent in p_Objects)
			{
				ResyncObject(deviceParent);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NetworkDeviceParentSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader("DeviceID","ParentDeviceID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkDeviceParent", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
