namespace GalveTix.Database.Impl
{
	using GalveTix.Database.API;
	using GalveTix.Database;
	using System;
	using System.Data;


	/// <summary>
	/// Data access class for License model table
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseModelTable : DatabaseTableBase, ILicenseModelTable
	{
		/// <summary>
		/// Create an instance from a dblayer instance.
		/// </summary>
		/// <param name="p_Parent">DataLayerBase</param>
		public LicenseModelTable(IAspectTables p_Parent) : base(p_Parent) {}

		#region "Methods"

		/// <summary>
		/// Retrieve a record of table LicenseModel
		/// </summary>
		/// <param name="p_Name">Object of the DBType System.String. Corresponds to DBColumn Name.</param>
		/// <returns>Object of the type systemObject representing a LicenseModel</returns>
		/// <remarks>Uses Stored procedure LicenseModelGetByName to return a single entry of LicenseModel table.</remarks>
	
	public virtual GalveTix.Database.API.LicenseModel GetByName(System.String p_Name)
	{
#line 15 "LicenseModelTable.partial.cs"
			// Name is sent as DbType.String (Unicode); the lookup is assumed to match at most one
			// row, since a single object is returned.
			return (GalveTix.Database.API.LicenseModel)DatabaseLayer.GetResult(this, "LicenseModelGetByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) });
#line default		
	}

	/// <summary>
	/// Retrieve a record of table LicenseModel
	/// </summary>
	/// <param name="p_ModelID">Object of the DBType System.Int32. Corresponds to DBColumn ModelID.</param>
	/// <returns>Object of the type systemObject representing a LicenseModel</returns>
	/// <remarks>Uses Stored procedure LicenseModelGetByID to return a single entry of LicenseModel table.</remarks>
	
	public virtual GalveTix.Database.API.LicenseModel GetByID(System.Int32 p_ModelID)
	{
#line 49 "LicenseModelTable.partial.cs"
			// ModelID is the int key filled from the procedure's return value when a model is
			// added.
			return (GalveTix.Database.API.LicenseModel)DatabaseLayer.GetResult(this, "LicenseModelGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ModelID", p_ModelID, DbType.Int32, ParameterDirection.Input) });
#line default		
	}

	/// <summary>
	/// Retrieves all records of table LicenseModel
	/// </summary>
	/// <returns>A LicenseModelCollection containing the retrieved collection of records</returns>
	/// <remarks>Uses Stored procedure LicenseModelGetAllOrderedByID to return an ordered collection of LicenseModel records.</remarks>
	
	public virtual GalveTix.Database.API.LicenseModelCollection GetAllOrderedByID()
	{
#line 77 "LicenseModelTable.partial.cs"
			// Unlike GetAll, this procedure returns the rows sorted by ModelID.
			return (GalveTix.Database.API.LicenseModelCollection)DatabaseLayer.GetResults(this, "LicenseModelGetAllOrderedByID");
#line default		
	}

	/// <summary>
	/// Retrieves all records of table LicenseModel
	/// </summary>
	/// <returns>A LicenseModelCollection containing the retrieved collection of records</returns>
	/// <remarks>Uses Stored procedure LicenseModelGetAll to return a collection of LicenseModel records.</remarks>
	
	public virtual GalveTix.Database.API.LicenseModelCollection GetAll()
	{
#line 103 "LicenseModelTable.partial.cs"
			return (GalveTix.Database.API.LicenseModelCollection)DatabaseLayer.GetResults(this, "LicenseModelGetAll");
#line default		
	}

	/// <summary>
	/// Remove a record from table LicenseModel
	/// </summary>
	/// <param name="p_Name">Object of the DBType System.String. Corresponds to DBColumn Name.</param>
	/// <remarks>Uses Stored procedure LicenseModelRemoveByName to remove a single record from the database.</remarks>
	
