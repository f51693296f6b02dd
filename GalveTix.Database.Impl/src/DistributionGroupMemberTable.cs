namespace GalveTix.Database.Impl
{
	using GalveTix.Database.API;
	using GalveTix.Database;
	using System;
	using System.Data;


	/// <summary>
	/// Data access class for Distribution group member table
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionGroupMemberTable : DatabaseTableBase, IDistributionGroupMemberTable
	{
		/// <summary>
		/// Create an instance from a dblayer instance.
		/// </summary>
		/// <param name="p_Parent">DataLayerBase</param>
		public DistributionGroupMemberTable(IAspectTables p_Parent) : base(p_Parent) {}

		#region "Methods"

		/// <summary>
		/// Retrieve a record of table DistributionGroupMember
		/// </summary>
		/// <param name="p_GroupUID">Object of the DBType system.Guid. Corresponds to DBColumn GroupUID. Part of the object's key.</param>
		/// <param name="p_MemberID">Object of the DBType system.Guid. Corresponds to DBColumn MemberID. Part of the object's key.</param>
		/// <returns>Object of the type systemObject representing a DistributionGroupMember</returns>
		/// <remarks>Uses Stored procedure DistributionGroupMemberGetByGroupUIDMemberID to return a single entry of DistributionGroupMember table.</remarks>
	
	public virtual GalveTix.Database.API.DistributionGroupMember GetByGroupUIDMemberID(System.Guid p_GroupUID, System.Guid p_MemberID)
	{
#line 15 "DistributionGroupMemberTable.partial.cs"
			// Both key parts are sent as DbType.Binary, not DbType.Guid, so the procedure receives
			// the Guid as bytes; the GroupUID/MemberID pair identifies at most one row.
			return (GalveTix.Database.API.DistributionGroupMember)DatabaseLayer.GetResult(this, "DistributionGroupMemberGetByGroupUIDMemberID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupUID", p_GroupUID, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MemberID", p_MemberID, DbType.Binary, ParameterDirection.Input) });
#line default		
	}

	/// <summary>
	/// Retrieves a collection of record of table DistributionGroupMember
	/// </summary>
	/// <param name="p_GroupUID">Object of the DBType system.Guid. Corresponds to DBColumn GroupUID. Part of the object's key.</param>
	/// <returns>A DistributionGroupMemberCollection containing the retrieved collection of records</returns>
	/// <remarks>Uses Stored procedure DistributionGroupMemberGetAllByGroupUID to return a collection of DistributionGroupMember records.</remarks>
	
	public virtual GalveTix.Database.API.DistributionGroupMemberCollection GetAllByGroupUID(System.Guid p_GroupUID)
	{
#line 47 "DistributionGroupMemberTable.partial.cs"
			// Returns every member of one group; the result is cast to the collection type that
			// CreateObjectCollection builds for this table.
			return (GalveTix.Database.API.DistributionGroupMemberCollection)DatabaseLayer.GetResults(this, "DistributionGroupMemberGetAllByGroupUID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupUID", p_GroupUID, DbType.Binary, ParameterDirection.Input) });
#line default		
	}

	/// <summary>
	/// Retrieves all records of table DistributionGroupMember
	/// </summary>
	/// <returns>A DistributionGroupMemberCollection containing the retrieved collection of records</returns>
	/// <remarks>Uses Stored procedure DistributionGroupMemberGetAll to return a collection of DistributionGroupMember records.</remarks>
	
	public virtual GalveTix.Database.API.DistributionGroupMemberCollection GetAll()
	{
#line 89 "DistributionGroupMemberTable.partial.cs"
			return (GalveTix.Database.API.DistributionGroupMemberCollection)DatabaseLayer.GetResults(this, "DistributionGroupMemberGetAll");
#line default		
	}

	/// <summary>
	/// Remove a record from table DistributionGroupMember
	/// </summary>
	/// <param name="p_GroupUID">Object of the DBType system.Guid. Corresponds to DBColumn GroupUID. Part of the object's key.</param>
	/// <param name="p_MemberID">Object of the DBType system.Guid. Corresponds to DBColumn MemberID. Part of the object's key.</param>
	/// <remarks>Uses Stored procedure DistributionGroupMemberRemoveByGroupUIDMemberID to remove a single record from the database.</remarks>
	
	public virtual void RemoveByGroupUIDMemberID(System.Guid p_GroupUID, System.Guid p_MemberID)
	{
#line 118 "DistributionGroupMemberTable.partial.cs"
			// The remove call goes through GetResult, so any result set the procedure returns is
			// read and then thrown away.
			DatabaseLayer.GetResult(this, "DistributionGroupMemberRemoveByGroupUIDMemberID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupUID", p_GroupUID, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MemberID", p_MemberID, DbType.Binary, ParameterDirection.Input) } );
#line default		
	}

	/// <summary>
	/// Removes all records from table DistributionGroupMember that have the specified MemberID
	/// </summary>
	/// <param name="p_MemberID">Object of the DBType system.Guid. Corresponds to DBColumn MemberID.</param>
	/// <remarks>Uses Stored procedure DistributionGroupMemberRemoveAllByMemberID to remove every matching record from the database.</remarks>
	
	public virtual void RemoveAllByMemberID(System.Guid p_MemberID)
	{
#line 134 "DistributionGroupMemberTable.partial.cs"
			// Removes the member from every group it belongs to, not from just one group.
			DatabaseLayer.GetResult(this, "DistributionGroupMemberRemoveAllByMemberID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@MemberID", p_MemberID, DbType.Binary, ParameterDirection.Input) } );
#line default		
	}

	/// <summary>
	/// Remove all rows from table DistributionGroupMember
	/// </summary>
	/// <remarks>Uses Stored procedure DistributionGroupMemberRemoveAll to remove all records from the database.</remarks>
	
	public virtual void RemoveAll()
	{
#line 161 "DistributionGroupMemberTable.partial.cs"
			// Clears the whole membership table in a single procedure call, with no filter on
			// group or member.
			DatabaseLayer.GetResult(this, "DistributionGroupMemberRemoveAll");
#line default		
	}

	/// <summary>
	/// Saves an object of the type DistributionGroupMember 
	/// </summary>
	/// <param name="p_Object">An DistributionGroupMember object that contains values that correspond to column values in a row in the DistributionGroupMember table</param>
	/// <returns>void</returns>
	public virtual void Save(GalveTix.Database.API.DistributionGroupMember p_Object)
