namespace GalveTix.Database.Impl { 
	using System; 
	using System.Data;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.Resources;

	using GalveTix.Database; 
	using GalveTix.Database.API; 

	/// <summary> 
	/// Status table handler class 
	/// </summary> 
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AgentStatusTable : DatabaseTableBase, IAgentStatusTable 
	{ 
		protected virtual IAspectTables DatabaseLayer
			{ 
			get { 
				return (IAspectTables)(base.DatabaseLayer) ; 
			} 
		} 

		/// <summary> 
		/// AgentStatusTable object constructor 
		/// </summary> 
		/// <param name="p_Parent">Database layer that this object belongs to</param> 
		public AgentStatusTable(IAspectTables p_Parent) : base(p_Parent)  
		{ 
		}  

		/// <summary> 
		/// GetByDeviceIDAgentVersionReported method calls the AgentStatusGetByDeviceIDAgentVersionReported database procedure. 
		/// </summary> 
		/// <param name="p_DeviceID">910:  DeviceID of device status was reported from.</param>
		/// <param name="p_Agent">910:  Name of agent.</param>
		/// <param name="p_Version">910:  Version of agent.</param>
		/// <param name="p_Reported">910:  Date that the agent status was reported.</param>
		/// <returns>Returns a "AgentStatus" object</returns> 
		public virtual AgentStatus GetByDeviceIDAgentVersionReported(System.Int32 p_DeviceID, System.String p_Agent, System.String p_Version, System.DateTime p_Reported) 
		{ 
			return (AgentStatus) DatabaseLayer.GetResult(this, "AgentStatusGetByDeviceIDAgentVersionReported", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Agent", p_Agent, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Reported", p_Reported, DbType.DateTime, ParameterDirection.Input));
		} 
        
