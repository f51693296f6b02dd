using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Provides table level access to provide a data abstraction for the ReportingMappingOracle object.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReportingMappingOracleTable : DatabaseTableBase, IReportingMappingOracleTable
	{
		#region Methods - Constructors
		public ReportingMappingOracleTable(IAspectTables p_Parent) : base(p_Parent) 
		{}
		#endregion

		#region Methods - Public
		/// <summary>
		/// Find an object in the database by its unique identifier.
		/// </summary>
		/// <param name="p_ReportingMappingOracleID">
		/// Identifier as stored in the database.
		/// </param>
		/// <returns>
		/// The matching object; null if no such object exists in the database.
		/// </returns>
		public virtual ReportingMappingOracle GetByID(Int32 p_ReportingMappingOracleID)
		{
			return (ReportingMappingOracle)DatabaseLayer.GetResult(this, "ReportingMappingOracleGetByID",
				DatabaseLayer.CreateParameter("@ReportingMappingOracleID", p_ReportingMappingOracleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Return a collection of all objects in the database. 
		/// </summary>
		/// <returns>
		/// A collection of all objects in the database. Collection contains zero 
		/// items if no items exist in the database.
		/// </returns>
		public virtual ReportingMappingOracleCollection GetAll()
		{
			return (ReportingMappingOracleCollection)DatabaseLayer.GetResults(this, "ReportingMappingOracleGetAll");
		}

		/// <summary>
		/// Remove an object from the database by its unique identifier.
		/// </summary>
		/// <param name="p_ReportingMappingOracleID">
		/// Identifier as stored in the database.
		/// </param>
		public virtual void RemoveByID(Int32 p_ReportingMappingOracleID)
		{
			DatabaseLayer.GetResult(this, "ReportingMappingOracleRemoveByID",
				DatabaseLayer.CreateParameter("@ReportingMappingOracleID", p_ReportingMappingOracleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all objects from the database. 
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ReportingMappingOracleRemoveAll");
		}

		/// <summary>
		/// Save the specified object in the database.
		/// </summary>
		/// <param name="p_Object">
		/// The object replacing the corresponding database record.
		/// </param>
		/// <returns>
		/// The SQL return value.
		/// </returns>
		public virtual int Save(ReportingMappingOracle p_Object)
		{
			// This returns the base result code, unlike the configuration table's Save, which
			// returns nothing.
			return base.Save(p_Object);
		}

		/// <summary>
		/// Save the specified object collection in the database.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects replacing the corresponding database records.
		/// </param>
		public virtual void SaveAll(ReportingMappingOracleCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Create a vanilla database object for this collection.
		/// </summary>
        /// <returns>
        /// A vanilla ReportingMappingOracle.
        /// </returns>
        public override DatabaseObject CreateObject()
        {
	        return new ReportingMappingOracle();
        }

		/// <summary>
		/// Create a vanilla database object collection for this collection.
		/// </summary>
		/// <returns>
		/// A vanilla ReportingMappingOracleCollection.
		/// </returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
	        return new ReportingMappingOracleCollection();
        }

		#endregion

		#region Properties
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		#endregion
		#region Methods - Protected
		/// <summary>
		/// Return the synthetic key value of p_Object.
		/// </summary>
		/// <param name="p_Object">
		/// The object from which to extract the key.
		/// </param>
		/// <returns>
		/// The synthetic key, which must be a value greater that zero. Return 0 if
		/// no key is generated.
		/// </returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ReportingMappingOracleID"]!=null)
			{
				return (int)p_Object["ReportingMappingOracleID"];
			}
			return 0;
		}
		/// <summary>
		/// Save the <see cref="DatabaseObject">object</see> out to the database,
		/// if we have the right, and then return the <see cref="T:Result">result code</see>.
		/// </summary>
		/// <param name="p_Object">
		/// The object to save.
		/// </param>
		/// <param name="p_Resync">
		/// Not used; the new identifier is always written back to p_Object.
		/// </param>
		/// <returns>
		/// The result code
		/// </returns>
		/// <remarks>
		/// We return the code rather than throwing on invalid code. This is because the
		/// decision as to whether the call was successful or not is delegated to the
		/// ruleset in force.
		/// </remarks>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReportingMappingOracle l_Object = (ReportingMappingOracle)p_Object;

			// There is no ID parameter because the database assigns it. Index 0 must stay the
			// return-value parameter, which is read after execution.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[6] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@DisplayName", l_Object.DisplayName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Version", (l_Object.IsVersionNull ? null : l_Object.Version), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ApplicationName", (l_Object.IsApplicationNameNull ? null : l_Object.ApplicationName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ApplicationEdition", (l_Object.IsApplicationEditionNull ? null : l_Object.ApplicationEdition), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ApplicationVersion", (l_Object.IsApplicationVersionNull ? null : l_Object.ApplicationVersion), DbType.String, ParameterDirection.Input)
					};

			DatabaseLayer.Execute("ReportingMappingOracleAdd", l_Parameters);

			// The add procedure's return value is treated as the new identifier and written back
			// whether or not p_Resync is set. The same number is returned as the result code, so
			// the result is also the ID.
			l_Object["ReportingMappingOracleID"] = (Int32)l_Parameters[0].Value;
			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		/// Save the <see cref="DatabaseObject">objects</see> out to the database,
		/// if we have the right
		/// </summary>
		/// <param name="p_Objects">
		/// The object to save
		/// </param>
		/// <param name="p_Resync">
		/// Not used.
		/// </param>
		/// <remarks>
		/// Should use temp tables.
		/// </remarks>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// The batch add never writes the new identifiers back into the collection, so objects
			// added this way keep their old ReportingMappingOracleID until they are re-read.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReportingMappingOracleAddBatch");
		}

		/// <summary>
		/// Save the <see cref="DatabaseObject">object</see> out to the database,
		/// if we have the right, and then return the <see cref="T:Result">result code</see>.
		/// </summary>
		/// <param name="p_Object">
		/// The object to save.
		/// </param>
		/// <param name="p_Resync">
		/// If true, the p_Object will be updated with any changes from the database and
		/// its hash code refreshed ready for a future validity check.
		/// </param>
		/// <returns>
		/// The result code
		/// </returns>
		/// <remarks>
		/// We return the code rather than throwing on invalid code. This is because the
		/// decision as to whether the call was successful or not is delegated to the
		/// ruleset in force.
		/// </remarks>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReportingMappingOracle l_Object = (ReportingMappingOracle)p_Object;

			// Index 1 carries the ID that identifies which row to update. All nullable text fields
			// are sent as null when their null flag is set.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[7] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ReportingMappingOracleID", l_Object.ReportingMappingOracleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DisplayName", l_Object.DisplayName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Version", (l_Object.IsVersionNull ? null : l_Object.Version), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ApplicationName", (l_Object.IsApplicationNameNull ? null : l_Object.ApplicationName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ApplicationEdition", (l_Object.IsApplicationEditionNull ? null : l_Object.ApplicationEdition), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ApplicationVersion", (l_Object.IsApplicationVersionNull ? null : l_Object.ApplicationVersion), DbType.String, ParameterDirection.Input)
					};

			DatabaseLayer.Execute("ReportingMappingOracleUpdateByID", l_Parameters);

			if (p_Resync)
			{
				// ResyncObject is not overridden in this class, so the base implementation decides
				// how the refresh is done.
				ResyncObject(l_Object);
			}
			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		/// Save the <see cref="DatabaseObject">objects</see> out to the database,
		/// if we have the right
		/// </summary>
		/// <param name="p_Objects">
		/// The object to save
		/// </param>
		/// <param name="p_Resync">
		/// If true, the p_Objects will be updated with any changes from the database and
		/// their hash codes refreshed ready for a future validity check
		/// </param>
		/// <remarks>
		/// Should use temp tables.
		/// </remarks>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// The temporary table must be filled before the procedure runs. The batch update
			// presumably matches rows using the ReportingMappingOracleID column copied into the
			// table.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReportingMappingOracleUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Remove the database code pertaining to the <see cref="DatabaseObject">object</see>
		/// from the database, if we have the right.
		/// </summary>
		/// <param name="p_Object">
		/// The object to delete.
		/// </param>
		/// <remarks>
		/// We try no recovery strategies. An exception will be thrown for any trouble.
		/// </remarks>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReportingMappingOracle l_Object = (ReportingMappingOracle)p_Object;

			// Deletion uses only the synthetic ID, so an object whose ID was never written back
			// cannot be matched by this call.
			DatabaseLayer.Execute("ReportingMappingOracleRemoveByID",
				DatabaseLayer.CreateParameter("@ReportingMappingOracleID", l_Object.ReportingMappingOracleID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Remove the database code pertaining to the <see cref="DatabaseObjectCollection">objects</see>
		/// from the database, if we have the right.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to delete.
		/// </param>
		/// <remarks>
		/// We try no recovery strategies. An exception will be thrown for any trouble.
		/// Should use temp tables.
		/// </remarks>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReportingMappingOracleRemoveBatch");
		}

		/// <summary>
		/// Builds a temporary table and populates it with objects in p_Objects.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to write out.
		/// </param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// The schema script runs first to create the session-scoped # table. It must run on
			// the same connection as the bulk copy and the batch procedure that follows.
			DatabaseLayer.ExecuteFromSQL(
				DatabaseLayer.GetResult("ReportingMappingOracleSchema")["SQL"].ToString()
				);

			// The ID column is included so the update and delete batches can match rows. The order
			// and names of these columns must agree with the temporary-table schema.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReportingMappingOracle", _BulkCopyBatchSize, p_Objects.GetDataReader(
				"ReportingMappingOracleID"
				, "DisplayName"
				, "Version"
				, "ApplicationName"
				, "ApplicationEdition"
				, "ApplicationVersion"
				));
		}
		#endregion
	}
}