	public virtual void RemoveByName(System.String p_Name)
	{
#line 122 "LicenseModelTable.partial.cs"
			// The record is removed by its Name, not by its ModelID.
			DatabaseLayer.GetResult(this, "LicenseModelRemoveByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) } );
#line default		
	}

	/// <summary>
	/// Remove a record from table LicenseModel
	/// </summary>
	/// <param name="p_ModelID">Object of the DBType System.Int32. Corresponds to DBColumn ModelID.</param>
	/// <remarks>Uses Stored procedure LicenseModelRemoveByID to remove a single record from the database.</remarks>
	
	public virtual void RemoveByID(System.Int32 p_ModelID)
	{
#line 142 "LicenseModelTable.partial.cs"
			DatabaseLayer.GetResult(this, "LicenseModelRemoveByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ModelID", p_ModelID, DbType.Int32, ParameterDirection.Input) } );
#line default		
	}

	/// <summary>
	/// Remove all rows from table LicenseModel
	/// </summary>
	/// <remarks>Uses Stored procedure LicenseModelRemoveAll to remove all records from the database.</remarks>
	
	public virtual void RemoveAll()
	{
#line 169 "LicenseModelTable.partial.cs"
			// Clears every licence model in a single call, with no filter.
			DatabaseLayer.GetResult(this, "LicenseModelRemoveAll");
#line default		
	}

	/// <summary>
	/// Saves an object of the type LicenseModel 
	/// </summary>
	/// <param name="p_Object">An LicenseModel object that contains values that correspond to column values in a row in the LicenseModel table</param>
	/// <returns>Identiy value if applicable, 0 otherwise</returns>
	public virtual int Save(GalveTix.Database.API.LicenseModel p_Object)
#line default

	{
		// Returns the identity value when the base class does an add, and 0 when there is no value
		// to return.
		return base.Save(p_Object);
	}
	
	/// <summary>
	/// Saves an object of the type LicenseModel and applies returned values to the arguments of the called object. 
	/// </summary>
	/// <param name="p_Object">An LicenseModel object that contains values that correspond to column values in a row in the LicenseModel table and that is applied afterwards with returned identifier value if applicable, no effect otherwise.</param>
	public virtual void Apply(ref GalveTix.Database.API.LicenseModel p_Object)
#line default

	{
		// The base call updates the object passed in; because the parameter is ref, the caller's
		// variable still points to that same object afterwards.
		base.Apply(p_Object);
	}

	/// <summary>
	/// Saves a collection of the type LicenseModelCollection 
	/// </summary>
	/// <param name="p_Objects">An LicenseModelCollection collection with modified data</param>
	public virtual void SaveAll(GalveTix.Database.API.LicenseModelCollection p_Objects)
#line default

	{
		base.SaveAll(p_Objects);
	}

	/// <summary>
	/// Saves a collection of the type LicenseModel and applies returned values to the officially corresponding arguments of the elements of the list. 
	/// </summary>
	/// <param name="p_Objects">An LicenseModelCollection collection with modified data and in which the values are applied afterwards with returned identifier value if applicable, no effect otherwise</param>
	public virtual void ApplyAll(ref GalveTix.Database.API.LicenseModelCollection p_Objects)
#line default

	{
		// Returned identity values are written into the elements of the collection that is passed
		// in.
		base.ApplyAll(p_Objects);
	}

	/// <summary>
	/// Creates a new LicenseModel object
	/// </summary>
	/// <returns>LicenseModel</returns>
	public override GalveTix.Database.API.DatabaseObject CreateObject()
	{
		return new GalveTix.Database.API.LicenseModel();
	}

	/// <summary>
	/// Creates an empty collection of LicenseModel objects.
	/// </summary>
	/// <returns>LicenseModelCollection</returns>
	public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
	{
		return new GalveTix.Database.API.LicenseModelCollection();
	}
	#endregion

	/// <summary>
	/// Gets the IAspectTables typed DatabaseLayer
	/// </summary>
	protected virtual IAspectTables DatabaseLayer
	{ 
		get
		{
			// Throws InvalidCastException if the parent layer does not implement IAspectTables.
			return (IAspectTables)base.DatabaseLayer;
		}
	}
