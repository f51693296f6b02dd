#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;

	// IMPORTANT!  Do not use LINQ or Lambda expressions in this module, as it may 
	// be used by applications targeting framework versions prior to 3.5
	
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	using GalveTix.Compliance.Database.API;

	// Generated from p_Definition Sha

    /// <summary>
    /// Table Object ServicePackTable
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServicePackTable : DatabaseTableBase<ServicePackCollection, ServicePack>, IServicePackTable
	{
		/// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Parent">Parent collection of table object</param>
        public ServicePackTable(IAspectTables p_Parent)
            :base(p_Parent)
        {}

        /// <summary>
        /// Retrieve a record by primary key
        /// </summary>
        /// <param name="p_ServicePackID">p_ServicePackID paramater value</param>
        /// <returns>A ServicePack Object</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual ServicePack GetByID(int p_ServicePackID)
		{
			return DatabaseLayer.GetResult<ServicePack>(
                 this, "ServicePackGetByID" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@ServicePackID", p_ServicePackID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Retrieve a record by UID
        /// </summary>
        /// <param name="p_ServicePackUID">p_ServicePackUID paramater value</param>
        /// <returns>A ServicePack Object</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual ServicePack GetByUID(int p_ServicePackUID)
		{
			return DatabaseLayer.GetResult<ServicePack>(
                 this, "ServicePackGetByUID" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@ServicePackUID", p_ServicePackUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Retrieve a record by name id
        /// </summary>
        /// <param name="p_ServicePackNameID">p_ServicePackNameID paramater value</param>
        /// <returns>A ServicePack Object</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual ServicePack GetByNameID(int p_ServicePackNameID)
		{
			return DatabaseLayer.GetResult<ServicePack>(
                 this, "ServicePackGetByNameID" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@ServicePackNameID", p_ServicePackNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Get all records row
        /// </summary>
        /// <returns>A ServicePack Object collection</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual ServicePackCollection GetAll()
		{
			return DatabaseLayer.GetResults<ServicePackCollection, ServicePack>(
                 this, "ServicePackGetAll" // Generate the call "up"
				);
		}


        /// <summary>
        /// Delete a record by UID
        /// </summary>
        /// <param name="p_ServicePackUID">p_ServicePackUID paramater value</param>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual void  RemoveByUID(int p_ServicePackUID)
		{
			 DatabaseLayer.GetResult<ServicePack>(
                 this, "ServicePackRemoveByUID" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@ServicePackUID", p_ServicePackUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Delete all entries in table
        /// </summary>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual void  RemoveAll()
		{
			 DatabaseLayer.GetResult<ServicePack>(
                 this, "ServicePackRemoveAll" // Generate the call "up"
				);
		}


        /// <summary>
        /// Create an empty object
        /// </summary>
        /// <returns>A DatabaseObject derived class that can be used to represent a row</returns>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new ServicePack();
		}

		/// <summary>
        /// Create an empty collection
        /// </summary>
        /// <returns>A DatabaseObjectCollection derived class that can be used to store rows from the table</returns>
		public override  GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new ServicePackCollection();
		}


        /// <summary>
        /// Quick accessor to database reference
        /// </summary>
		protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer;}
        }


        /// <summary>
        /// Gets a synthetic key for an object if it does not have one.
        /// </summary>
        /// <param name="p_Object">Object to obtain the synthetic key for.</param>
        /// <returns>Synthetic key, 0 if  data object has no synthetic key.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["ServicePackID"]!=null)
			{
				return ((int) p_Object["ServicePackID"]);
			}
			return 0;
		}


	    /// <summary>
		/// Add a row
		/// </summary>
        /// <param name="p_Object">The object representing the row to be added</param>
		/// <param name="p_Resync">If the insert is performed in place, and the object has a "ServicePackID" (synthetic key) value, resync the object from the database after insert.</param>
		/// <returns>Rows affected</returns>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 	
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServicePack l_Object = (ServicePack) p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[]
			{
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@ServicePackUID", l_Object.ServicePackUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
				,DatabaseLayer.CreateParameter("@ServicePackNameID", l_Object.ServicePackNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@ReleaseDate", (l_Object.IsReleaseDateNull ? null : (object)l_Object.ReleaseDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@EndOfSupportDate", (l_Object.IsEndOfSupportDateNull ? null : (object)l_Object.EndOfSupportDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@Notes", (l_Object.IsNotesNull ? null : l_Object.Notes), System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			//Execute
			DatabaseLayer.Execute(
				 "ServicePackPutByUID"
				, l_Params
				);
			
			//Return 
			int result = (int) l_Params[0].Value;

			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
			p_Object["ServicePackID"]=result;
			return result;
		}

		/// <summary>
		/// Add rows, using a temporary table
		/// </summary>
        /// <param name="p_Objects">The collection of objects representing the rows to add</param>
		/// <param name="p_Resync">If the updates are performed in place, and the objects have a "ServicePackID" (synthetic key) value, resync the objects from the database after insert.</param>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 
		protected override void AddObjects(DatabaseObjectCollection<ServicePack> p_Objects, bool p_Resync)
		{
			//Build the temp table for the BCP SRC(image/real)
			BuildTempTable(p_Objects);

			//Execute
			DatabaseLayer.Execute(
				 "ServicePackPutBatchByUID"
				);

			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		/// <summary>
		/// Update a row
		/// </summary>
        /// <param name="p_Object">The object representing the row to be updated</param>
		/// <param name="p_Resync">If the update is performed in place, and the object has a "ServicePackID" (synthetic key) value, resync the object from the database after update.</param>
		/// <returns>Rows affected</returns>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 	
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServicePack l_Object = (ServicePack) p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[]
			{
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@ServicePackID", l_Object.ServicePackID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)/* SK */
				,DatabaseLayer.CreateParameter("@ServicePackUID", l_Object.ServicePackUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
				,DatabaseLayer.CreateParameter("@ServicePackNameID", l_Object.ServicePackNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@ReleaseDate", (l_Object.IsReleaseDateNull ? null : (object)l_Object.ReleaseDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@EndOfSupportDate", (l_Object.IsEndOfSupportDateNull ? null : (object)l_Object.EndOfSupportDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@Notes", (l_Object.IsNotesNull ? null : l_Object.Notes), System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			//Execute
			DatabaseLayer.Execute(
				 "ServicePackUpdateByID"
				, l_Params
				);
			
			if(p_Resync)
			{
				ResyncObject(l_Object);
			}

			//Return 
			return (int) l_Params[0].Value;
			
		}

		/// <summary>
		/// Update a row, using a temporary table
		/// </summary>
        /// <param name="p_Objects">The collection of objects representing the rows to update</param>
		/// <param name="p_Resync">If the updates are performed in place, and the objects have a "ServicePackID" (synthetic key) value, resync the objects from the database after insert.</param>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 
		protected override void UpdateObjects(DatabaseObjectCollection<ServicePack> p_Objects, bool p_Resync)
		{
			//Build the temp table for the BCP SRC(image/real)
			BuildTempTable(p_Objects);

			//Execute
			DatabaseLayer.Execute(
				 "ServicePackUpdateBatchByID"
				);

			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		
		/// <summary>
		/// Delete a row
		/// </summary>
        /// <param name="p_Object">An object representing the row to be deleted</param>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 	
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ServicePack l_Object = (ServicePack) p_Object;
			DatabaseLayer.Execute(
				 "ServicePackRemoveByUID"
				,DatabaseLayer.CreateParameter("@ServicePackUID", l_Object.ServicePackUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
				);
		}
	
		/// <summary>
		/// Delete multiple rows, using a temporary table
		/// </summary>
        /// <param name="p_Objects">The collection of objects representing rows to be deleted</param>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 	
		protected override void DeleteObjects(DatabaseObjectCollection<ServicePack> p_Objects)
		{
			//Build the temp table for the BCP SRC(image/real)
			BuildTempTable(p_Objects);

			//Execute
			DatabaseLayer.Execute(
				 "ServicePackRemoveBatch"
				);
		}


        /// <summary>
        /// Populate the temporary table with instance data 
        /// </summary>
        /// <param name="p_Objects">ServicePackCollection to use for the instance data</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ServicePack> p_Objects)
		{
			//Create temp table
			DatabaseLayer.ExecuteFromSQL(
				 DatabaseLayer.GetResult(
				     "ServicePackSchema"
				     )["SQL"]
					.ToString()
				);

			//Get the data readers
			IDataReader l_dataReaderServicePack = p_Objects.GetDataReader(

				 "ServicePackID"

				,"ServicePackUID"

				,"ServicePackNameID"

				,"ReleaseDate"

				,"EndOfSupportDate"

				,"Notes"

				);

			//Bulk copy, or insert all, the data (again use large batch size)
			DatabaseLayer.BulkCopy("tempdb.dbo.#ServicePack", _BulkCopyBatchSize, l_dataReaderServicePack);
		}
	}
}
#pragma warning restore 1591
