using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Db layer for the FNMEAAgent Table
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FNMEAAgentTable : DatabaseTableBase<FNMEAAgentCollection, FNMEAAgent>, IFNMEAAgentTable
	{
		#region Constructors

		public FNMEAAgentTable(IAspectTables p_Parent)
			: base(p_Parent) { }
		#endregion

		#region Methods

		#region Public

		#region Gets
		/// <summary>
		/// Gets an FNMEAAgent object from the data base by ID
		/// </summary>
		/// <param name="p_FNMEAAgentID">FNMEAAgentID of the object to get</param>
		/// <returns>The FNMEAAgent object</returns>
		public virtual FNMEAAgent GetByID(Int32 p_FNMEAAgentID)
		{
			return DatabaseLayer.GetResult<FNMEAAgent>(this, "FNMEAAgentGetByID",
				DatabaseLayer.CreateParameter("@FNMEAAgentID", p_FNMEAAgentID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets an FNMEAAgent object from the data base by unique key
		/// </summary>
		/// <param name="p_BeaconID">BeaconID of the object to get</param>
		/// <param name="p_AgentIdentifier">AgentIdentifier of the object to get</param>
		/// <returns>The FNMEAAgent object</returns>
		public virtual FNMEAAgent GetByBeaconIDAgentIdentifier(object p_BeaconID, Guid p_AgentIdentifier)
		{
			return DatabaseLayer.GetResult<FNMEAAgent>(this, "FNMEAAgentGetByBeaconIDAgentIdentifier",
				DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AgentIdentifier", p_AgentIdentifier, DbType.Guid, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all FNMEAAgent objects from the data base
		/// </summary>
		/// <returns>The FNMEAAgent object collection</returns>
		public virtual FNMEAAgentCollection GetAll()
		{
			return DatabaseLayer.GetResults<FNMEAAgentCollection, FNMEAAgent>(this, "FNMEAAgentGetAll");
		}
		#endregion Gets

		#region Removes
		/// <summary>
		/// Removes an FNMEAAgent object from the data base by unique key
		/// </summary>
		/// <param name="p_BeaconID">BeaconID of the object to remove</param>
		/// <param name="p_AgentIdentifier">AgentIdentifier of the object to remove</param>
		public virtual void RemoveByBeaconIDAgentIdentifier(object p_BeaconID, Guid p_AgentIdentifier)
		{
			DatabaseLayer.GetResult<FNMEAAgent>(this, "FNMEAAgentRemoveByBeaconIDAgentIdentifier",
				DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AgentIdentifier", p_AgentIdentifier, DbType.Guid, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all FNMEAAgent objects from the data base
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<FNMEAAgent>(this, "FNMEAAgentRemoveAll");
		}
		#endregion Removes
		#endregion Public

		#region Protected

		/// <summary>
		/// Creates an instance of a FNMEAAgent object.
		/// </summary>
		/// <returns>The created object</returns>
		public override DatabaseObject CreateObject() { return new FNMEAAgent(); }

		/// <summary>
		/// Creates an instance of a FNMEAAgent collection.
		/// </summary>
		/// <returns>The created collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection() { return new FNMEAAgentCollection(); }

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["FNMEAAgentID"] != null)
				return (Int32)p_Object["FNMEAAgentID"];
			else
				return 0;
		}

		/// <summary>
		/// Store the object specified by p_Object in the database
		/// </summary>
		/// <param name="p_Object">The object to store</param>
		/// <param name="p_Resync">Whether the passed object should be resynchronized with the DB</param>
		/// <returns>The ID returned by the database for the stored object</returns>
		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
            FNMEAAgent dataObject = (FNMEAAgent) p_Object;
			
			DatabaseParameter[] arParams = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@BeaconID", dataObject.IsBeaconIDNull ? null : (object)dataObject.BeaconID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AgentIdentifier", dataObject.AgentIdentifier, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AgentName", dataObject.AgentName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastReportedLogRotation", dataObject.IsLastReportedLogRotationNull ? null : (object)dataObject.LastReportedLogRotation , DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastReportedAgentStatus", dataObject.IsLastReportedAgentStatusNull ? null : (object)dataObject.LastReportedAgentStatus , DbType.DateTime, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("FNMEAAgentPutByBeaconIDAgentIdentifier", arParams);
			Int32 returnValue = (Int32)arParams[0].Value;
			if (p_Resync)
			{
				ResyncObject(dataObject);
			}
			p_Object["FNMEAAgentID"] = returnValue;
			return returnValue;
		}

		/// <summary>
		/// Stores the object collection in the database
		/// </summary>
		/// <param name="p_Objects">The collection to store</param>
		/// <param name="p_Resync">Whether the passed collection should be resynchronized with the DB</param>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<FNMEAAgent> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FNMEAAgentPutBatchByBeaconIDAgentIdentifier");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update the object in the database
		/// </summary>
		/// <param name="p_Object">The object to update</param>
		/// <param name="p_Resync">Whether the passed object should be resynchronized with the DB</param>
		/// <returns>The return value of the stored procedure</returns>
		protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
            FNMEAAgent dataObject = (FNMEAAgent) p_Object;

			DatabaseParameter[] arParams = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@FNMEAAgentID", dataObject.FNMEAAgentID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconID", dataObject.IsBeaconIDNull ? null : (object)dataObject.BeaconID , DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AgentIdentifier", dataObject.AgentIdentifier, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AgentName", dataObject.AgentName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastReportedLogRotation", dataObject.IsLastReportedLogRotationNull ? null : (object)dataObject.LastReportedLogRotation , DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastReportedAgentStatus", dataObject.IsLastReportedAgentStatusNull ? null : (object)dataObject.LastReportedAgentStatus , DbType.DateTime, ParameterDirection.Input)				
				};

			DatabaseLayer.Execute("FNMEAAgentUpdateByID", arParams);

			if (p_Resync)
			{
				ResyncObject(dataObject);
			}
			return (Int32)arParams[0].Value;
		}

		/// <summary>
		/// Update the object collection in the database
		/// </summary>
		/// <param name="p_Objects">The collection to update</param>
		/// <param name="p_Resync">Whether the passed collection should be resynchronized with the DB</param>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<FNMEAAgent> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FNMEAAgentUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete the object from the database
		/// </summary>
		/// <param name="p_Object">The object to delete</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
            FNMEAAgent dataObject = (FNMEAAgent) p_Object;

			DatabaseLayer.Execute("FNMEAAgentRemoveByBeaconIDAgentIdentifier",
				DatabaseLayer.CreateParameter("@BeaconID", dataObject.IsBeaconIDNull ? null : (object)dataObject.BeaconID , DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AgentIdentifier", dataObject.AgentIdentifier, DbType.Guid, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes the object collection from the database
		/// </summary>
		/// <param name="p_Objects">The collection to delete</param>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<FNMEAAgent> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FNMEAAgentRemoveBatch");
		}

		/// <summary>
		/// Build the template temporary table for this table
		/// </summary>
		/// <param name="p_Objects">The collection to build the template temporary table for</param>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<FNMEAAgent> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("FNMEAAgentSchema")["SQL"]).ToString());
			IDataReader bcpReader = p_Objects.GetDataReader(
				"FNMEAAgentID", 
				"BeaconID", 
				"AgentIdentifier", 
				"AgentName", 
				"LastReportedLogRotation", 
				"LastReportedAgentStatus");
			DatabaseLayer.BulkCopy("tempdb.dbo.#FNMEAAgent", _BulkCopyBatchSize, bcpReader);
		}
		#endregion

		#endregion
	}
}
