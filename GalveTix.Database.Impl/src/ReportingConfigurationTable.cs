using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Provides table level access to provide a data abstraction for the ReportingConfiguration object.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReportingConfigurationTable : DatabaseTableBase, IReportingConfigurationTable
	{
		#region Methods - Constructors
		public ReportingConfigurationTable(IAspectTables p_Parent) : base(p_Parent) 
		{}
		#endregion

		#region Methods - Public
		/// <summary>
		/// Find an object in the database by its property.
		/// </summary>
		/// <param name="p_Property">
		/// Property as stored in the database.
		/// </param>
		/// <returns>
		/// The matching object; null if no such object exists in the database.
		/// </returns>
		public virtual ReportingConfiguration GetByProperty(String p_Property)
		{
			return (ReportingConfiguration)DatabaseLayer.GetResult(this, "ReportingConfigurationGetByProperty",
				DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Return a collection of all objects in the database. 
		/// </summary>
		/// <returns>
		/// A collection of all objects in the database. Collection contains zero 
		/// items if no items exist in the database.
		/// </returns>
		public virtual ReportingConfigurationCollection GetAll()
		{
			return (ReportingConfigurationCollection)DatabaseLayer.GetResults(this, "ReportingConfigurationGetAll");
		}

		/// <summary>
		/// Remove an object from the database by its property.
		/// </summary>
		/// <param name="p_Property">
		/// Property as stored in the database.
		/// </param>
		public virtual void RemoveByProperty(String p_Property)
		{
			DatabaseLayer.GetResult(this, "ReportingConfigurationRemoveByProperty",
				DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all objects from the database. 
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ReportingConfigurationRemoveAll");
		}

        /// <summary>
        /// Save the specified object in the database.
        /// </summary>
        /// <param name="p_Object">
        /// The object replacing the corresponding database record.
        /// </param>
        public virtual void Save(ReportingConfiguration p_Object)
        {
            base.Save(p_Object);
        }

        /// <summary>
        /// Save and resynchronize the specified object in the database.
        /// </summary>
        /// <param name="p_Object">
        /// The object replacing the corresponding database record.
        /// </param>
        public virtual void Apply(ref ReportingConfiguration p_Object)
        {
            // The ref parameter is passed on by value, so the caller's variable is never
            // reassigned. Any resync changes the same object in place.
            base.Apply(p_Object);
        }

        /// <summary>
        /// Save the specified object collection in the database.
        /// </summary>
        /// <param name="p_Objects">
        /// The objects replacing the corresponding database records.
        /// </param>
        public virtual void SaveAll(ReportingConfigurationCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Save and resynchronize the specified object collection in the database.
        /// </summary>
        /// <param name="p_Objects">
        /// The objects replacing the corresponding database records.
        /// </param>
        public virtual void ApplyAll(ref ReportingConfigurationCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

		/// <summary>
		/// Create a vanilla database object for this collection.
		/// </summary>
        /// <returns>
        /// A vanilla ReportingConfiguration.
        /// </returns>
        public override DatabaseObject CreateObject()
        {
	        return new ReportingConfiguration();
        }

		/// <summary>
		/// Create a vanilla database object collection for this collection.
		/// </summary>
		/// <returns>
		/// A vanilla ReportingConfigurationCollection.
		/// </returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
	        return new ReportingConfigurationCollection();
        }

		#endregion

		#region Properties
		/// <summary>
		/// This hides the base property to expose the IAspectTables interface, which the
		/// table-specific calls in this class need.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		#endregion
		#region Methods - Protected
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
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReportingConfiguration l_Object = (ReportingConfiguration)p_Object;

			// Index 0 must stay the return-value parameter, because the code reads the result from
			// l_Parameters[0] after execution. A Value flagged as null is sent as null instead of
			// the property's current content.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[5] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Value", (l_Object.IsValueNull ? null : l_Object.Value), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Created", l_Object.Created, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, DbType.DateTime, ParameterDirection.Input)
					};

			DatabaseLayer.Execute("ReportingConfigurationPutByProperty", l_Parameters);

			// Resync happens after the put, so it reads back whatever the stored procedure
			// actually wrote, including any values the database set, rather than what was sent.
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			// The return value is read only after Execute, because the output parameter is filled
			// in by the call. The caller's ruleset decides whether the code means success.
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
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// The temporary table must be built and filled before the batch procedure runs,
			// because the procedure reads its rows from #ReportingConfiguration.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReportingConfigurationPutBatchByProperty");

			if (p_Resync)
			{
				// Each object is re-read one at a time by its Property, so resyncing n objects
				// costs n extra round trips after the single batch call.
				ResyncObjects(p_Objects);
			}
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
			ReportingConfiguration l_Object = (ReportingConfiguration)p_Object;

			// The parameter set matches AddObject. Only the procedure differs: this one updates an
			// existing row by Property, while AddObject uses the put procedure.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[5] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Value", (l_Object.IsValueNull ? null : l_Object.Value), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Created", l_Object.Created, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, DbType.DateTime, ParameterDirection.Input)
					};

			DatabaseLayer.Execute("ReportingConfigurationUpdateByProperty", l_Parameters);

			if (p_Resync)
			{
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
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReportingConfigurationUpdateBatchByProperty");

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
			ReportingConfiguration l_Object = (ReportingConfiguration)p_Object;

			// Rows are matched by Property alone, so Property acts as the key for this table.
			DatabaseLayer.Execute("ReportingConfigurationRemoveByProperty",
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input)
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
			// Deletion uses the same temporary-table load as the other batch operations. All four
			// columns are copied even though the delete procedure may need only the key.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReportingConfigurationRemoveBatch");
		}

		/// <summary>
		/// Update an object with the values from database.
		/// </summary>
		/// <param name="p_Object">
		/// The object to update
		/// </param>
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			ReportingConfiguration l_Object = (ReportingConfiguration)p_Object;
			// If no row exists for this Property, GetResult returns null and the object is left
			// unchanged.
			DatabaseObject l_NewObject = DatabaseLayer.GetResult(
				this,
				"ReportingConfigurationGetByProperty",
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input)
				);
			if (l_NewObject == null) return;
			// Each field is copied into the caller's instance rather than replacing it, so
			// references held by callers see the refreshed values.
			p_Object["Property"] = l_NewObject["Property"];
			p_Object["Value"] = l_NewObject["Value"];
			p_Object["Created"] = l_NewObject["Created"];
			p_Object["LastUpdate"] = l_NewObject["LastUpdate"];
		}
		/// <summary>
		/// Update a class of objects from the database.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to update
		/// </param>
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (ReportingConfiguration l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}

		/// <summary>
		/// Builds a temporary table and populates it with objects in p_Objects.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to write out.
		/// </param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// The CREATE script for the temporary table is fetched from the database and run
			// first. A # table is session scoped, so it must live on the same connection the bulk
			// copy and batch procedure use.
			DatabaseLayer.ExecuteFromSQL(
				DatabaseLayer.GetResult("ReportingConfigurationSchema")["SQL"].ToString()
				);

			// The column names passed to the reader must match the temporary-table schema. The
			// 100000 is passed to BulkCopy with the target table name; what it controls is decided
			// inside BulkCopy.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReportingConfiguration", _BulkCopyBatchSize, p_Objects.GetDataReader(
				"Property"
				, "Value"
				, "Created"
				, "LastUpdate"
				));
		}
		#endregion
	}
}
