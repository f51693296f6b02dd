#region Using

using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using OperatingSystem = GalveTix.Database.API.OperatingSystem;

#endregion

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Implementation of the IOperatingSystemTable interface.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OperatingSystemTable : DatabaseTableBase, IOperatingSystemTable
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of OperatingSystemTable.
		/// </summary>
		/// <param name="p_Parent">The Database Layer of the current database.</param>
		public OperatingSystemTable(IAspectTables p_Parent)
		: base(p_Parent)
		{
		}		
		#endregion

		#region Methods

		/// <summary>
		/// Gets the Operating System object with the specified name.
		/// This function will return NULL if there is no row with the specified OperatingSystemName.
		/// </summary>
		/// <param name="p_OperatingSystemName">The name of the Operating System object to retrieve.</param>
		/// <returns>A OperatingSystem object with the specified OperatingSystemName (if any).</returns>
		public virtual OperatingSystem GetByName(String p_OperatingSystemName)
		{
			// Returns null when no row has this name.
			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@OperatingSystemName
			_params[0] = this.DatabaseLayer.CreateParameter("@OperatingSystemName", p_OperatingSystemName, DbType.String, ParameterDirection.Input);

			return (OperatingSystem)this.DatabaseLayer.GetResult(this, "OperatingSystemGetByName", _params);
		}

		/// <summary>
		/// Gets the Operating System object with the specified id.
		/// This function will return NULL if there is no row with the specified OperatingSystemID.
		/// </summary>
		/// <param name="p_OperatingSystemID">The id of the Operating System object to retrieve.</param>
		/// <returns>A OperatingSystem object with the specified OperatingSystemID (if any).</returns>
		public virtual OperatingSystem GetByID(Int32 p_OperatingSystemID)
		{
			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@OperatingSystemID
			_params[0] = this.DatabaseLayer.CreateParameter("@OperatingSystemID", p_OperatingSystemID, DbType.Int32, ParameterDirection.Input);

			return (OperatingSystem)this.DatabaseLayer.GetResult(this, "OperatingSystemGetByID", _params);
		}

		/// <summary>
		/// Gets all existing Operating System objects. This method will return an empty collection if
		/// there are no Operating System objects in the database.
		/// </summary>
		/// <returns>A OperatingSystem collection.</returns>
		public virtual OperatingSystemCollection GetAll()
		{
			return (OperatingSystemCollection)this.DatabaseLayer.GetResults(this, "OperatingSystemGetAll");
		}


		/// <summary>
		/// Removes the Operating System object with the specified name if it exists.
		/// </summary>
		/// <param name="p_OperatingSystemName">The name of the Operating System object to remove.</param>
		public virtual void RemoveByName(String p_OperatingSystemName)
		{
			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@OperatingSystemName
			_params[0] = this.DatabaseLayer.CreateParameter("@OperatingSystemName", p_OperatingSystemName, DbType.String, ParameterDirection.Input);

			// Goes through GetResult with the table passed in. No rows are expected back.
			this.DatabaseLayer.GetResult(this, "OperatingSystemRemoveByName", _params);
		}

		/// <summary>
		/// Removes all the Operating System objects.
		/// </summary>
		public virtual void RemoveAll()
		{
			// Deletes every operating system row with no filter.
			this.DatabaseLayer.GetResult(this, "OperatingSystemRemoveAll");
		}

		/// <summary>
		/// Saves the Operating System object to the database. If the object already exists, then
		/// that object will be replaced with the values from Operating System object.
		/// </summary>
		/// <param name="p_Object">A Operating System object</param>
		/// <returns>An Int32 - the new key (if any) of the saved row.</returns>
		public virtual int Save(OperatingSystem p_Object)
		{
			// Returns the key produced by the save, for example the new OperatingSystemID after an
			// insert.
			return base.Save(p_Object);
		}

		/// <summary>
		/// Saves all the Operating System objects from the specified collection. 
		/// If an object already exists the
		/// object will be replaced with the value from the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of Operating System objects</param>
		public virtual void SaveAll(OperatingSystemCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Creates a new Operating System object. 
		/// </summary>
		/// <returns>A Operating System object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new OperatingSystem();
		}

		/// <summary>
		/// Creates a new Operating System collection. 
		/// </summary>
		/// <returns>A Operating System collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new OperatingSystemCollection();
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

		/// <summary>
		/// GetSyntheticKey is responsible for the getting the primary key (if any) of a table on save.
		/// </summary>
		/// <param name="p_Object">The object to get the key from (on set).</param>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// Treats a null ID as 0, which marks the object as not yet saved, so a save takes the
			// insert path.
			if (p_Object["OperatingSystemID"] != null)
				return (int)p_Object["OperatingSystemID"];
			return 0;
		}

		#region Inserting

		/// <summary>
		/// Adds a OperatingSystem object to the database.
		/// </summary>
		/// <param name="p_Object">The object to add.</param>
		/// <param name="p_Resync">
		/// True if the specified object should be resynchronized with the database,
		/// otherwise false.
		/// </param>
		/// <returns>An integer representing the result of the operation. Zero (0) indicates the operation completed successfully.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			OperatingSystem _object = (OperatingSystem)p_Object;

			// OperatingSystemID is not sent because the database assigns it. The procedure returns
			// it as the return value.
			DatabaseParameter[] _params = new DatabaseParameter[3];

			//@RETURN_VALUE
			_params[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

			//@OperatingSystemName
			_params[1] = this.DatabaseLayer.CreateParameter("@OperatingSystemName", _object.OperatingSystemName, DbType.String, ParameterDirection.Input);

			//@Category
			_params[2] = this.DatabaseLayer.CreateParameter("@Category", _object.IsCategoryNull ? null : (object)_object.Category, DbType.Int32, ParameterDirection.Input);

			// Inserts by name, or replaces the existing row with the same OperatingSystemName.
			this.DatabaseLayer.Execute("OperatingSystemPutByName", _params);

			// Resync runs before the ID is stored on the object, so it must be able to find the
			// row without the ID.
			if (p_Resync)
				this.ResyncObject(_object);

			// set the primary key (if any)
			p_Object["OperatingSystemID"] = (int)_params[0].Value;
			// On insert, the return value carries the new key, not a status code. The same number
			// is stored in OperatingSystemID and returned.
			return (int)_params[0].Value;
		}

		/// <summary>
		/// Adds a OperatingSystem object to the database.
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
			this.DatabaseLayer.Execute("OperatingSystemPutBatchByName");

			//resync the objects with the database:
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		#endregion

		#region Updating

		/// <summary>
		/// Updates a OperatingSystem object to the database.
		/// </summary>
		/// <param name="p_Object">The objects to update.</param>
		/// <param name="p_Resync">
		/// True if the specified object should be resynchronized with the database,
		/// otherwise false.
		/// </param>
		/// <returns>An integer representing the result of the operation. Zero (0) indicates the operation completed successfully.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			OperatingSystem _object = (OperatingSystem)p_Object;

			// Unlike the insert, the update sends the ID. This lets the name change while the row
			// stays matched by OperatingSystemID.
			DatabaseParameter[] _params = new DatabaseParameter[4];

			//@RETURN_VALUE
			_params[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

			//@OperatingSystemID
			_params[1] = this.DatabaseLayer.CreateParameter("@OperatingSystemID", _object.OperatingSystemID, DbType.Int32, ParameterDirection.Input);

			//@OperatingSystemName
			_params[2] = this.DatabaseLayer.CreateParameter("@OperatingSystemName", _object.OperatingSystemName, DbType.String, ParameterDirection.Input);

			//@Category
			_params[3] = this.DatabaseLayer.CreateParameter("@Category", _object.IsCategoryNull ? null : (object)_object.Category, DbType.Int32, ParameterDirection.Input);

			// The row is matched by ID, whereas insert and delete match by name.
			this.DatabaseLayer.Execute("OperatingSystemUpdateByID", _params);

			if (p_Resync)
				this.ResyncObject(_object);

			return (int)_params[0].Value;
		}

		/// <summary>
		/// Updates a OperatingSystem object to the database.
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
			this.DatabaseLayer.Execute("OperatingSystemUpdateBatchByID");

			//resync the objects with the database:
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		#endregion

		#region Deleting

		/// <summary>
		/// Deletes the OperatingSystem object from the database.
		/// </summary>
		/// <param name="p_Object">The object to remove from the database.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
		{
			OperatingSystem _object = (OperatingSystem) p_Object;

			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@OperatingSystemName
			_params[0] = this.DatabaseLayer.CreateParameter("@OperatingSystemName", _object.OperatingSystemName, DbType.String, ParameterDirection.Input);

			// Deletion is matched by name, so an object whose name was changed locally but not
			// saved targets the old name's row only if the names agree.
			this.DatabaseLayer.Execute("OperatingSystemRemoveByName", _params);
		}

		/// <summary>
		/// Deletes the OperatingSystem objects from the database.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove from the database.</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			// build the temp table using the SQL Template and bulk insert into it:
			BuildTempTable(p_Objects);

			// perform the remove operation using the values from the temp table created above:
			this.DatabaseLayer.Execute("OperatingSystemRemoveBatch");
		}
		#endregion

		#region Tempt Tables
		/// <summary>
		/// Builds the temp table for the Operating System objects and fills it with the specified objects.
		/// </summary>
		/// <param name="p_Objects">The objects to copy into the temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// create the temp table using the SQL retrieve from the database:
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("OperatingSystemSchema")["SQL"].ToString());

			// fill the temp table with data
			IDataReader _dataReader = p_Objects.GetDataReader(new String[] {"OperatingSystemID","OperatingSystemName","Category"});
			// The temp table must exist first and be on the same session. Column order must match
			// the schema SQL, and rows are sent in batches of up to 100000. The ID column is
			// included so the batch update can match rows by ID.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#OperatingSystem", _BulkCopyBatchSize, _dataReader);
		}
		#endregion
		#endregion
		#endregion
	}
}