#line default

	{
		// Membership rows have no identity column, so nothing is returned; the base class picks
		// add or update.
		base.Save(p_Object);
	}
	
	/// <summary>
	/// Saves a collection of the type DistributionGroupMemberCollection 
	/// </summary>
	/// <param name="p_Objects">An DistributionGroupMemberCollection collection with modified data</param>
	public virtual void SaveAll(GalveTix.Database.API.DistributionGroupMemberCollection p_Objects)
#line default

	{
		base.SaveAll(p_Objects);
	}

	/// <summary>
	/// Creates a new DistributionGroupMember object
	/// </summary>
	/// <returns>DistributionGroupMember</returns>
	public override GalveTix.Database.API.DatabaseObject CreateObject()
	{
		// The base class uses this factory to build the typed object that each result row is
		// loaded into.
		return new GalveTix.Database.API.DistributionGroupMember();
	}

	/// <summary>
	/// Creates an empty collection of DistributionGroupMember objects.
	/// </summary>
	/// <returns>DistributionGroupMemberCollection</returns>
	public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
	{
		return new GalveTix.Database.API.DistributionGroupMemberCollection();
	}
	#endregion

	/// <summary>
	/// Gets the IAspectTables typed DatabaseLayer
	/// </summary>
	protected virtual IAspectTables DatabaseLayer
	{ 
		get
		{
			// Narrows the base layer to IAspectTables so the procedure, parameter and bulk-copy
			// helpers can be called; it throws InvalidCastException if the parent is some other
			// layer type.
			return (IAspectTables)base.DatabaseLayer;
		}
	}
