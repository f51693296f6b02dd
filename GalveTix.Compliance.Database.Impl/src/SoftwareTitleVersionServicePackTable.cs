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
    /// Table Object SoftwareTitleVersionServicePackTable
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleVersionServicePackTable : DatabaseTableBase<SoftwareTitleVersionServicePackCollection, SoftwareTitleVersionServicePack>, ISoftwareTitleVersionServicePackTable
	{
		/// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Parent">Parent collection of table object</param>
        public SoftwareTitleVersionServicePackTable(IAspectTables p_Parent)
            :base(p_Parent)
        {}

        /// <summary>
        /// Retrieve a record by primary key
        /// </summary>
        /// <param name="p_SoftwareTitleVersionID">p_SoftwareTitleVersionID paramater value</param>
        /// <param name="p_ServicePackID">p_ServicePackID paramater value</param>
        /// <returns>A SoftwareTitleVersionServicePack Object</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual SoftwareTitleVersionServicePack GetBySoftwareTitleVersionIDServicePackID(int p_SoftwareTitleVersionID, int p_ServicePackID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleVersionServicePack>(
                 this, "SoftwareTitleVersionServicePackGetBySoftwareTitleVersionIDServicePackID" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@ServicePackID", p_ServicePackID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Get all records row
        /// </summary>
        /// <returns>A SoftwareTitleVersionServicePack Object collection</returns>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual SoftwareTitleVersionServicePackCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleVersionServicePackCollection, SoftwareTitleVersionServicePack>(
                 this, "SoftwareTitleVersionServicePackGetAll" // Generate the call "up"
				);
		}


        /// <summary>
        /// Delete a record by primary key
        /// </summary>
        /// <param name="p_SoftwareTitleVersionID">p_SoftwareTitleVersionID paramater value</param>
        /// <param name="p_ServicePackID">p_ServicePackID paramater value</param>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual void  RemoveBySoftwareTitleVersionIDServicePackID(int p_SoftwareTitleVersionID, int p_ServicePackID)
		{
			 DatabaseLayer.GetResult<SoftwareTitleVersionServicePack>(
                 this, "SoftwareTitleVersionServicePackRemoveBySoftwareTitleVersionIDServicePackID" // Generate the call "up"
				,DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@ServicePackID", p_ServicePackID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}


        /// <summary>
        /// Delete all entries in table
        /// </summary>
        /// <exception cref="DatabaseAccessException">Database access layer error</exception>
		public virtual void  RemoveAll()
		{
			 DatabaseLayer.GetResult<SoftwareTitleVersionServicePack>(
                 this, "SoftwareTitleVersionServicePackRemoveAll" // Generate the call "up"
				);
		}


        /// <summary>
        /// Create an empty object
        /// </summary>
        /// <returns>A DatabaseObject derived class that can be used to represent a row</returns>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new SoftwareTitleVersionServicePack();
		}

		/// <summary>
        /// Create an empty collection
        /// </summary>
        /// <returns>A DatabaseObjectCollection derived class that can be used to store rows from the table</returns>
		public override  GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleVersionServicePackCollection();
		}


        /// <summary>
        /// Quick accessor to database reference
        /// </summary>
		protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer;}
        }

		/// <summary>
		/// Add a row
		/// </summary>
        /// <param name="p_Object">The object representing the row to be added</param>
		/// <param name="p_Resync">If the insert is performed in place, resync the object from the database after insert.</param>
		/// <returns>Always 0, the table has no synthetic key</returns>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 	
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleVersionServicePack l_Object = (SoftwareTitleVersionServicePack) p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[]
			{
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", l_Object.SoftwareTitleVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
				,DatabaseLayer.CreateParameter("@ServicePackID", l_Object.ServicePackID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
			};

			//Execute
			DatabaseLayer.Execute(
				 "SoftwareTitleVersionServicePackPutBySoftwareTitleVersionIDServicePackID"
				, l_Params
				);
			
			//Return 
			int result = 0; //No synthetic key use 0 as default

			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
			return result;
		}

		/// <summary>
		/// Add rows, using a temporary table
		/// </summary>
        /// <param name="p_Objects">The collection of objects representing the rows to add</param>
		/// <param name="p_Resync">If the inserts are performed in place, resync the objects from the database after insert.</param>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 
		protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleVersionServicePack> p_Objects, bool p_Resync)
		{
			//Build the temp table for the BCP SRC(image/real)
			BuildTempTable(p_Objects);

			//Execute
			DatabaseLayer.Execute(
				 "SoftwareTitleVersionServicePackPutBatchBySoftwareTitleVersionIDServicePackID"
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
		/// <param name="p_Resync">If the update is performed in place, resync the object from the database after update.</param>
		/// <returns>Always 0, the table has no synthetic key</returns>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 	
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleVersionServicePack l_Object = (SoftwareTitleVersionServicePack) p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[]
			{
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", l_Object.SoftwareTitleVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
				,DatabaseLayer.CreateParameter("@ServicePackID", l_Object.ServicePackID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
			};

			//Execute
			DatabaseLayer.Execute(
				 "SoftwareTitleVersionServicePackUpdateBySoftwareTitleVersionIDServicePackID"
				, l_Params
				);
			
			if(p_Resync)
			{
				ResyncObject(l_Object);
			}

			//Return 
			return 0; //No synthetic key use 0 as default 
		}

		/// <summary>
		/// Update a row, using a temporary table
		/// </summary>
        /// <param name="p_Objects">The collection of objects representing the rows to update</param>
		/// <param name="p_Resync">If the updates are performed in place, resync the objects from the database after update.</param>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleVersionServicePack> p_Objects, bool p_Resync)
		{
			//Build the temp table for the BCP SRC(image/real)
			BuildTempTable(p_Objects);

			//Execute
			DatabaseLayer.Execute(
				 "SoftwareTitleVersionServicePackUpdateBatchBySoftwareTitleVersionIDServicePackID"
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
			SoftwareTitleVersionServicePack l_Object = (SoftwareTitleVersionServicePack) p_Object;
			DatabaseLayer.Execute(
				 "SoftwareTitleVersionServicePackRemoveBySoftwareTitleVersionIDServicePackID"
				,DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", l_Object.SoftwareTitleVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
				,DatabaseLayer.CreateParameter("@ServicePackID", l_Object.ServicePackID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input /* PK */)
				);
		}
	
		/// <summary>
		/// Delete multiple rows, using a temporary table
		/// </summary>
        /// <param name="p_Objects">The collection of objects representing rows to be deleted</param>
		/// <exception cref="DatabaseAccessException">Database access layer error</exception> 	
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleVersionServicePack> p_Objects)
		{
			//Build the temp table for the BCP SRC(image/real)
			BuildTempTable(p_Objects);

			//Execute
			DatabaseLayer.Execute(
				 "SoftwareTitleVersionServicePackRemoveBatch"
				);
		}


        /// <summary>
        /// Populate the temporary table with instance data 
        /// </summary>
        /// <param name="p_Objects">SoftwareTitleVersionServicePackCollection to use for the instance data</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleVersionServicePack> p_Objects)
		{
			//Create temp table
			DatabaseLayer.ExecuteFromSQL(
				 DatabaseLayer.GetResult(
				     "SoftwareTitleVersionServicePackSchema"
				     )["SQL"]
					.ToString()
				);

			//Get the data readers
			IDataReader l_dataReaderSoftwareTitleVersionServicePack = p_Objects.GetDataReader(

				 "SoftwareTitleVersionID"

				,"ServicePackID"

				);

			//Bulk copy, or insert all, the data (again use large batch size)
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleVersionServicePack", _BulkCopyBatchSize, l_dataReaderSoftwareTitleVersionServicePack);
		}
	}
}
#pragma warning restore 1591
