#region Generated
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	// Table implementation for BeaconDiscoveryTaskSummaryStatus
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconDiscoveryTaskSummaryStatusTable : DatabaseTableBase<BeaconDiscoveryTaskSummaryStatusCollection,
		BeaconDiscoveryTaskSummaryStatus>, IBeaconDiscoveryTaskSummaryStatusTable
	{
		#region Constructors
		public BeaconDiscoveryTaskSummaryStatusTable(IAspectTables p_Parent) : base(p_Parent) {}
		#endregion

		#region Table Methods
		public virtual BeaconDiscoveryTaskSummaryStatus GetByTaskSummaryStatusID(int p_TaskSummaryStatusID)
		{
			return DatabaseLayer.GetResult<BeaconDiscoveryTaskSummaryStatus>(this,
				"BeaconDiscoveryTaskSummaryStatusGetByTaskSummaryStatusID",
				DatabaseLayer.CreateParameter("@TaskSummaryStatusID", p_TaskSummaryStatusID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual BeaconDiscoveryTaskSummaryStatusCollection GetAllByBeaconDiscoveryStatusID(int p_BeaconDiscoveryStatusID)
		{
			return DatabaseLayer.GetResults<BeaconDiscoveryTaskSummaryStatusCollection, BeaconDiscoveryTaskSummaryStatus>(this,
				"BeaconDiscoveryTaskSummaryStatusGetAllByBeaconDiscoveryStatusID",
				DatabaseLayer.CreateParameter("@BeaconDiscoveryStatusID", p_BeaconDiscoveryStatusID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual BeaconDiscoveryTaskSummaryStatusCollection GetAllOrderedByBeaconDiscoveryStatusID()
		{
			return DatabaseLayer.GetResults<BeaconDiscoveryTaskSummaryStatusCollection, BeaconDiscoveryTaskSummaryStatus>(this,
				"BeaconDiscoveryTaskSummaryStatusGetAllOrderedByBeaconDiscoveryStatusID"
			);
		}

		public virtual BeaconDiscoveryTaskSummaryStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconDiscoveryTaskSummaryStatusCollection, BeaconDiscoveryTaskSummaryStatus>(this,
				"BeaconDiscoveryTaskSummaryStatusGetAll"
			);
		}

		public virtual void RemoveByTaskSummaryStatusID(int p_TaskSummaryStatusID)
		{
			DatabaseLayer.GetResult<BeaconDiscoveryTaskSummaryStatus>(this,
				"BeaconDiscoveryTaskSummaryStatusRemoveByTaskSummaryStatusID",
				DatabaseLayer.CreateParameter("@TaskSummaryStatusID", p_TaskSummaryStatusID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual void RemoveAllByBeaconDiscoveryStatusID(int p_BeaconDiscoveryStatusID)
		{
			DatabaseLayer.GetResult<BeaconDiscoveryTaskSummaryStatus>(this,
				"BeaconDiscoveryTaskSummaryStatusRemoveAllByBeaconDiscoveryStatusID",
				DatabaseLayer.CreateParameter("@BeaconDiscoveryStatusID", p_BeaconDiscoveryStatusID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BeaconDiscoveryTaskSummaryStatus>(this,
				"BeaconDiscoveryTaskSummaryStatusRemoveAll"
			);
		}
		#endregion

		#region Table Factory Method Implementations
		// Table factory create methods
		public override DatabaseObject CreateObject()
		{
			return new BeaconDiscoveryTaskSummaryStatus();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconDiscoveryTaskSummaryStatusCollection();
		}
		#endregion

		#region Implementation
		// Database layer
		new protected virtual IAspectTables DatabaseLayer
		{
			get	{	return (IAspectTables)base.DatabaseLayer;	}
		}

		// Synthetic key accessor
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
   			if (p_Object["TaskSummaryStatusID"] != null)
   			{
				return (int)p_Object["TaskSummaryStatusID"];
			}
			return 0;
		}

		// Implementation persistence methods
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconDiscoveryTaskSummaryStatus _obj = (BeaconDiscoveryTaskSummaryStatus)p_Object;
			DatabaseParameter[] _param = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@BeaconDiscoveryStatusID", _obj.BeaconDiscoveryStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskTypeID", _obj.TaskTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SuccessCount", _obj.SuccessCount, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FailureCount", _obj.FailureCount, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("BeaconDiscoveryTaskSummaryStatusAdd", _param);
			int _id = (int)_param[0].Value;
			p_Object["TaskSummaryStatusID"] = _id; 
			return _id;
		}

		protected override void AddObjects(DatabaseObjectCollection<BeaconDiscoveryTaskSummaryStatus> p_Objects, bool p_Resync)
		{
			// Build the temp table with data
			BuildTempTable(p_Objects);

			// Call the add batch SP to do the insert
			DatabaseLayer.Execute("BeaconDiscoveryTaskSummaryStatusAddBatch");
		}
  
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconDiscoveryTaskSummaryStatus _obj = (BeaconDiscoveryTaskSummaryStatus)p_Object;
			DatabaseParameter[] _param = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@TaskSummaryStatusID", _obj.TaskSummaryStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconDiscoveryStatusID", _obj.BeaconDiscoveryStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskTypeID", _obj.TaskTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SuccessCount", _obj.SuccessCount, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FailureCount", _obj.FailureCount, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("BeaconDiscoveryTaskSummaryStatusUpdateByTaskSummaryStatusID", _param);
			if (p_Resync) ResyncObject(_obj);
			return (int)_param[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<BeaconDiscoveryTaskSummaryStatus> p_Objects, bool p_Resync)
		{
			// Build the temp table with data
			BuildTempTable(p_Objects);

			// Call the save batch SP to do the update
			DatabaseLayer.Execute("BeaconDiscoveryTaskSummaryStatusUpdateBatchByTaskSummaryStatusID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BeaconDiscoveryTaskSummaryStatus _obj = (BeaconDiscoveryTaskSummaryStatus)p_Object;
			DatabaseLayer.Execute("BeaconDiscoveryTaskSummaryStatusRemoveByTaskSummaryStatusID",
				DatabaseLayer.CreateParameter("@TaskSummaryStatusID", _obj.TaskSummaryStatusID, DbType.Int32, ParameterDirection.Input)
			);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<BeaconDiscoveryTaskSummaryStatus> p_Objects)
		{
			// Build the temp table with data
			BuildTempTable(p_Objects);

			// Call the delete batch SP to do the delete
			DatabaseLayer.Execute("BeaconDiscoveryTaskSummaryStatusRemoveBatch");
		}
		
		// Build the temp table with data
		protected override void BuildTempTable (DatabaseObjectCollection<BeaconDiscoveryTaskSummaryStatus> p_Objects)
		{
			// Create a temp table to store the data to be inserted, updated or removed
			DatabaseObject _row = DatabaseLayer.GetResult("BeaconDiscoveryTaskSummaryStatusSchema");
			DatabaseLayer.ExecuteFromSQL(_row["SQL"].ToString());

			// Build the temp table
			IDataReader _reader = p_Objects.GetDataReader(
					"TaskSummaryStatusID",
					"BeaconDiscoveryStatusID",
					"TaskTypeID",
					"SuccessCount",
					"FailureCount"
				);
			DatabaseLayer.BulkCopy ("tempdb.dbo.#BeaconDiscoveryTaskSummaryStatus", _BulkCopyBatchSize, _reader);
		}
		#endregion
	} // End class definition BeaconDiscoveryTaskSummaryStatusTable
}
#endregion