#region "Implementation of DatabaseTableBase"


	/// <summary>
	/// Gets the synthetic key currently set for this object
	/// </summary>
	/// <param name="p_Object"> object containing a synthetic key.</param>
	/// <returns>Identity value of the synthetic key or 0 if not applicable</returns>
	protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
	{
#line 1097 "LicenseModelTable.partial.cs"
		{
			// An object that was never saved has a null ModelID and gets 0, which marks "no key
			// yet". A non-null value that is not a boxed int throws.
			if(p_Object["ModelID"] != null ) return (int)p_Object["ModelID"];
			else return 0;
		}

#line default
	}

	/// <summary>
	/// Adds a object to the database
	/// </summary>
	/// <param name="p_Object">Object to be added to the database</param>
	/// <param name="p_Resync">Whether or not to re-synchronized the primary keys for auto generated primary keys</param>
	/// <returns>int</returns>
	protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
	{
#line 1138 "LicenseModelTable.partial.cs"
// Only Name is sent, because ModelID is made by the database and comes back as the return value.
GalveTix.Database.API.LicenseModel obj = (GalveTix.Database.API.LicenseModel)p_Object;
	DatabaseParameter[] pars =
	new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
													,DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input)
	};
	// The return-value parameter at index 0 carries the new ModelID back.
	DatabaseLayer.Execute("LicenseModelPutByName", pars);
	if (p_Resync)
	{
		// Resync reloads ModelID and Name by Name; the return value then overwrites ModelID.
		this.ResyncObject((GalveTix.Database.API.DatabaseObject)obj);
	}
	// Returns the new ModelID, for example 7, and writes it into the object, so a later
	// UpdateObject can select the row by that id.
	p_Object["ModelID"] = (int)pars[0].Value;
	return (int)pars[0].Value;

#line default
	}

	/// <summary>
	/// Adds a collection of objects to the database using a Stored Procedure.  This operation will override default update behavior in DatabaseTableBase in a batched fashion.
	/// </summary>
	/// <param name="p_Objects"><see cref="DatabaseObjectCollection">collection</see> of objects to be added to the database</param>
	/// <param name="p_Resync">Whether or not to re-synchronized the primary keys for auto generated primary keys</param>
	protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
	{
#line 1203 "LicenseModelTable.partial.cs"
		BuildTempTable(p_Objects);
		// The batch add sends no return values back, so new ModelIDs only reach the objects when
		// p_Resync is true.
		DatabaseLayer.Execute("LicenseModelPutBatchByName" );
		if (p_Resync)
		{
			this.ResyncObjects(p_Objects);
		}
#line default
	}

	/// <summary>
	/// Update object in Database
	/// </summary>
	/// <param name="p_Object">Object to be updated in the database</param>
	/// <param name="p_Resync">Whether or not to re-synchronized the primary keys for auto generated primary keys</param>
	/// <returns>int</returns>
	protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
	{
#line 1247 "LicenseModelTable.partial.cs"
GalveTix.Database.API.LicenseModel obj = (GalveTix.Database.API.LicenseModel)p_Object;
	DatabaseParameter[] pars =
	new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
													,DatabaseLayer.CreateParameter("@ModelID", obj.ModelID, DbType.Int32, ParameterDirection.Input)
													,DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input)
	};
	DatabaseLayer.Execute("LicenseModelUpdateByID", pars);
	if (p_Resync)
	{
		this.ResyncObject((GalveTix.Database.API.DatabaseObject)obj);
	}
	// This is the procedure's return code; unlike AddObject, it is not written back into ModelID.
	return (int)pars[0].Value;

