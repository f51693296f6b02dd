using System;
using System.Data;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceTaskStatusTable : DatabaseTableBase<DiscoveredDeviceTaskStatusCollection, DiscoveredDeviceTaskStatus>, IDiscoveredDeviceTaskStatusTable
	{

		public DiscoveredDeviceTaskStatusTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual DiscoveredDeviceTaskStatus GetByID(int p_DiscoveredDeviceTaskStatusID)
		{
			return DatabaseLayer.GetResult<DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusGetByID", DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskStatusID", p_DiscoveredDeviceTaskStatusID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual DiscoveredDeviceTaskStatus GetByDeviceIDTaskTypeIDSuccess(int p_DeviceID, int p_TaskTypeID, bool p_Success)
		{
			return DatabaseLayer.GetResult<DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusGetByDeviceIDTaskTypeIDSuccess", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@Success", p_Success, DbType.Boolean, ParameterDirection.Input));
		}

		public virtual DiscoveredDeviceTaskStatusCollection GetAllByDeviceID(int p_DeviceID)
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceTaskStatusCollection, DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusGetAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual DiscoveredDeviceTaskStatusCollection GetAllOrderedByDeviceID()
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceTaskStatusCollection, DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusGetAllOrderedByDeviceID");
		}

		public virtual DiscoveredDeviceTaskStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<DiscoveredDeviceTaskStatusCollection, DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusGetAll");
		}

		public virtual void RemoveByDeviceIDTaskTypeIDSuccess(int p_DeviceID, int p_TaskTypeID, bool p_Success)
		{
			DatabaseLayer.GetResult<DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusRemoveByDeviceIDTaskTypeIDSuccess", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@Success", p_Success, DbType.Boolean, ParameterDirection.Input));
		}

		public virtual void RemoveAllByDeviceID(int p_DeviceID)
		{
			DatabaseLayer.GetResult<DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusRemoveAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<DiscoveredDeviceTaskStatus>(this, "DiscoveredDeviceTaskStatusRemoveAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new DiscoveredDeviceTaskStatus();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DiscoveredDeviceTaskStatusCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)(base.DatabaseLayer);
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if ((p_Object["DiscoveredDeviceTaskStatusID"] != null))
			{
				return ((int)(p_Object["DiscoveredDeviceTaskStatusID"]));
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			DiscoveredDeviceTaskStatus m_DiscoveredDeviceTaskStatus = ((DiscoveredDeviceTaskStatus)(p_Object));
			DatabaseParameter[] m_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@DeviceID", m_DiscoveredDeviceTaskStatus.DeviceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TaskTypeID", m_DiscoveredDeviceTaskStatus.TaskTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconUID", m_DiscoveredDeviceTaskStatus.IsBeaconUIDNull ? null : (object)m_DiscoveredDeviceTaskStatus.BeaconUID, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconRuleID", m_DiscoveredDeviceTaskStatus.IsBeaconRuleIDNull ? null : (object)m_DiscoveredDeviceTaskStatus.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Success", m_DiscoveredDeviceTaskStatus.Success, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Credential", m_DiscoveredDeviceTaskStatus.IsCredentialNull ? null : m_DiscoveredDeviceTaskStatus.Credential, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Status", m_DiscoveredDeviceTaskStatus.Status, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DetailedStatus", m_DiscoveredDeviceTaskStatus.IsDetailedStatusNull ? null : m_DiscoveredDeviceTaskStatus.DetailedStatus, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@StartDateTime", m_DiscoveredDeviceTaskStatus.StartDateTime, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", m_DiscoveredDeviceTaskStatus.IsBeaconPolicyRevisionNumberNull ? null : (object)m_DiscoveredDeviceTaskStatus.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SessionUID", m_DiscoveredDeviceTaskStatus.IsSessionUIDNull ? null : (object)m_DiscoveredDeviceTaskStatus.SessionUID, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsSkipTask", m_DiscoveredDeviceTaskStatus.IsSkipTask, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsDiscoveryTask", m_DiscoveredDeviceTaskStatus.IsDiscoveryTask, DbType.Boolean, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("DiscoveredDeviceTaskStatusPutByDeviceIDTaskTypeIDSuccess", m_Parameters);
			int m_SyntheticKey = ((int)(m_Parameters[0].Value));
			if (p_Resync)
			{
				ResyncObject(m_DiscoveredDeviceTaskStatus);
			}
			p_Object["DiscoveredDeviceTaskStatusID"] = m_SyntheticKey;
			return m_SyntheticKey;
		}

		protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceTaskStatus> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceTaskStatusPutBatchByDeviceIDTaskTypeIDSuccess");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			DiscoveredDeviceTaskStatus m_DiscoveredDeviceTaskStatus = ((DiscoveredDeviceTaskStatus)(p_Object));
			DatabaseParameter[] m_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskStatusID", m_DiscoveredDeviceTaskStatus.DiscoveredDeviceTaskStatusID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DeviceID", m_DiscoveredDeviceTaskStatus.DeviceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TaskTypeID", m_DiscoveredDeviceTaskStatus.TaskTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconUID", m_DiscoveredDeviceTaskStatus.IsBeaconUIDNull ? null : (object)m_DiscoveredDeviceTaskStatus.BeaconUID, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconRuleID", m_DiscoveredDeviceTaskStatus.IsBeaconRuleIDNull ? null : (object)m_DiscoveredDeviceTaskStatus.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Success", m_DiscoveredDeviceTaskStatus.Success, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Credential", m_DiscoveredDeviceTaskStatus.IsCredentialNull ? null : m_DiscoveredDeviceTaskStatus.Credential, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Status", m_DiscoveredDeviceTaskStatus.Status, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DetailedStatus", m_DiscoveredDeviceTaskStatus.IsDetailedStatusNull ? null : m_DiscoveredDeviceTaskStatus.DetailedStatus, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@StartDateTime", m_DiscoveredDeviceTaskStatus.StartDateTime, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", m_DiscoveredDeviceTaskStatus.IsBeaconPolicyRevisionNumberNull ? null : (object)m_DiscoveredDeviceTaskStatus.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SessionUID", m_DiscoveredDeviceTaskStatus.IsSessionUIDNull ? null : (object)m_DiscoveredDeviceTaskStatus.SessionUID, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsSkipTask", m_DiscoveredDeviceTaskStatus.IsSkipTask, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsDiscoveryTask", m_DiscoveredDeviceTaskStatus.IsDiscoveryTask, DbType.Boolean, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("DiscoveredDeviceTaskStatusUpdateByID", m_Parameters);
			if (p_Resync)
			{
				ResyncObject(m_DiscoveredDeviceTaskStatus);
			}
			return ((int)(m_Parameters[0].Value));
		}

		protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceTaskStatus> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceTaskStatusUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			DiscoveredDeviceTaskStatus m_DiscoveredDeviceTaskStatus = ((DiscoveredDeviceTaskStatus)(p_Object));
			DatabaseLayer.Execute("DiscoveredDeviceTaskStatusRemoveByDeviceIDTaskTypeIDSuccess", DatabaseLayer.CreateParameter("@DeviceID", m_DiscoveredDeviceTaskStatus.DeviceID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@TaskTypeID", m_DiscoveredDeviceTaskStatus.TaskTypeID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@Success", m_DiscoveredDeviceTaskStatus.Success, DbType.Boolean, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceTaskStatus> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DiscoveredDeviceTaskStatusRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceTaskStatus> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DiscoveredDeviceTaskStatusSchema")["SQL"].ToString());
			IDataReader m_SourceReader = p_Objects.GetDataReader("DiscoveredDeviceTaskStatusID", "DeviceID", "TaskTypeID", "BeaconUID", "BeaconRuleID", "Success", "Credential", "Status", "DetailedStatus", "StartDateTime", "BeaconPolicyRevisionNumber", "SessionUID", "IsSkipTask", "IsDiscoveryTask");
			DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceTaskStatus", _BulkCopyBatchSize, m_SourceReader);
		}
	}
}
