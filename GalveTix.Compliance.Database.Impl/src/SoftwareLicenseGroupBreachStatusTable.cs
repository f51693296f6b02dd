#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Generated from table [SoftwareLicenseGroupBreachStatus]
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class SoftwareLicenseGroupBreachStatusTable : DatabaseTableBase<SoftwareLicenseGroupBreachStatusCollection, SoftwareLicenseGroupBreachStatus>, ISoftwareLicenseGroupBreachStatusTable
	{   
		public SoftwareLicenseGroupBreachStatusTable (IAspectTables p_Parent) : base(p_Parent)
		{}

		/// <summary>
		/// Gets the Database Table object for the generated data access methods.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			// Casts the base layer to the compliance table set; the parent given to the
			// constructor must implement IAspectTables.
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		#region Generated Access Methods

		/// <summary>
		/// Auto-Generated method to gets a single object by its key values
		/// </summary>
		/// <returns>The retrieved object or null</returns>
		public virtual SoftwareLicenseGroupBreachStatus GetByResourceName (string p_ResourceName)
		{
			return base.DatabaseLayer.GetResult <SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusGetByResourceName", new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
		}

		/// <summary>
		/// Auto-Generated method to gets a list of objects
		/// </summary>
		/// <returns>A collection containing the list of retrieved objects</returns>
		public virtual SoftwareLicenseGroupBreachStatusCollection GetAllOrderedByResourceName ()
		{
			return base.DatabaseLayer.GetResults <SoftwareLicenseGroupBreachStatusCollection, SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusGetAllOrderedByResourceName", new DatabaseParameter[]{
			});
		}

		/// <summary>
		/// Auto-Generated method to gets a single object by its key values
		/// </summary>
		/// <returns>The retrieved object or null</returns>
		public virtual SoftwareLicenseGroupBreachStatus GetByID (int p_SoftwareLicenseGroupBreachStatusID)
		{
			return base.DatabaseLayer.GetResult <SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusGetByID", new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@SoftwareLicenseGroupBreachStatusID", p_SoftwareLicenseGroupBreachStatusID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary>
		/// Auto-Generated method to gets a list of objects
		/// </summary>
		/// <returns>A collection containing the list of retrieved objects</returns>
		public virtual SoftwareLicenseGroupBreachStatusCollection GetAll ()
		{
			return base.DatabaseLayer.GetResults <SoftwareLicenseGroupBreachStatusCollection, SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusGetAll", new DatabaseParameter[]{
			});
		}

		/// <summary>
		/// Method to remove an object based on the key.
		/// </summary>
		public virtual void RemoveByResourceName (string p_ResourceName)
		{
			// Runs the remove procedure through GetResult, and any row it returns is discarded.
			base.DatabaseLayer.GetResult <SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusRemoveByResourceName", new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
		}

		/// <summary>
		/// Method to remove an object based on the key.
		/// </summary>
		public virtual void RemoveByID (int p_SoftwareLicenseGroupBreachStatusID)
		{
			base.DatabaseLayer.GetResult <SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusRemoveByID", new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@SoftwareLicenseGroupBreachStatusID", p_SoftwareLicenseGroupBreachStatusID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary>
		/// Method to remove all objects in the list.
		/// </summary>
		public virtual void RemoveAll ()
		{
			// Clears the whole table with no filter.
			base.DatabaseLayer.GetResult <SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusRemoveAll", new DatabaseParameter[]{
			});
		}


		/// <summary>
		/// Override to provide wrapper method to Insert or Update an object into the database
		/// </summary>
		public virtual void Apply (ref SoftwareLicenseGroupBreachStatus p_Object)
		{
			// The ref parameter is passed to the base by value, so the caller's reference is never
			// replaced; changes to the object itself still show through.
			base.Apply(p_Object);
		}

		/// <summary>
		/// Override to provide wrapper method to Insert or Update a collection of object in the database
		/// </summary>
		public virtual void ApplyAll (ref SoftwareLicenseGroupBreachStatusCollection p_Objects)
		{
			// As with Apply, the collection reference passed by ref is not reassigned.
			base.ApplyAll(p_Objects);
		}

		#endregion

		#region Auto-generated overrides

		/// <summary>
		/// Override to create the generated object.
		/// </summary>
		public override DatabaseObject CreateObject ()
		{
			return new SoftwareLicenseGroupBreachStatus();
		}

		/// <summary>
		/// Override to create the generated object type.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection ()
		{
			return new SoftwareLicenseGroupBreachStatusCollection();
		}

		/// <summary>
		/// Internal Auto-generated method to obtain primary key from database object
		/// </summary>
		protected override int GetSyntheticKey (DatabaseObject p_Object)
		{
			// An object that has not been saved has no ID value; it yields 0, which is not used as
			// a real key.
			if (p_Object["SoftwareLicenseGroupBreachStatusID"] != null)
			{
				return (int) p_Object["SoftwareLicenseGroupBreachStatusID"];
			}
			return 0;
		}

		/// <summary>
		/// Internal Auto-generated method to for adding a database object
		/// </summary>
		protected override int AddObject (DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseGroupBreachStatus l_Object = (SoftwareLicenseGroupBreachStatus) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			base.DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input),
			base.DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input)};
			// Inserts by ResourceName, so the key used for lookup and removal is the resource
			// name, not the ID.
			base.DatabaseLayer.Execute("SoftwareLicenseGroupBreachStatusPutByResourceName", l_Parameters);

			// The procedure's return value is taken as the new row's ID. It is read before the
			// resync, and the ID assignment below then overwrites whatever ID the resync copied
			// in.
			int l_InsertedValue = (int) l_Parameters[0].Value;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			// Runs after the resync, so the object ends up holding the returned ID even when
			// p_Resync is false.
			p_Object["SoftwareLicenseGroupBreachStatusID"] = l_InsertedValue;
			return l_InsertedValue;
		}

		/// <summary>
		/// Internal Auto-generated method to for adding a collection of database object
		/// </summary>
		protected override void AddObjects (DatabaseObjectCollection<SoftwareLicenseGroupBreachStatus> p_Objects, bool p_Resync)
		{
			// Fills the temp table first, because the batch procedure takes no parameters and
			// reads its rows only from there.
			BuildTempTable(p_Objects);
			base.DatabaseLayer.Execute("SoftwareLicenseGroupBreachStatusPutBatchByResourceName", new DatabaseParameter[]{
			});
			if (p_Resync)
			{
				// Resync issues one lookup per object, so a large batch adds one round trip per
				// row after the bulk save.
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Internal Auto-generated method to for updating a database object
		/// </summary>
		protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseGroupBreachStatus l_Object = (SoftwareLicenseGroupBreachStatus) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			base.DatabaseLayer.CreateParameter("@SoftwareLicenseGroupBreachStatusID", l_Object.SoftwareLicenseGroupBreachStatusID, DbType.Int32, ParameterDirection.Input),
			base.DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input),
			base.DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input)};
			base.DatabaseLayer.Execute("SoftwareLicenseGroupBreachStatusUpdateByID", l_Parameters);

			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			// Returns the procedure's return value; its meaning is set by the stored procedure.
			return (int) l_Parameters[0].Value;
		}

		/// <summary>
		/// Internal Auto-generated method to for updating a collection of database object
		/// </summary>
		protected override void UpdateObjects (DatabaseObjectCollection<SoftwareLicenseGroupBreachStatus> p_Objects, bool p_Resync)
		{
			// Same temp table as the insert path; the update procedure matches rows on the ID
			// column, so each object must already carry its stored ID.
			BuildTempTable(p_Objects);
			base.DatabaseLayer.Execute("SoftwareLicenseGroupBreachStatusUpdateBatchByID", new DatabaseParameter[]{
			});

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		/// <summary>
		/// Internal Auto-generated method to for deleting an database object
		/// </summary>
		protected override void DeleteObject (DatabaseObject p_Object)
		{
			SoftwareLicenseGroupBreachStatus l_Object = (SoftwareLicenseGroupBreachStatus) p_Object;
			// Single delete matches on ResourceName, not ID, so an object whose name changed since
			// loading removes the row with the new name.
			base.DatabaseLayer.Execute("SoftwareLicenseGroupBreachStatusRemoveByResourceName", new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input)});
		}

		/// <summary>
		/// Internal Auto-generated method to for deleting a collection of database objects
		/// </summary>
		protected override void DeleteObjects (DatabaseObjectCollection<SoftwareLicenseGroupBreachStatus> p_Objects)
		{
			// Removes every row in the temp table; the ID, ResourceName and DefaultValue columns
			// are all copied even though only the key is needed to match.
			BuildTempTable(p_Objects);
			base.DatabaseLayer.Execute("SoftwareLicenseGroupBreachStatusRemoveBatch", new DatabaseParameter[]{
			});
		}

		/// <summary>
		/// Auto-generated method to resync a single object.
		/// </summary>
		protected override void ResyncObject (SoftwareLicenseGroupBreachStatus p_Object)
		{
			SoftwareLicenseGroupBreachStatus l_Object = p_Object;
			DatabaseObject l_SyncObject;
			// Resync looks the row up by ResourceName rather than by ID, so it also works after an
			// insert, before the object holds its new ID. ResourceName is therefore treated as a
			// unique key.
			l_SyncObject =   base.DatabaseLayer.GetResult <SoftwareLicenseGroupBreachStatus>(this, "SoftwareLicenseGroupBreachStatusGetByResourceName", new DatabaseParameter[]{
			base.DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input)});
			if (l_SyncObject == null) return;
			// Overwrites all three fields with the stored values, so any change the procedure made
			// on save replaces the in-memory values.
			p_Object["SoftwareLicenseGroupBreachStatusID"] = l_SyncObject["SoftwareLicenseGroupBreachStatusID"];
			p_Object["ResourceName"] = l_SyncObject["ResourceName"];
			p_Object["DefaultValue"] = l_SyncObject["DefaultValue"];
		}

		/// <summary>
		/// Auto-generated method to resync a collection of objects.
		/// </summary>
		protected override void ResyncObjects (DatabaseObjectCollection<SoftwareLicenseGroupBreachStatus> p_Objects)
		{
			foreach(SoftwareLicenseGroupBreachStatus l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}

		/// <summary>
		/// Auto-generated method to build the sql temporary table.
		/// </summary>
		protected override void BuildTempTable (DatabaseObjectCollection<SoftwareLicenseGroupBreachStatus> p_Objects)
		{
			// Creates the temp table from SQL that the schema procedure returns, so its columns
			// follow the stored definition rather than this file. This must run before the bulk
			// copy, which needs the table to exist.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseGroupBreachStatusSchema", new DatabaseParameter[]{})["SQL"].ToString(), new DatabaseParameter[]{});
			// Column order here must match the temp table's columns as the bulk copy maps them;
			// only the ID, ResourceName and DefaultValue columns are sent.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[]{"SoftwareLicenseGroupBreachStatusID",
			"ResourceName",
			"DefaultValue"});
			// Bulk-copies the rows into the session temp table that the batch procedures read, in
			// batches of 100000 rows. The #-prefixed name is local to the connection, so the copy
			// and the following Execute must run on the same open connection or the procedure will
			// not see the rows.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseGroupBreachStatus", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
}


#pragma warning restore 1591
