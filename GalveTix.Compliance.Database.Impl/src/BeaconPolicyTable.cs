namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	using System;
	using System.Data;

	/// <summary>
	/// Implementation of IBeaconPolicyTable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconPolicyTable : DatabaseTableBase<BeaconPolicyCollection, BeaconPolicy>, IBeaconPolicyTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public BeaconPolicyTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		/// <inherit />
		public virtual BeaconPolicy GetByID(int p_BeaconPolicyID)
		{
			return DatabaseLayer.GetResult<BeaconPolicy>(this, "BeaconPolicyGetByID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@BeaconPolicyID", p_BeaconPolicyID, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <inherit />
		public virtual BeaconPolicyCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconPolicyCollection,BeaconPolicy>(this, "BeaconPolicyGetAll", new DatabaseParameter[]
			{
			});
		}
		
		/// <inherit />
		public virtual void RemoveByID(int p_BeaconPolicyID)
		{
			DatabaseLayer.GetResult<BeaconPolicy>(this, "BeaconPolicyRemoveByID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@BeaconPolicyID", p_BeaconPolicyID, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <inherit />
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BeaconPolicy>(this, "BeaconPolicyRemoveAll", new DatabaseParameter[]
			{
			});
		}
		
		/// <inherit />
		public override DatabaseObject CreateObject()
		{
			return new BeaconPolicy();
		}

		/// <inherit />
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconPolicyCollection();
		}
		
		/// <summary>
		/// Gets the database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <inheritdoc />
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["BeaconPolicyID"] != null) return (Int32)p_Object["BeaconPolicyID"];
			return 0;
		}

		/// <inheritdoc />
		protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			BeaconPolicy l_Object = (BeaconPolicy)p_Object;

			DatabaseParameter[] l_Parameters ={
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RevisionNumber", l_Object.RevisionNumber, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AgentScheduleData", l_Object.IsAgentScheduleDataNull?null:l_Object.AgentScheduleData, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastChangedOn", l_Object.IsLastChangedOnNull?null:(object)l_Object.LastChangedOn, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ApprovedBeaconPackageID", l_Object.IsApprovedBeaconPackageIDNull?null:(object)l_Object.ApprovedBeaconPackageID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastDiscoveryFullExportTime", l_Object.IsLastDiscoveryFullExportTimeNull?null:(object)l_Object.LastDiscoveryFullExportTime, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastDiscoveryFullExportVersion", l_Object.IsLastDiscoveryFullExportVersionNull?null:(object)l_Object.LastDiscoveryFullExportVersion, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastTargetRefreshTime", l_Object.IsLastTargetRefreshTimeNull?null:(object)l_Object.LastTargetRefreshTime, DbType.DateTime, ParameterDirection.Input)
			};
			
			DatabaseLayer.Execute("BeaconPolicyAdd", l_Parameters);
			
			int l_Result = (int)l_Parameters[0].Value;
			
			p_Object["BeaconPolicyID"] = l_Result;

			return l_Result;
		}

		/// <inheritdoc />
		protected override void AddObjects(DatabaseObjectCollection<BeaconPolicy> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconPolicyAddBatch", new DatabaseParameter[0]);
		}

		/// <inheritdoc />
		protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			BeaconPolicy l_Object = (BeaconPolicy)p_Object;

			DatabaseParameter[] l_Parameters ={
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@BeaconPolicyID", l_Object.BeaconPolicyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RevisionNumber", l_Object.RevisionNumber, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AgentScheduleData", l_Object.IsAgentScheduleDataNull?null:l_Object.AgentScheduleData, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastChangedOn", l_Object.IsLastChangedOnNull?null:(object)l_Object.LastChangedOn, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ApprovedBeaconPackageID", l_Object.IsApprovedBeaconPackageIDNull?null:(object)l_Object.ApprovedBeaconPackageID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastDiscoveryFullExportTime", l_Object.IsLastDiscoveryFullExportTimeNull?null:(object)l_Object.LastDiscoveryFullExportTime, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastDiscoveryFullExportVersion", l_Object.IsLastDiscoveryFullExportVersionNull?null:(object)l_Object.LastDiscoveryFullExportVersion, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastTargetRefreshTime", l_Object.IsLastTargetRefreshTimeNull?null:(object)l_Object.LastTargetRefreshTime, DbType.DateTime, ParameterDirection.Input)
			};
			
			DatabaseLayer.Execute("BeaconPolicyUpdateByID", l_Parameters);
			
			if (p_Resync)
				ResyncObject(l_Object);
			
			return (int)l_Parameters[0].Value;
		}

		/// <inheritdoc />
		protected override void UpdateObjects(DatabaseObjectCollection<BeaconPolicy> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconPolicyUpdateBatchByID", new DatabaseParameter[0]);
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		/// <inheritdoc />
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BeaconPolicy l_Object = (BeaconPolicy)p_Object;

			DatabaseParameter[] l_Parameters ={
				DatabaseLayer.CreateParameter("@BeaconPolicyID", l_Object.BeaconPolicyID, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("BeaconPolicyRemoveByID", l_Parameters);
		}

		/// <inheritdoc />
		protected override void DeleteObjects(DatabaseObjectCollection<BeaconPolicy> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconPolicyRemoveBatch", new DatabaseParameter[0]);
		}

		/// <inheritdoc />
		protected override void BuildTempTable(DatabaseObjectCollection<BeaconPolicy> p_Objects)
		{
			DatabaseParameter[] l_Parameters = {
			};
			var l_Schema = DatabaseLayer.GetResult("BeaconPolicySchema", l_Parameters);
			DatabaseLayer.ExecuteFromSQL(l_Schema["SQL"].ToString(), new DatabaseParameter[0]);
	
			IDataReader l_Reader = p_Objects.GetDataReader(new string[]{
				"BeaconPolicyID",
				"RevisionNumber",
				"AgentScheduleData",
				"CreationDate",
				"LastChangedOn",
				"ApprovedBeaconPackageID",
				"LastDiscoveryFullExportTime",
				"LastDiscoveryFullExportVersion",
				"LastTargetRefreshTime"});

			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconPolicy", _BulkCopyBatchSize, l_Reader);
		}
	}
}
