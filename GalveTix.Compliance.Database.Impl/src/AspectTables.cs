using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	#region ContractStatus Table

	/// <summary>
	/// Table providing access to the known contract statuss.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractStatusTable : DatabaseTableBase<API.ContractStatusCollection, API.ContractStatus>, API.IContractStatusTable
	{
		#region Constructors

		/// <summary>
		/// Creates a new ContractStatusTable using the specified connection.
		/// </summary>
		/// <param name="p_Parent">Database layer to use when accessing the current table.</param>
		public ContractStatusTable(API.IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion // Constructors
	
		#region Public Methods

		/// <summary>
		/// Returns a ContractStatus object for the object with the key ResourceName.
		/// </summary>
		/// <param name="p_ResourceName">Key of the object to be loaded.</param>
		/// <returns>The object with the key ResourceName.</returns>
		public virtual API.ContractStatus GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult<API.ContractStatus>(this, "ContractStatusGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName));
		}	

		/// <summary>
		/// Returns a ContractStatus object for the object with the key ContractStatusID.
		/// </summary>
		/// <param name="p_ContractStatusID">Key of the object to be loaded.</param>
		/// <returns>The object with the key ContractStatusID.</returns>
		public virtual API.ContractStatus GetByID(Int32 p_ContractStatusID)
		{
			return DatabaseLayer.GetResult<API.ContractStatus>(this, "ContractStatusGetByID", 
				DatabaseLayer.CreateParameter("@ContractStatusID", p_ContractStatusID));
		}	

		/// <summary>
		/// Returns a ContractStatusCollection holding all ContractStatus objects in the database.
		/// </summary>
		/// <returns>A collection with all ContractStatus objects in the database.</returns>
		public virtual API.ContractStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<API.ContractStatusCollection, API.ContractStatus>(this, "ContractStatusGetAll");
		}

		
		#endregion // Public Methods
		
		#region Protected Methods

		/// <summary>
		/// Returns a new DatabaseObject instance for creating.
		/// </summary>
		/// <returns>A new DatabaseObject instance.</returns>
		public override DatabaseObject CreateObject()
		{
			return new API.ContractStatus();
		}		

		/// <summary>
		/// Returns a new DatabaseObjectCollection for creating collections.
		/// </summary>
		/// <returns>A new DatabaseObjectCollection instance.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new API.ContractStatusCollection();
		}

		protected virtual API.IAspectTables DatabaseLayer 
		{ 
			get { return (API.IAspectTables)base.DatabaseLayer; } 
		}

		/// <summary>
		/// Returns the synthetic key of the passed object.
		/// </summary>
		/// <param name="p_Object">ContractStatus object for which the synthetic key will be returned.</param>
		/// <returns>The synthetic key of p_Object.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ContractStatusID"] != null)
				return (System.Int32)p_Object["ContractStatusID"];
			else
				return 0;
		}			
		#endregion // Protected Methods
	}
	#endregion // ContractStatus Table

	#region ContractState Table

	/// <summary>
	/// Table providing access to the known contract states.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractStateTable : DatabaseTableBase<API.ContractStateCollection, API.ContractState>, API.IContractStateTable
	{
		#region Constructors

		/// <summary>
		/// Creates a new ContractStateTable using the specified connection.
		/// </summary>
		/// <param name="p_Parent">Database layer to use when accessing the current table.</param>
		public ContractStateTable(API.IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion // Constructors
	
		#region Public Methods

		/// <summary>
		/// Returns a ContractState object for the object with the key ContractStateID.
		/// </summary>
		/// <param name="p_ContractStateID">Key of the object to be loaded.</param>
		/// <returns>The object with the key ContractStateID.</returns>
		public virtual API.ContractState GetByID(Int32 p_ContractStateID)
		{
			return DatabaseLayer.GetResult<API.ContractState>(this, "ContractStateGetByID", 
				DatabaseLayer.CreateParameter("@ContractStateID", p_ContractStateID));
		}	

		/// <summary>
		/// Returns a ContractState object for the object with the key ResourceName.
		/// </summary>
		/// <param name="p_ResourceName">Key of the object to be loaded.</param>
		/// <returns>The object with the key ResourceName.</returns>
		public virtual API.ContractState GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult<API.ContractState>(this, "ContractStateGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName));
		}	

		/// <summary>
		/// Returns a ContractStateCollection holding all ContractState objects in the database.
		/// </summary>
		/// <returns>A collection with all ContractState objects in the database.</returns>
		public virtual API.ContractStateCollection GetAll()
		{
			return DatabaseLayer.GetResults<API.ContractStateCollection, API.ContractState>(this, "ContractStateGetAll");
		}

		/// <summary>
		/// Removes the ContractState object with the key ResourceName.
		/// </summary>
		/// <param name="p_ResourceName">Key of the object to be deleted.</param>
		public virtual void RemoveByResourceName(String p_ResourceName)
		{
			DatabaseLayer.GetResult<API.ContractState>(this, "ContractStateRemoveByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName));
		}	

		/// <summary>
		/// Removes all ContractState objects in the database.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<API.ContractState>(this, "ContractStateRemoveAll");
		}

		
		#endregion // Public Methods
		
		#region Protected Methods

		/// <summary>
		/// Returns a new DatabaseObject instance for creating.
		/// </summary>
		/// <returns>A new DatabaseObject instance.</returns>
		public override DatabaseObject CreateObject()
		{
			return new API.ContractState();
		}		

		/// <summary>
		/// Returns a new DatabaseObjectCollection for creating collections.
		/// </summary>
		/// <returns>A new DatabaseObjectCollection instance.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new API.ContractStateCollection();
		}

		protected virtual API.IAspectTables DatabaseLayer 
		{ 
			get { return (API.IAspectTables)base.DatabaseLayer; } 
		}

		/// <summary>
		/// Returns the synthetic key of the passed object.
		/// </summary>
		/// <param name="p_Object">ContractState object for which the synthetic key will be returned.</param>
		/// <returns>The synthetic key of p_Object.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ContractStateID"] != null)
				return (System.Int32)p_Object["ContractStateID"];
			else
				return 0;
		}				
		
		/// <summary>
		/// Adds the passed object to the database.
		/// </summary>
		/// <param name="p_Object">DatabaseObject containing the object's data to be stored.</param>
		/// <param name="p_Resync">Determines whether the passed DatabaseObject will be resynchronized with the database after the update.</param>
		/// <returns>The key assigned to the added object.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			API.ContractState l_Object = (API.ContractState) p_Object;

			DatabaseParameter[] l_Params = 
						{
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32 , ParameterDirection.ReturnValue),
                            DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName),
							DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue), 
						};
			DatabaseLayer.Execute("ContractStatePutByResourceName", l_Params);
			
			int l_Result = (int) l_Params[0].Value;

			if (p_Resync == true)
				ResyncObject(l_Object);
	
			p_Object["ContractStateID"] = l_Result;
			
			return l_Result;
		}

		/// <summary>
		/// Adds all objects in the collection to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to be added.</param>
		/// <param name="p_Resync">Determines whether the objects in the collection will be resynchronized with the database after the update.</param>
		protected override void AddObjects(DatabaseObjectCollection<API.ContractState> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ContractStatePutBatchByResourceName");
			
			if (p_Resync == true)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates the passed object in the database.
		/// </summary>
		/// <param name="p_Object">DatabaseObject containing the object's data to be stored.</param>
		/// <param name="p_Resync">Determines whether the passed DatabaseObject will be resynchronized with the database after the update.</param>
		/// <returns>The return value of the update.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			API.ContractState l_Object = (API.ContractState) p_Object;

			DatabaseParameter[] l_Params = 
						{
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32 , ParameterDirection.ReturnValue),
   							DatabaseLayer.CreateParameter("@ContractStateID", l_Object.ContractStateID),                            
                            DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName),
							DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue), 
						};
			DatabaseLayer.Execute("ContractStateUpdateByID", l_Params);
			

			if (p_Resync == true)
				ResyncObject(l_Object);
	
			return (int) l_Params[0].Value;
		}

		/// <summary>
		/// Updates all objects in the collection in the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to be stored.</param>
		/// <param name="p_Resync">Determines whether the objects in the collection will be resynchronized with the database after the update.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<API.ContractState> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ContractStateUpdateBatchByID");
			
			if (p_Resync == true)
				ResyncObjects(p_Objects);                
		}

		/// <summary>
		/// Deletes the object with the resource name p_Object.ResourceName in the database.
		/// </summary>
		/// <param name="p_Object">Object being deleted.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			API.ContractState l_Object = (API.ContractState) p_Object;
			DatabaseLayer.Execute("ContractStateRemoveByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName)
				);
		}

		/// <summary>
		/// Deletes multiple objects in the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects being deleted.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<API.ContractState> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ContractStateRemoveBatch");	
		}				
		
		/// <summary>
		/// Builds a temp table holding an entire collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects being copied in the temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<API.ContractState> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ContractStateSchema")["SQL"].ToString()); 			
			System.Data.IDataReader l_DataReader = p_Objects.GetDataReader("ContractStateID", "ResourceName", "DefaultValue");
			DatabaseLayer.BulkCopy(   "tempdb.dbo.#ContractState", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion // Protected Methods
	}
	#endregion // ContractState Table

	#region Project Table

	/// <summary>
	/// Table providing access to the known projects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProjectTable : DatabaseTableBase<API.ProjectCollection, API.Project>, API.IProjectTable
	{
		#region Constructors

		/// <summary>
		/// Creates a new ProjectTable using the specified connection.
		/// </summary>
		/// <param name="p_Parent">Database layer to use when accessing the current table.</param>
		public ProjectTable(API.IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion // Constructors
	
		#region Public Methods

		/// <summary>
		/// Returns a Project object for the object with the key ProjectID.
		/// </summary>
		/// <param name="p_ProjectID">Key of the object to be loaded.</param>
		/// <returns>The object with the key ProjectID.</returns>
		public virtual API.Project GetByID(Int32 p_ProjectID)
		{
			return DatabaseLayer.GetResult<API.Project>(this, "ProjectGetByID", 
				DatabaseLayer.CreateParameter("@ProjectID", p_ProjectID));
		}	

		/// <summary>
		/// Returns a Project object for the object with the key ProjectName.
		/// </summary>
		/// <param name="p_ProjectName">Key of the object to be loaded.</param>
		/// <returns>The object with the key ProjectName.</returns>
		public virtual API.Project GetByName(String p_ProjectName)
		{
			return DatabaseLayer.GetResult<API.Project>(this, "ProjectGetByName", 
				DatabaseLayer.CreateParameter("@ProjectName", p_ProjectName));
		}	

		/// <summary>
		/// Returns a ProjectCollection holding all Project objects in the database.
		/// </summary>
		/// <returns>A collection with all Project objects in the database.</returns>
		public virtual API.ProjectCollection GetAll()
		{
			return DatabaseLayer.GetResults<API.ProjectCollection, API.Project>(this, "ProjectGetAll");
		}

		/// <summary>
		/// Removes the Project object with the key ProjectName.
		/// </summary>
		/// <param name="p_ProjectName">Key of the object to be deleted.</param>
		public virtual void RemoveByName(String p_ProjectName)
		{
			DatabaseLayer.GetResult<API.Project>(this, "ProjectRemoveByName", 
				DatabaseLayer.CreateParameter("@ProjectName", p_ProjectName));
		}	

		/// <summary>
		/// Removes all Project objects in the database.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<API.Project>(this, "ProjectRemoveAll");
		}

		
		#endregion // Public Methods
		
		#region Protected Methods

		/// <summary>
		/// Returns a new DatabaseObject instance for creating.
		/// </summary>
		/// <returns>A new DatabaseObject instance.</returns>
		public override DatabaseObject CreateObject()
		{
			return new API.Project();
		}		

		/// <summary>
		/// Returns a new DatabaseObjectCollection for creating collections.
		/// </summary>
		/// <returns>A new DatabaseObjectCollection instance.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new API.ProjectCollection();
		}

		protected virtual API.IAspectTables DatabaseLayer 
		{ 
			get { return (API.IAspectTables)base.DatabaseLayer; } 
		}

		/// <summary>
		/// Returns the synthetic key of the passed object.
		/// </summary>
		/// <param name="p_Object">Project object for which the synthetic key will be returned.</param>
		/// <returns>The synthetic key of p_Object.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ProjectID"] != null)
				return (System.Int32)p_Object["ProjectID"];
			else
				return 0;
		}				
		
		/// <summary>
		/// Adds the passed object to the database.
		/// </summary>
		/// <param name="p_Object">DatabaseObject containing the object's data to be stored.</param>
		/// <param name="p_Resync">Determines whether the passed DatabaseObject will be resynchronized with the database after the update.</param>
		/// <returns>The key assigned to the added object.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			API.Project l_Object = (API.Project) p_Object;

			DatabaseParameter[] l_Params = 
						{
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32 , ParameterDirection.ReturnValue),
                            DatabaseLayer.CreateParameter("@ProjectName", l_Object.ProjectName),
							DatabaseLayer.CreateParameter("@Comments", l_Object.IsCommentsNull ? null : l_Object.Comments), 
							DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : l_Object.CreationUser), 
							DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate), 
							DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser), 
							DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object)l_Object.UpdatedDate), 
						};
			DatabaseLayer.Execute("ProjectPutByName", l_Params);
			
			int l_Result = (int) l_Params[0].Value;

			if (p_Resync == true)
				ResyncObject(l_Object);
	
			p_Object["ProjectID"] = l_Result;
			
			return l_Result;
		}

		/// <summary>
		/// Adds all objects in the collection to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to be added.</param>
		/// <param name="p_Resync">Determines whether the objects in the collection will be resynchronized with the database after the update.</param>
		protected override void AddObjects(DatabaseObjectCollection<API.Project> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ProjectPutBatchByName");
			
			if (p_Resync == true)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates the passed object in the database.
		/// </summary>
		/// <param name="p_Object">DatabaseObject containing the object's data to be stored.</param>
		/// <param name="p_Resync">Determines whether the passed DatabaseObject will be resynchronized with the database after the update.</param>
		/// <returns>The return value of the update.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			API.Project l_Object = (API.Project) p_Object;

			DatabaseParameter[] l_Params = 
						{
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32 , ParameterDirection.ReturnValue),
   							DatabaseLayer.CreateParameter("@ProjectID", l_Object.ProjectID),                            
                            DatabaseLayer.CreateParameter("@ProjectName", l_Object.ProjectName),
							DatabaseLayer.CreateParameter("@Comments", l_Object.IsCommentsNull ? null : l_Object.Comments), 
							DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : l_Object.CreationUser), 
							DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate), 
							DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser), 
							DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object)l_Object.UpdatedDate), 
						};
			DatabaseLayer.Execute("ProjectUpdateByID", l_Params);
			

			if (p_Resync == true)
				ResyncObject(l_Object);
	
			return (int) l_Params[0].Value;
		}

		/// <summary>
		/// Updates all objects in the collection in the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to be stored.</param>
		/// <param name="p_Resync">Determines whether the objects in the collection will be resynchronized with the database after the update.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<API.Project> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ProjectUpdateBatchByID");
			
			if (p_Resync == true)
				ResyncObjects(p_Objects);                
		}

		/// <summary>
		/// Deletes the object with the name p_Object.ProjectName in the database.
		/// </summary>
		/// <param name="p_Object">Object being deleted.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			API.Project l_Object = (API.Project) p_Object;
			DatabaseLayer.Execute("ProjectRemoveByName",
				DatabaseLayer.CreateParameter("@ProjectName", l_Object.ProjectName)
				);
		}

		/// <summary>
		/// Deletes multiple objects in the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects being deleted.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<API.Project> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ProjectRemoveBatch");	
		}				
		
		/// <summary>
		/// Builds a temp table holding an entire collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects being copied in the temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<API.Project> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ProjectSchema")["SQL"].ToString()); 			
			System.Data.IDataReader l_DataReader = p_Objects.GetDataReader("ProjectID", "ProjectName", "Comments", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate");
			DatabaseLayer.BulkCopy(   "tempdb.dbo.#Project", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
	#endregion // Project Table
}