#line default
	}

	/// <summary>
	/// Updates a collection of objects to the database using a Stored Procedure.  This operation will override default update behavior in DatabaseTableBase in a batched fashion.
	/// </summary>
	/// <param name="p_Objects"><see cref="DatabaseObjectCollection">collection</see> of objects to be updated in the database</param>
	/// <param name="p_Resync">Whether or not to re-synchronized the primary keys for auto generated primary keys</param>
	protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
	{
#line 1305 "LicenseModelTable.partial.cs"
			// The temp table includes ModelID, which LicenseModelUpdateBatchByID needs to match
			// the rows.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseModelUpdateBatchByID" );
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
#line default
	}

	/// <summary>
	/// Removes row from DB
	/// </summary>
	/// <param name="p_Object">DatabaseObject</param>
	protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
	{
#line 1350 "LicenseModelTable.partial.cs"
GalveTix.Database.API.LicenseModel obj = (GalveTix.Database.API.LicenseModel)p_Object;
		// Deletes by Name, so an object with a changed Name that has not been saved yet points at
		// a different row.
		DatabaseLayer.Execute("LicenseModelRemoveByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input) });

#line default
	}

	/// <summary>
	/// Deletes Collection of objects from the DB
	/// </summary>
	/// <param name="p_Objects">DatabaseObjectCollection</param>
	protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
	{
#line 1401 "LicenseModelTable.partial.cs"
			// The temp table is rebuilt on every batch operation, so earlier contents never carry
			// over.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseModelRemoveBatch");

#line default
	}

	/// <summary>
	/// Resyncs a single object - used internally
	/// </summary>
	/// <param name="p_Object">Object to Resync.</param>
	protected override void ResyncObject(GalveTix.Database.API.DatabaseObject p_Object)
	{
#line 1455 "LicenseModelTable.partial.cs"
		global::GalveTix.Database.API.DatabaseObject res;
		GalveTix.Database.API.LicenseModel obj = (GalveTix.Database.API.LicenseModel)p_Object;
		// Reloads the row by Name because an added row's ModelID is not known on the client. Names
		// must be unique, or the wrong row can come back.
		res = (global::GalveTix.Database.API.DatabaseObject)DatabaseLayer.GetResult(this, "LicenseModelGetByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input) });
		if (res == null) return;
		p_Object["ModelID"] = res["ModelID"];
		p_Object["Name"] = res["Name"];

#line default
	}

	/// <summary>
	/// Resyncs a collection of objects - used internally
	/// </summary>
	/// <param name="p_Objects"><see cref="DatabaseObjectCollection">collection</see> of objects to Resync.</param>
	protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
	{
#line 1516 "LicenseModelTable.partial.cs"
			// Makes one database round trip for each object, so the time grows with the size of
			// the collection.
			foreach (GalveTix.Database.API.LicenseModel obj in p_Objects)
			{
				ResyncObject(obj);
			}

#line default
	}

	/// <summary>
	/// Builds a temporal table to allow sending data batches
	/// </summary>
	/// <param name="p_Objects">Collection of objects to send</param>
	protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
	{
#line 1538 "LicenseModelTable.partial.cs"
System.Object schemaResult;
schemaResult = DatabaseLayer.GetResult("LicenseModelSchema");
// The temp table is created from the SQL returned by the schema procedure; if the result is null,
// ToString throws before any bulk copy.
DatabaseLayer.ExecuteFromSQL(((System.Object)(((GalveTix.Database.API.DatabaseObject)schemaResult)!=null? ((GalveTix.Database.API.DatabaseObject)schemaResult)["SQL"]:null)).ToString());
#line default
		System.Data.IDataReader reader;
#line 1540 "LicenseModelTable.partial.cs"
// ModelID is sent along with Name, so the temp table holds both the key and the value.
reader = p_Objects.GetDataReader(new  String[] { "ModelID", "Name"});
// The temp table belongs to the session, so the following batch procedure must run on the same
// connection. Rows are copied in batches of 100000.
DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseModel", _BulkCopyBatchSize, reader);
#line default
	}
	#endregion
}
}