#region "Implementation of DatabaseTableBase"


	/// <summary>
	/// Adds a object to the database
	/// </summary>
	/// <param name="p_Object">Object to be added to the database</param>
	/// <param name="p_Resync">Whether or not to re-synchronized the primary keys for auto generated primary keys</param>
	/// <returns>int</returns>
	protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
	{
#line 814 "DistributionGroupMemberTable.partial.cs"
// The cast throws if an object of another table type gets here.
GalveTix.Database.API.DistributionGroupMember obj = (GalveTix.Database.API.DistributionGroupMember)p_Object;
	// The return-value parameter must stay at index 0, because the result is read back as pars[0]
	// once the call is done.
	DatabaseParameter[] pars =
	new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
													,DatabaseLayer.CreateParameter("@GroupUID", obj.GroupUID, DbType.Binary, ParameterDirection.Input)
													,DatabaseLayer.CreateParameter("@MemberID", obj.MemberID, DbType.Binary, ParameterDirection.Input)
													,DatabaseLayer.CreateParameter("@MemberType", obj.MemberType, DbType.Int32, ParameterDirection.Input)
	};
	// Despite the "Put" name, this add runs by the full GroupUID/MemberID key, and MemberType is
	// the only non-key column.
	DatabaseLayer.Execute("DistributionGroupMemberPutByGroupUIDMemberID", pars);
	if (p_Resync)
	{
		this.ResyncObject((GalveTix.Database.API.DatabaseObject)obj);
	}
	// Gives back the procedure's integer return code; there is no identity value to copy back into
	// the object.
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
#line 872 "DistributionGroupMemberTable.partial.cs"
		// The temp table must be filled before the batch procedure runs, since the procedure reads
		// its rows from #DistributionGroupMember rather than from parameters.
		BuildTempTable(p_Objects);
		// No parameters are passed: all input comes from the temp table that BuildTempTable just
		// filled on this connection.
		DatabaseLayer.Execute("DistributionGroupMemberPutBatchByGroupUIDMemberID" );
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
#line 916 "DistributionGroupMemberTable.partial.cs"
GalveTix.Database.API.DistributionGroupMember obj = (GalveTix.Database.API.DistributionGroupMember)p_Object;
	// Same layout as AddObject; the return value stays first so that pars[0] is the return code.
	DatabaseParameter[] pars =
	new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
													,DatabaseLayer.CreateParameter("@GroupUID", obj.GroupUID, DbType.Binary, ParameterDirection.Input)
													,DatabaseLayer.CreateParameter("@MemberID", obj.MemberID, DbType.Binary, ParameterDirection.Input)
													,DatabaseLayer.CreateParameter("@MemberType", obj.MemberType, DbType.Int32, ParameterDirection.Input)
	};
	// The key columns only select the row; only MemberType can change, so moving a member to
	// another group needs a remove and an add.
	DatabaseLayer.Execute("DistributionGroupMemberUpdateByGroupUIDMemberID", pars);
	if (p_Resync)
	{
		this.ResyncObject((GalveTix.Database.API.DatabaseObject)obj);
	}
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
#line 974 "DistributionGroupMemberTable.partial.cs"
			// Update, add and delete all refill the same temp table, so each batch call has to
			// follow its own BuildTempTable.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DistributionGroupMemberUpdateBatchByGroupUIDMemberID" );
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
#line 1019 "DistributionGroupMemberTable.partial.cs"
GalveTix.Database.API.DistributionGroupMember obj = (GalveTix.Database.API.DistributionGroupMember)p_Object;
		// Single deletes use Execute and skip GetResult, since no result set is needed.
		DatabaseLayer.Execute("DistributionGroupMemberRemoveByGroupUIDMemberID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupUID", obj.GroupUID, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MemberID", obj.MemberID, DbType.Binary, ParameterDirection.Input) });

#line default
	}

	/// <summary>
	/// Deletes Collection of objects from the DB
	/// </summary>
	/// <param name="p_Objects">DatabaseObjectCollection</param>
	protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
	{
#line 1070 "DistributionGroupMemberTable.partial.cs"
// A batch delete sends all three columns into the temp table, although only the key pair names the
// rows.
BuildTempTable(p_Objects);
		DatabaseLayer.Execute("DistributionGroupMemberRemoveBatch");

#line default
	}

	/// <summary>
	/// Builds a temporal table to allow sending data batches
	/// </summary>
	/// <param name="p_Objects">Collection of objects to send</param>
	protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
	{
#line 1121 "DistributionGroupMemberTable.partial.cs"
// The create statement for the temp table comes from the DistributionGroupMemberSchema procedure,
// as the "SQL" column of its result.
System.Object schemaResult;
schemaResult = DatabaseLayer.GetResult("DistributionGroupMemberSchema");
// If the schema call returns null, the ternary gives null and ToString throws a
// NullReferenceException, so no bulk copy runs without the table.
DatabaseLayer.ExecuteFromSQL(((System.Object)(((GalveTix.Database.API.DatabaseObject)schemaResult)!=null? ((GalveTix.Database.API.DatabaseObject)schemaResult)["SQL"]:null)).ToString());
#line default
		System.Data.IDataReader reader;
#line 1123 "DistributionGroupMemberTable.partial.cs"
// The column names and their order must match the temp table that the schema SQL creates.
reader = p_Objects.GetDataReader(new  String[] { "GroupUID", "MemberID", "MemberType"});
// A # table is only visible to the session that created it, so the create, this bulk copy and the
// batch procedure must all share one connection. Rows are sent in batches of 100000.
DatabaseLayer.BulkCopy("tempdb.dbo.#DistributionGroupMember", _BulkCopyBatchSize, reader);
#line default
	}
	#endregion
}
}