		/// <summary> 
		/// GetAllByDeviceIDAgentVersion method calls the AgentStatusGetAllByDeviceIDAgentVersion database procedure. 
		/// </summary> 
		/// <param name="p_DeviceID">910:  DeviceID of device status was reported from.</param>
		/// <param name="p_Agent">910:  Name of agent.</param>
		/// <param name="p_Version">910:  Version of agent.</param>
		/// <returns>Returns a "AgentStatusCollection" object</returns> 
		public virtual AgentStatusCollection GetAllByDeviceIDAgentVersion(System.Int32 p_DeviceID, System.String p_Agent, System.String p_Version) 
		{ 
			return (AgentStatusCollection) DatabaseLayer.GetResults(this, "AgentStatusGetAllByDeviceIDAgentVersion", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Agent", p_Agent, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input));
		} 
        
		/// <summary> 
		/// GetAllByDeviceIDAgent method calls the AgentStatusGetAllByDeviceIDAgent database procedure. 
		/// </summary> 
		/// <param name="p_DeviceID">910:  DeviceID of device status was reported from.</param>
		/// <param name="p_Agent">910:  Name of agent.</param>
		/// <returns>Returns a "AgentStatusCollection" object</returns> 
		public virtual AgentStatusCollection GetAllByDeviceIDAgent(System.Int32 p_DeviceID, System.String p_Agent) 
		{ 
			return (AgentStatusCollection) DatabaseLayer.GetResults(this, "AgentStatusGetAllByDeviceIDAgent", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Agent", p_Agent, DbType.String, ParameterDirection.Input));
		} 
        
		/// <summary> 
		/// GetAllByDeviceID method calls the AgentStatusGetAllByDeviceID database procedure. 
		/// </summary> 
		/// <param name="p_DeviceID">910:  DeviceID of device status was reported from.</param>
		/// <returns>Returns a "AgentStatusCollection" object</returns> 
		public virtual AgentStatusCollection GetAllByDeviceID(System.Int32 p_DeviceID) 
		{ 
			return (AgentStatusCollection) DatabaseLayer.GetResults(this, "AgentStatusGetAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		} 
        
		/// <summary> 
		/// GetAll method calls the AgentStatusGetAll database procedure. 
		/// </summary> 
		/// <returns>Returns a "AgentStatusCollection" object</returns> 
		public virtual AgentStatusCollection GetAll() 
		{ 
			return (AgentStatusCollection) DatabaseLayer.GetResults(this, "AgentStatusGetAll");
		} 
        
		/// <summary> 
		/// RemoveByDeviceIDAgentVersionReported method calls the AgentStatusRemoveByDeviceIDAgentVersionReported database procedure. 
		/// </summary> 
		/// <param name="p_DeviceID">910:  DeviceID of device status was reported from.</param>
		/// <param name="p_Agent">910:  Name of agent.</param>
		/// <param name="p_Version">910:  Version of agent.</param>
		/// <param name="p_Reported">910:  Date that the agent status was reported.</param>
		public virtual void RemoveByDeviceIDAgentVersionReported(System.Int32 p_DeviceID, System.String p_Agent, System.String p_Version, System.DateTime p_Reported) 
		{ 
			DatabaseLayer.GetResult(this, "AgentStatusRemoveByDeviceIDAgentVersionReported", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Agent", p_Agent, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Reported", p_Reported, DbType.DateTime, ParameterDirection.Input));
		} 
        
		/// <summary> 
		/// RemoveAllByDeviceID method calls the AgentStatusRemoveAllByDeviceID database procedure. 
		/// </summary> 
		/// <param name="p_DeviceID">910:  DeviceID of device status was reported from.</param>
		public virtual void RemoveAllByDeviceID(System.Int32 p_DeviceID) 
		{ 
			DatabaseLayer.GetResult(this, "AgentStatusRemoveAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
		} 
        
		/// <summary> 
		/// RemoveAll method calls the AgentStatusRemoveAll database procedure. 
		/// </summary> 
		public virtual void RemoveAll() 
		{ 
			DatabaseLayer.GetResult(this, "AgentStatusRemoveAll");
		} 
        
		/// <summary> 
		/// This method replaces a subset of the AgentStatus contents with the contents of the AgentStatus 
		/// collection specified.  The subset to be replaced is specified by another AgentStatus collection 
		/// that contains a subset of the data. 
		/// </summary> 
		/// <param name="p_OldObjects">Specifies the collection of AgentStatus objects that defines the subset in the database to replace.  
		/// This collection must be sorted primarily (and uniquely) by the identifying field(s) </param>
		/// <param name="p_Objects">The new objects to put in the specified subset.  This collection must be sorted primarily (and uniquely) 
		/// by the identifying field(s) </param> 
		/// <exception cref="DatabaseException">Occurs when a database occurs, refer to "ErrorsWarnings and Messages Overview" in the 
		/// documentation for more details.</exception> 
		public virtual void ReplaceSubset(AgentStatusCollection p_OldObjects, AgentStatusCollection p_Objects) 
		{ 
			int NewIndex = 0; 
			int OldIndex = 0;
			int CompareValue; 
			bool WarmupDone = false;

            UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			p_Objects.Sort("DeviceID, Agent, Version, Reported", true);
			p_OldObjects.Sort("DeviceID, Agent, Version, Reported", true);

			while (NewIndex < p_Objects.Count && OldIndex < p_OldObjects.Count) 
			{ 
				CompareValue = p_Objects[NewIndex].CompareTo(p_OldObjects[OldIndex]); 

				if (CompareValue == 0) 
				{  
					if (p_Objects[NewIndex].ResultCode != p_OldObjects[OldIndex].ResultCode)
					{
						DatabaseLayer.Execute("AgentStatusUpdateByDeviceIDAgentVersionReported", DatabaseLayer.CreateParameter("@DeviceID", p_Objects[NewIndex].DeviceID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@Agent", p_Objects[NewIndex].Agent, DbType.String, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@Version", p_Objects[NewIndex].Version, DbType.String, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@Reported", p_Objects[NewIndex].Reported, DbType.DateTime, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@ResultCode", p_Objects[NewIndex].ResultCode, DbType.Int64, ParameterDirection.Input));
					}

					NewIndex ++; 
					OldIndex ++; 
				} 
				else if (CompareValue < 0) 
				{ 
					// just save the object, the object will be added by the database. 
					Save(p_Objects[NewIndex]); 
					NewIndex ++; 
				} 
				else 
				{ 
					if (WarmupDone == false) 
					{ 
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AgentStatusSchema")["SQL"].ToString());
						WarmupDone = true; 
					} 

					DatabaseLayer.Execute("AgentStatusTempAdd", DatabaseLayer.CreateParameter("@DeviceID", p_OldObjects[OldIndex].DeviceID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@Agent", p_OldObjects[OldIndex].Agent, DbType.String, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@Version", p_OldObjects[OldIndex].Version, DbType.String, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@Reported", p_OldObjects[OldIndex].Reported, DbType.DateTime, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@ResultCode", p_OldObjects[OldIndex].ResultCode, DbType.Int64, ParameterDirection.Input));

					OldIndex ++; 
				} 
			} 

			// Put all those things from the end of p_Objects 
			while (NewIndex < p_Objects.Count) 
			{  
				// just save the object, the object will be added by the database. 
				Save(p_Objects[NewIndex]); 
				NewIndex ++; 
			} 

			// Remove all those things from the end on p_OldObjects 
			while (OldIndex < p_OldObjects.Count) 
			{ 
				if (WarmupDone == false) 
				{ 
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AgentStatusSchema")["SQL"].ToString());
					WarmupDone = true; 
				} 
				
                DatabaseLayer.Execute("AgentStatusTempAdd", DatabaseLayer.CreateParameter("@DeviceID", p_OldObjects[OldIndex].DeviceID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@Agent", p_OldObjects[OldIndex].Agent, DbType.String, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@Version", p_OldObjects[OldIndex].Version, DbType.String, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@Reported", p_OldObjects[OldIndex].Reported, DbType.DateTime, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@ResultCode", p_OldObjects[OldIndex].ResultCode, DbType.Int64, ParameterDirection.Input));

				OldIndex++; 
			} 

			if (WarmupDone == true)
			{
				DatabaseLayer.Execute("AgentStatusRemoveBatch");
			}

            UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}

		/// <summary> 
		/// This method replaces the collection that DeviceID specifies with the collection specified in p_Objects.
		/// </summary>
		/// <param name="p_DeviceID">DeviceID of objects to replace.</param>
		/// <param name="p_Objects">p_Objects to replace objects with.</param> 
		/// <exception cref="DatabaseException">Occurs when a database occurs, refer to "ErrorsWarnings and Messages Overview" in the 
		/// documentation for more details.</exception> 
		public virtual void ReplaceSubsetByDeviceID(System.Int32 p_DeviceID, AgentStatusCollection p_Objects) 
		{
			((IDatabaseTransaction)DatabaseLayer).BeginTransaction();

			try
			{
				AgentStatusCollection OldObjects = ((IStatusTables)DatabaseLayer).AgentStatus.GetAllByDeviceID(p_DeviceID);

				ReplaceSubset(OldObjects, p_Objects);
			
				((IDatabaseTransaction)DatabaseLayer).CommitTransaction();

				if (((IDatabaseTransaction)DatabaseLayer).IsTransaction == false)
					p_Objects.Commit();
			}
			catch
			{
				((IDatabaseTransaction)DatabaseLayer).RollbackTransaction();

				throw;
			}
		}

		/// <summary> 
		/// This method replaces the collection that DeviceID specifies with the collection specified in p_Objects.
		/// </summary>
		/// <param name="p_DeviceID">DeviceID of objects to replace.</param>
		/// <param name="p_Objects">p_Objects to replace objects with.</param> 
		/// <exception cref="DatabaseException">Occurs when a database occurs, refer to "ErrorsWarnings and Messages Overview" in the 
		/// documentation for more details.</exception> 
		public virtual void ReplaceSubsetByDeviceID(System.Int32 p_DeviceID, ref AgentStatusCollection p_Objects) 
		{ 
			((IDatabaseTransaction)DatabaseLayer).BeginTransaction();

			try
			{
				AgentStatusCollection OldObjects = ((IStatusTables)DatabaseLayer).AgentStatus.GetAllByDeviceID(p_DeviceID);

				ReplaceSubset(OldObjects, p_Objects);
			
				// Copy the changed objects back into the collection.
				foreach (AgentStatus NewObject in GetAllByDeviceID(p_DeviceID))
				{
					NewObject.CopyTo(p_Objects.Lookup(NewObject.DeviceID, NewObject.Agent, NewObject.Version, NewObject.Reported));
				}

				((IDatabaseTransaction)DatabaseLayer).CommitTransaction();

				if (((IDatabaseTransaction)DatabaseLayer).IsTransaction == false)
					p_Objects.Commit();
			}
			catch
			{
				((IDatabaseTransaction)DatabaseLayer).RollbackTransaction();

				throw;
			}
		}

		/// <summary> 
		/// Save method verifies that the object has all the data it needs to save and calls Add or Update as needed. 
		/// </summary> 
		/// <remarks> 
		/// This method will throw an exception if an error occurs, refer to the ErrorsAndWarningsOverview for details
		/// </remarks> 
		/// <param name="p_Object">Object to save</param> 
		public virtual void Save(AgentStatus p_Object) 
		{ 
			base.Save(p_Object);
		} 

		/// <summary> 
		/// Apply method verifies that the object has all the data it needs to save and calls Add or Update as needed. 
		/// The passed in DatabaseObject is also updated with any internal changes the code might have made.
		/// </summary> 
		/// <remarks> 
		/// This method will throw an exception if an error occurs, refer to the ErrorsAndWarningsOverview for details
		/// </remarks> 
		/// <param name="p_Object">Object to save</param> 
		public virtual void Apply(ref AgentStatus p_Object) 
		{ 
			base.Apply(p_Object);
		} 


		/// <summary> 
		/// Save method verifies that the object has all the data it needs to save and calls Add or Update as needed. 
		/// </summary>
		/// <remarks> 
		/// This method will throw an exception if an error occurs, refer to the ErrorsAndWarningsOverview for details
		/// </remarks> 
		/// <param name="p_Objects">Object to save</param> 
		public virtual void SaveAll(AgentStatusCollection p_Objects) 
		{ 
			base.SaveAll(p_Objects);
		} 

		/// <summary> 
		/// Apply method verifies that the object has all the data it needs to save and calls Add or Update as needed.
		/// Any changed objects will be updated with the new data. 
		/// </summary> 
		/// <remarks> 
		/// This method will throw an exception if an error occurs, refer to the ErrorsAndWarningsOverview for details
		/// </remarks> 
		/// <param name="p_Objects">Object to save</param> 
		public virtual void ApplyAll(ref AgentStatusCollection p_Objects) 
		{ 
			base.ApplyAll(p_Objects);
		} 
          
        /// <summary> 
        /// Creates a new AgentStatus object.
        /// </summary>
        /// <returns>An AgentStatus object.</returns>
        /// <exception cref="DatabaseException">Occurs when a database occurs, refer to "ErrorsWarnings and Messages Overview" in the 
        /// documentation for more details.</exception> 
        public override DatabaseObject CreateObject() 
        { 
            return new AgentStatus();  
        } 

        /// <summary> 
        /// Creates a new AgentStatusCollection object.
        /// </summary>
        /// <returns>An AgentStatusCollection object.</returns>
        /// <exception cref="DatabaseException">Occurs when a database occurs, refer to "ErrorsWarnings and Messages Overview" in the 
        /// documentation for more details.</exception> 
        public override DatabaseObjectCollection CreateObjectCollection() 
        { 
            return new AgentStatusCollection();  
        } 

		/// <summary> 
		/// AddObject method calls the AgentStatusPutByDeviceIDAgentVersionReported stored procedure and returns the new ID of the object. 
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to Save.  This method calls the AgentStatusPutByDeviceIDAgentVersionReported, 
		/// and also disposes of any opened database reader.  The new ID is put into the AgentStatusTable and Resync is called if p_Resync is true. 
		/// </remarks> 
		/// <param name="p_Object">The object to add to the database</param> 
		/// <param name="p_Resync">Specifies whether to resync the object with the added object (copies new database generated 
		/// values into original object)</param> 
		/// <returns>Result code returned by AgentStatusPutByDeviceIDAgentVersionReported.</returns> 
		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{ 
			DatabaseParameter[] Params;
			AgentStatus Object = (AgentStatus) p_Object; 

			Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@DeviceID", Object.DeviceID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Agent", Object.Agent, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Version", Object.Version, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Reported", Object.Reported, DbType.DateTime, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ResultCode", Object.ResultCode, DbType.Int64, ParameterDirection.Input)
			}; 

			DatabaseLayer.Execute("AgentStatusPutByDeviceIDAgentVersionReported", Params);
	 
			if (p_Resync)
			{
				ResyncObject(Object); 
			}

			return (Int32) Params[0].Value;

		} 


		/// <summary> 
		/// AddObjects method calls the AgentStatusPutBatchByDeviceIDAgentVersionReported stored procedure. 
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to SaveAll.  This method calls the AgentStatusPutBatchByDeviceIDAgentVersionReported, 
		/// and also disposes of any opened database reader.  The AgentStatus objects are updated directly.
		/// </remarks> 
		/// <param name="p_Objects">The objects to add to the database</param> 
		/// <param name="p_Resync">Specifies whether to resync the objects with the added object (copies new database generated 
		/// values into original object).</param> 
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{ 
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("AgentStatusPutBatchByDeviceIDAgentVersionReported");

			if (p_Resync)
			{
				ResyncObjects(p_Objects); 
			}
		} 

		/// <summary> 
		/// UpdateObject method calls the AgentStatusUpdateByDeviceIDAgentVersionReported stored procedure to update the object specified by p_Object 
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to Save.   This method calls the AgentStatusUpdateByDeviceIDAgentVersionReported, 
		/// and also disposes of any opened database reader. 
		/// </remarks> 
		/// <returns>Result code returned by AgentStatusUpdateByDeviceIDAgentVersionReported.</returns> 
		/// <param name="p_Object">The object to update</param> 
		/// <param name="p_Resync">Specifies whether to resync the object with the added object (copies new database generated 
		/// values into original object)</param>
		protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{ 
			DatabaseParameter[] Params;
			AgentStatus Object = (AgentStatus) p_Object; 

			Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@DeviceID", Object.DeviceID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Agent", Object.Agent, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Version", Object.Version, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Reported", Object.Reported, DbType.DateTime, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ResultCode", Object.ResultCode, DbType.Int64, ParameterDirection.Input)
			}; 


			DatabaseLayer.Execute("AgentStatusUpdateByDeviceIDAgentVersionReported", Params);

			if (p_Resync)
			{
				ResyncObject(Object); 
			}

			return (Int32) Params[0].Value;
		} 


		/// <summary> 
		/// UpdateObjects method calls the AgentStatusUpdateBatchByDeviceIDAgentVersionReported stored procedure.  
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to SaveAll.   This method calls the AgentStatusUpdateBatchByDeviceIDAgentVersionReported, 
		/// and also disposes of any opened database reader. 
		/// </remarks> 
		/// <param name="p_Objects">The objects to update</param> 
		/// <param name="p_Resync">Specifies whether to resync the objects with the added object (copies new database generated 
		/// values into original object)</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{ 
			BuildTempTable(p_Objects);
	 
			DatabaseLayer.Execute("AgentStatusUpdateBatchByDeviceIDAgentVersionReported");

			if (p_Resync)
			{
				ResyncObjects(p_Objects); 
			}
		} 

		/// <summary> 
		/// DeleteObject method calls the AgentStatusRemoveByDeviceIDAgentVersionReported stored procedure to delete the object specified by p_Object 
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to Delete.   This method calls the AgentStatusRemoveByDeviceIDAgentVersionReported, 
		/// and also disposes of any opened database reader. 
		/// </remarks> 
		/// <param name="p_Object">The object to delete.</param> 
		protected override void DeleteObject(DatabaseObject p_Object)
		{ 
			AgentStatus Object = (AgentStatus) p_Object; 

			DatabaseLayer.Execute("AgentStatusRemoveByDeviceIDAgentVersionReported", DatabaseLayer.CreateParameter("@DeviceID", Object.DeviceID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Agent", Object.Agent, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Version", Object.Version, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Reported", Object.Reported, DbType.DateTime, ParameterDirection.Input));
		} 


		/// <summary> 
		/// DeleteObjects method calls the AgentStatusRemoveBatch stored procedure. 
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to DeleteAll.   This method calls the AgentStatusRemoveBatch, 
		/// and also disposes of any opened database reader. 
		/// </remarks> 
		/// <param name="p_Objects">The objects to delete</param> 
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{ 
			BuildTempTable(p_Objects);
	 
			DatabaseLayer.Execute("AgentStatusRemoveBatch");
		} 


		/// <summary> 
		/// ResyncObject method calls the AgentStatusGetByDeviceIDAgentVersionReported stored procedure to retrieve all the attributes of the database object. 
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to add or update where resync is requested. 
		/// </remarks> 
		/// <param name="p_Object">The object to resync.  This object must have all of its key fields set, and the other fields will be set with the 
		/// results of the AgentStatusGetByDeviceIDAgentVersionReported stored procedure.</param> 
		protected override void ResyncObject(DatabaseObject p_Object)
		{ 
			AgentStatus Object = (AgentStatus) p_Object; 
			DatabaseObject NewObject = DatabaseLayer.GetResult(this, "AgentStatusGetByDeviceIDAgentVersionReported", 
				DatabaseLayer.CreateParameter("@DeviceID", Object.DeviceID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Agent", Object.Agent, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Version", Object.Version, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Reported", Object.Reported, DbType.DateTime, ParameterDirection.Input)); 
			if (NewObject == null) return;

			p_Object["DeviceID"] = NewObject["DeviceID"];
			p_Object["Agent"] = NewObject["Agent"];
			p_Object["Version"] = NewObject["Version"];
			p_Object["Reported"] = NewObject["Reported"];
			p_Object["ResultCode"] = NewObject["ResultCode"];
		} 


		/// <summary> 
		/// ResyncObjects method calls ResyncObject on each of the items in the DatabaseObjectCollection 
		/// </summary> 
		/// <remarks> 
		/// This method is called by DatabaseTableBase in response to a call to add or update where resync is requested. 
		/// </remarks> 
		/// <param name="p_Objects">The objects to resync</param> 
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{ 
			foreach (AgentStatus Object in p_Objects)
			{
				ResyncObject(Object);
			}
		} 

		/// <summary> 
		/// BuildTempTable method calls the AgentStatusSchema database procedure to get the batch temporary table schema and then 
		/// builds the temporary table from the DatabaseObjectCollection specified.  Bulk copy is used to put the objects on the server. 
		/// </summary> 
		/// <param name="p_Objects">The collection to build a temporary table out of.</param> 
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{ 
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AgentStatusSchema")["SQL"].ToString());

			IDataReader Reader = p_Objects.GetDataReader("DeviceID", "Agent", "Version", "Reported", "ResultCode");
			DatabaseLayer.BulkCopy("tempdb.dbo.#AgentStatus", _BulkCopyBatchSize, Reader);
		} 

	} 
} 
