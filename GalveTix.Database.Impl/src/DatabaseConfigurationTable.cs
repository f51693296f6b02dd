#region Using

using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Implementation of the IDatabaseConfigurationTable interface.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DatabaseConfigurationTable : DatabaseTableBase, IDatabaseConfigurationTable
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of DatabaseConfigurationTable.
		/// </summary>
		/// <param name="p_Parent">The Database Layer of the current database.</param>
		public DatabaseConfigurationTable(IAspectTables p_Parent)
		: base(p_Parent)
		{
		}		
		#endregion

		#region Methods

		/// <summary>
		/// Gets the Database Configuration object with the specified property.
		/// This function will return NULL if there is no row with the specified Property.
		/// </summary>
		/// <param name="p_Property">The property of the Database Configuration object to retrieve.</param>
		/// <returns>A Database Configuration object with the specified property (if any).</returns>
		public virtual DatabaseConfiguration GetByProperty(String p_Property)
		{
			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@Property
			_params[0] = this.DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input);

			// The stored procedure result is cast to the typed object. No matching row gives null,
			// as the summary states.
			return (DatabaseConfiguration)this.DatabaseLayer.GetResult(this, "DatabaseConfigurationGetByProperty", _params);
		}

		/// <summary>
		/// Gets all existing Database Configuration objects. This method will return an empty collection if
		/// there are no Database Configuration objects in the database.
		/// </summary>
		/// <returns>A DatabaseConfiguration collection.</returns>
		public virtual DatabaseConfigurationCollection GetAll()
		{
			return (DatabaseConfigurationCollection)this.DatabaseLayer.GetResults(this, "DatabaseConfigurationGetAll");
		}


		/// <summary>
		/// Removes the Database Configuration object with the specified property if it exists.
		/// </summary>
		/// <param name="p_Property">The property of the Database Configuration object to remove.</param>
		public virtual void RemoveByProperty(String p_Property)
		{
			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@Property
			_params[0] = this.DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input);

			// Goes through GetResult, not Execute, so the table is passed to the call. No rows are
			// expected back.
			this.DatabaseLayer.GetResult(this, "DatabaseConfigurationRemoveByProperty", _params);
		}

		/// <summary>
		/// Removes all the Database Configuration objects.
		/// </summary>
		public virtual void RemoveAll()
		{
			// Deletes every configuration row with no filter.
			this.DatabaseLayer.GetResult(this, "DatabaseConfigurationRemoveAll");
		}

		/// <summary>
		/// Saves the Database Configuration object to the database. If the object already exists, then
		/// that object will be replaced with the values from Database Configuration object.
		/// </summary>
		/// <param name="p_Object">A Database Configuration object</param>
		public virtual void Save(DatabaseConfiguration p_Object)
		{
			base.Save(p_Object);
		}

		/// <summary>
		/// Applies the state of the object to the database (update, insert, delete).
		/// </summary>
		/// <param name="p_Object">A Database Configuration object</param>
		public virtual void Apply(ref DatabaseConfiguration p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// Saves all the Database Configuration objects from the specified collection. 
		/// If an object already exists the
		/// object will be replaced with the value from the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of Database Configuration objects</param>
		public virtual void SaveAll(DatabaseConfigurationCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Applies the state of the objects to the database (update, insert, delete).
		/// </summary>
		/// <param name="p_Objects">A collection of Database Configuration objects</param>
		public virtual void ApplyAll(ref DatabaseConfigurationCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		/// <summary>
		/// Creates a new Database Configuration object. 
		/// </summary>
		/// <returns>A Database Configuration object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new DatabaseConfiguration();
		}

		/// <summary>
		/// Creates a new Database Configuration collection. 
		/// </summary>
		/// <returns>A Database Configuration collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DatabaseConfigurationCollection();
		}

		#endregion

		#region Protected Members

		#region Properties
		/// <summary>
		/// Gets a strongly typed version of base.DatabaseLayer. 
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
			
		#endregion

		#region Methods

		#region Inserting

		/// <summary>
		/// Adds a DatabaseConfiguration object to the database.
		/// </summary>
		/// <param name="p_Object">The object to add.</param>
		/// <param name="p_Resync">
		/// True if the specified object should be resynchronized with the database,
		/// otherwise false.
		/// </param>
		/// <returns>An integer representing the result of the operation. Zero (0) indicates the operation completed successfully.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			DatabaseConfiguration _object = (DatabaseConfiguration)p_Object;

			// Slot 0 must be the return-value parameter, because the result is read back from
			// _params[0] after the call.
			DatabaseParameter[] _params = new DatabaseParameter[5];

			//@RETURN_VALUE
			_params[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

			//@Property
			_params[1] = this.DatabaseLayer.CreateParameter("@Property", _object.Property, DbType.String, ParameterDirection.Input);

			//@Value
			_params[2] = this.DatabaseLayer.CreateParameter("@Value", _object.Value, DbType.String, ParameterDirection.Input);

			//@Created
			_params[3] = this.DatabaseLayer.CreateParameter("@Created", _object.Created, DbType.DateTime, ParameterDirection.Input);

			//@LastUpdate
			_params[4] = this.DatabaseLayer.CreateParameter("@LastUpdate", _object.LastUpdate, DbType.DateTime, ParameterDirection.Input);

			// Inserts the row, or replaces it when a row with the same Property already exists, as
			// the Save summary describes.
			this.DatabaseLayer.Execute("DatabaseConfigurationPutByProperty", _params);

			// The resync runs after the write, so the object picks up values set by the database,
			// such as timestamps, keyed by Property.
			if (p_Resync)
				this.ResyncObject(_object);

			// The return value is filled in only once Execute has run. Zero means success.
			return (int)_params[0].Value;
		}

		/// <summary>
		/// Adds a DatabaseConfiguration object to the database.
		/// </summary>
		/// <param name="p_Objects">The objects to add.</param>
		/// <param name="p_Resync">
		/// True if the specified objects should be resynchronized with the database,
		/// otherwise false.
		/// </param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// build the temp table using the SQL Template and bulk insert into it:
			BuildTempTable(p_Objects);

			// perform the insert operation using the values from the temp table created above:
			this.DatabaseLayer.Execute("DatabaseConfigurationPutBatchByProperty");

			//resync the objects with the database:
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		#endregion

		#region Updating

		/// <summary>
		/// Updates a DatabaseConfiguration object to the database.
		/// </summary>
		/// <param name="p_Object">The objects to update.</param>
		/// <param name="p_Resync">
		/// True if the specified object should be resynchronized with the database,
		/// otherwise false.
		/// </param>
		/// <returns>An integer representing the result of the operation. Zero (0) indicates the operation completed successfully.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			DatabaseConfiguration _object = (DatabaseConfiguration)p_Object;

			// The same five parameters as the insert. Property is the key, so changing it in code
			// targets a different row.
			DatabaseParameter[] _params = new DatabaseParameter[5];

			//@RETURN_VALUE
			_params[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

			//@Property
			_params[1] = this.DatabaseLayer.CreateParameter("@Property", _object.Property, DbType.String, ParameterDirection.Input);

			//@Value
			_params[2] = this.DatabaseLayer.CreateParameter("@Value", _object.Value, DbType.String, ParameterDirection.Input);

			//@Created
			_params[3] = this.DatabaseLayer.CreateParameter("@Created", _object.Created, DbType.DateTime, ParameterDirection.Input);

			//@LastUpdate
			_params[4] = this.DatabaseLayer.CreateParameter("@LastUpdate", _object.LastUpdate, DbType.DateTime, ParameterDirection.Input);

			// The row is located by Property. Value, Created and LastUpdate are overwritten with
			// the object's values.
			this.DatabaseLayer.Execute("DatabaseConfigurationUpdateByProperty", _params);

			if (p_Resync)
				this.ResyncObject(_object);

			return (int)_params[0].Value;
		}

		/// <summary>
		/// Updates a DatabaseConfiguration object to the database.
		/// </summary>
		/// <param name="p_Objects">The objects to update.</param>
		/// <param name="p_Resync">
		/// True if the specified objects should be resynchronized with the database,
		/// otherwise false.
		/// </param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// build the temp table using the SQL Template and bulk insert into it:
			BuildTempTable(p_Objects);

			// perform the update operation using the values from the temp table created above:
			this.DatabaseLayer.Execute("DatabaseConfigurationUpdateBatchByProperty");

			//resync the objects with the database:
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		#endregion

		#region Deleting

		/// <summary>
		/// Deletes the DatabaseConfiguration object from the database.
		/// </summary>
		/// <param name="p_Object">The object to remove from the database.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
		{
			DatabaseConfiguration _object = (DatabaseConfiguration) p_Object;

			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@Property
			_params[0] = this.DatabaseLayer.CreateParameter("@Property", _object.Property, DbType.String, ParameterDirection.Input);

			// Only the Property is sent. The other fields do not affect which row is removed.
			this.DatabaseLayer.Execute("DatabaseConfigurationRemoveByProperty", _params);
		}

		/// <summary>
		/// Deletes the DatabaseConfiguration objects from the database.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove from the database.</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			// build the temp table using the SQL Template and bulk insert into it:
			BuildTempTable(p_Objects);

			// perform the remove operation using the values from the temp table created above:
			this.DatabaseLayer.Execute("DatabaseConfigurationRemoveBatch");
		}
		#endregion

		#region Resyncing

		/// <summary>
		/// Resynces a database configuration object.
		/// </summary>
		/// <param name="p_Object">A Database Configuration object.</param>
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			DatabaseConfiguration _object = (DatabaseConfiguration)p_Object;

			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@Property
			_params[0] = this.DatabaseLayer.CreateParameter("@Property", _object.Property, DbType.String, ParameterDirection.Input);

			// Reads the stored row by the object's current Property, using the same procedure as
			// GetByProperty.
			DatabaseObject _databaseObject = 
				(DatabaseObject)this.DatabaseLayer.GetResult(this, "DatabaseConfigurationGetByProperty", _params);

			if (_databaseObject == null)
				return;

			// All four columns are copied back, so any unsaved local changes to Value or the dates
			// are lost.
			p_Object["Property"] = _databaseObject["Property"];
			p_Object["Value"] = _databaseObject["Value"];
			p_Object["Created"] = _databaseObject["Created"];
			p_Object["LastUpdate"] = _databaseObject["LastUpdate"];
		}

		/// <summary>
		/// Resynces a database configuration object.
		/// </summary>
		/// <param name="p_Objects">a collection of Database Configuration objects.</param>
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			// re-get each object
			foreach (DatabaseConfiguration _object in p_Objects)
				ResyncObject(_object);
		}
		#endregion

		#region Tempt Tables
		/// <summary>
		/// Builds the temp table for the Database Configuration objects and fills it with the specified objects.
		/// </summary>
		/// <param name="p_Objects">The objects to copy into the temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// create the temp table using the SQL retrieve from the database:
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("DatabaseConfigurationSchema")["SQL"].ToString());

			// fill the temp table with data
			IDataReader _dataReader = p_Objects.GetDataReader(new String[] {"Property","Value","Created","LastUpdate"});
			// The temp table must already exist from the schema SQL run above, and on the same
			// connection, because a # table is visible only to its own session. The column list
			// must match that table's layout. Rows are sent in batches of up to 100000. The batch
			// procedures then read from this table, so it must be built before they run.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#DatabaseConfiguration", _BulkCopyBatchSize, _dataReader);
		}
		#endregion
		#endregion
		#endregion
	}
}
