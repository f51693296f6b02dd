using System;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceInventoryStatusTable : DatabaseTableBase<DiscoveredDeviceInventoryStatusCollection, DiscoveredDeviceInventoryStatus>, global::GalveTix.Compliance.Database.API.IDiscoveredDeviceInventoryStatusTable, GalveTix.Database.API.IDatabaseTable<DiscoveredDeviceInventoryStatusCollection, DiscoveredDeviceInventoryStatus>, GalveTix.Database.API.IDatabaseCollectionFactory<DiscoveredDeviceInventoryStatusCollection, DiscoveredDeviceInventoryStatus>, GalveTix.Database.API.IDatabaseTableCRUD<DiscoveredDeviceInventoryStatus>, GalveTix.Database.API.IDatabaseObjectFactory<DiscoveredDeviceInventoryStatus>, GalveTix.Database.API.IDatabaseObjectFactory
	{
		public DiscoveredDeviceInventoryStatusTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		public virtual DiscoveredDeviceInventoryStatus GetByDeviceIDTaskTypeID(Int32 p_DeviceID, Int32 p_TaskTypeID)
		{
			return DatabaseLayer.GetResult<DiscoveredDeviceInventoryStatus>(this, "DiscoveredDeviceInventoryStatusGetByDeviceIDTaskTypeID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual DiscoveredDeviceInventoryStatusCollection GetAllByDeviceID(Int32 p_DeviceID)
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceInventoryStatusCollection, DiscoveredDeviceInventoryStatus>(this, "DiscoveredDeviceInventoryStatusGetAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual DiscoveredDeviceInventoryStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceInventoryStatusCollection, DiscoveredDeviceInventoryStatus>(this, "DiscoveredDeviceInventoryStatusGetAll");
		}
		
		public virtual void RemoveByDeviceIDTaskTypeID(Int32 p_DeviceID, Int32 p_TaskTypeID)
		{
			DatabaseLayer.GetResult<DiscoveredDeviceInventoryStatus>(this, "DiscoveredDeviceInventoryStatusRemoveByDeviceIDTaskTypeID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<DiscoveredDeviceInventoryStatus>(this, "DiscoveredDeviceInventoryStatusRemoveAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new DiscoveredDeviceInventoryStatus();
		}
		
    	public override DatabaseObjectCollection CreateObjectCollection()
    	{
			return new DiscoveredDeviceInventoryStatusCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get { return  (IAspectTables) base.DatabaseLayer; }
		}
		
		protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			DiscoveredDeviceInventoryStatus l_Object = (DiscoveredDeviceInventoryStatus) p_Object;
			DatabaseParameter[] l_Parameters = 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskTypeID", l_Object.TaskTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleID", l_Object.IsBeaconRuleIDNull ? null : (object) l_Object.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", l_Object.IsBeaconPolicyRevisionNumberNull ? null : (object) l_Object.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SessionUID", l_Object.IsSessionUIDNull ? null : (object) l_Object.SessionUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDate", l_Object.IsInventoryDateNull ? null : (object) l_Object.InventoryDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RuleInventoryActionSummaryID", l_Object.RuleInventoryActionSummaryID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconUID", l_Object.IsBeaconUIDNull ? null : (object) l_Object.BeaconUID, DbType.Guid, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("DiscoveredDeviceInventoryStatusPutByDeviceIDTaskTypeID", l_Parameters);
			int l_ReturnValue = 0;
			if ( p_Resync )
			{
				ResyncObject(l_Object);
			}
			return (Int32) l_ReturnValue;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceInventoryStatus> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceInventoryStatusPutBatchByDeviceIDTaskTypeID");
			if ( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			DiscoveredDeviceInventoryStatus l_Object = (DiscoveredDeviceInventoryStatus) p_Object;
			DatabaseParameter[] l_Parameters = 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskTypeID", l_Object.TaskTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleID", l_Object.IsBeaconRuleIDNull ? null : (object) l_Object.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", l_Object.IsBeaconPolicyRevisionNumberNull ? null : (object) l_Object.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SessionUID", l_Object.IsSessionUIDNull ? null : (object) l_Object.SessionUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDate", l_Object.IsInventoryDateNull ? null : (object) l_Object.InventoryDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RuleInventoryActionSummaryID", l_Object.RuleInventoryActionSummaryID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconUID", l_Object.IsBeaconUIDNull ? null : (object) l_Object.BeaconUID, DbType.Guid, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("DiscoveredDeviceInventoryStatusUpdateByDeviceIDTaskTypeID", l_Parameters);
			if ( p_Resync )
			{
				ResyncObject(l_Object);
			}
			int l_ReturnValue = 0;
			return l_ReturnValue;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceInventoryStatus> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceInventoryStatusUpdateBatchByDeviceIDTaskTypeID");
			if ( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			DiscoveredDeviceInventoryStatus l_Object = (DiscoveredDeviceInventoryStatus) p_Object;
			DatabaseLayer.Execute("DiscoveredDeviceInventoryStatusRemoveByDeviceIDTaskTypeID", 
				DatabaseLayer.CreateParameter("@DeviceID", l_Object.DeviceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskTypeID", l_Object.TaskTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceInventoryStatus> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceInventoryStatusRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceInventoryStatus> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DiscoveredDeviceInventoryStatusSchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader("DeviceID", "TaskTypeID", "BeaconRuleID", "BeaconPolicyRevisionNumber", "SessionUID", "InventoryDate", "RuleInventoryActionSummaryID", "BeaconUID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceInventoryStatus", _BulkCopyBatchSize, l_DataReader);
		}
		
	}
}
