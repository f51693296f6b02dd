namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Provides specific implementation for the ConsolidatedLicenseUser database table.
	/// </summary>
	/// <remarks>
	/// This class represents the ConsolidatedLicenseUser database table and is used for all database interaction 
	/// related to that table.  Using factory methods defined on the corresponding <see cref="ConsolidatedLicenseUserCollection"/>
	/// and <see cref="ConsolidatedLicenseUser"/>  interfaces,  instances of this class can be built from the
	/// <see cref="IAspectTables"/> class interface, which represents the capabilities of
	/// the ConsolidatedLicenseUser database aspect.<para>
	/// </para>
	/// This specific class extends the <see cref="DatabaseTableBase{T, U}"/> class.
	/// </remarks>
	/// <seealso cref="ConsolidatedLicenseUserCollection"/>
	/// <seealso cref="ConsolidatedLicenseUser"/>
	/// <seealso cref="IConsolidatedLicenseUserTable"/>
	[ GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" ) ]
	public class ConsolidatedLicenseUserTable : DatabaseTableBase<ConsolidatedLicenseUserCollection, ConsolidatedLicenseUser>, IConsolidatedLicenseUserTable
	{
		/// <summary>
		/// Creates a new instance of the <see cref="ConsolidatedLicenseUserTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent database layer interface.</param>
		public ConsolidatedLicenseUserTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent)
		{
		}


		/// <summary>
		/// Returns the <see cref="ConsolidatedLicenseUser"/> instance with the specified ConsolidatedLicenseUserID value from the database.
		/// </summary>
		/// <param name="p_ConsolidatedLicenseUserID">The value of the ConsolidatedLicenseUserID column for the row to return.</param>
		/// <returns>The <see cref="ConsolidatedLicenseUser"/> instance associated with the specified Id.</returns>
		public virtual ConsolidatedLicenseUser GetByID(System.Int32 p_ConsolidatedLicenseUserID)
		{
			// Runs the by-key stored procedure and maps the single row it returns onto a new
			// ConsolidatedLicenseUser through this table's CreateObject.
			return DatabaseLayer.GetResult<ConsolidatedLicenseUser>( this, "ConsolidatedLicenseUserGetByID", DatabaseLayer.CreateParameter("@ConsolidatedLicenseUserID", p_ConsolidatedLicenseUserID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Returns the collection of <see cref="ConsolidatedLicenseUser"/> instances stored in the specified database.
		/// </summary>
		/// <returns>The <see cref="ConsolidatedLicenseUserCollection"/> instance containing the collection of <see cref="ConsolidatedLicenseUser"/> instances stored in the specified database.</returns>
		public virtual ConsolidatedLicenseUserCollection GetAll()
		{
			// All rows come back in one ConsolidatedLicenseUserCollection, so memory use grows
			// with the table size.
			return DatabaseLayer.GetResults<ConsolidatedLicenseUserCollection, ConsolidatedLicenseUser>( this, "ConsolidatedLicenseUserGetAll");
		}


		/// <summary>
		/// Removes the <see cref="ConsolidatedLicenseUser"/> instance with the specified ConsolidatedLicenseUserID value from the database.
		/// </summary>
		/// <param name="p_ConsolidatedLicenseUserID">The value of the ConsolidatedLicenseUserID column for the row to remove.</param>
		public virtual void RemoveByID(System.Int32 p_ConsolidatedLicenseUserID)
		{
			// Only the stored procedure's side effect matters here; whatever GetResult maps from
			// its output is discarded.
			DatabaseLayer.GetResult<ConsolidatedLicenseUser>( this, "ConsolidatedLicenseUserRemoveByID", DatabaseLayer.CreateParameter("@ConsolidatedLicenseUserID", p_ConsolidatedLicenseUserID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Removes all <see cref="ConsolidatedLicenseUser"/> instances stored in the specified database.
		/// </summary>
		public virtual void RemoveAll()
		{
			// Clears every row through the stored procedure; the result is discarded as in
			// RemoveByID.
			DatabaseLayer.GetResult<ConsolidatedLicenseUser>( this, "ConsolidatedLicenseUserRemoveAll");
		}

		/// <summary>
		/// Creates a new instance of the <see cref="ConsolidatedLicenseUser"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="ConsolidatedLicenseUser"/> class.</returns>
		public override DatabaseObject CreateObject()
		{
			return new ConsolidatedLicenseUser();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="ConsolidatedLicenseUserCollection"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="ConsolidatedLicenseUserCollection"/> class.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ConsolidatedLicenseUserCollection();
		}

		/// <summary>
		/// Gets the value of the database layer interface.
		/// </summary>
		/// <value>The <see cref="IAspectTables"/> that represents the current database layer.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The base stores the layer as IDatabaseLayer; the constructor received an
				// IAspectTables, so this cast gives back the richer interface.
				return (IAspectTables)base.DatabaseLayer;
			}
		}


		/// <summary>
		/// Returns the value of the synthetic key for the specified instance.
		/// </summary>
		/// <param name="p_Object">The <see cref="ConsolidatedLicenseUser"/> instance to get the value of the synthetic key for.</param>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A null key means the object has not been stored yet, and 0 stands for "no key" in
			// that case.
			if( p_Object["ConsolidatedLicenseUserID"] != null )
			{
				// The cast unboxes, so the stored value must be a boxed Int32; any other numeric
				// type throws InvalidCastException.
				return (System.Int32)p_Object["ConsolidatedLicenseUserID"];
			}
			return 0;
		}

		/// <summary>
		/// Inserts the specified <see cref="ConsolidatedLicenseUser"/> instance into the database.
		/// </summary>
		/// <param name="p_Object">The <see cref="ConsolidatedLicenseUser"/> instance to insert into the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		/// <returns>The original value of the synthetic key.</returns>
		protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			ConsolidatedLicenseUser l_Instance = (ConsolidatedLicenseUser)p_Object;
			// The array length must equal the number of parameters set below; slot 0 is kept for
			// the return value.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[5];
			// The stored procedure returns the new identity as its return value, and it is read
			// back from index 0 after Execute.
			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			l_Parameters[1] = DatabaseLayer.CreateParameter("@LicenseUserID", l_Instance.LicenseUserID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@ConsolidatedGroupNumber", l_Instance.ConsolidatedGroupNumber, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@ConsolidatedName", l_Instance.ConsolidatedName, DbType.String, ParameterDirection.Input);
			l_Parameters[4] = DatabaseLayer.CreateParameter("@ConsolidationTypeID", l_Instance.ConsolidationTypeID, DbType.Int32, ParameterDirection.Input);
			DatabaseLayer.Execute("ConsolidatedLicenseUserAdd", l_Parameters);
			// Only valid after Execute has run, because that is when the return value parameter
			// gets filled.
			Int32 l_SyntheticKey = (Int32)l_Parameters[0].Value;
			// Writes the new key back so that later updates and deletes of this same object target
			// the inserted row.
			p_Object["ConsolidatedLicenseUserID"] = l_SyntheticKey;
			return l_SyntheticKey;
		}

		/// <summary>
		/// Insert the collection of <see cref="ConsolidatedLicenseUser"/> instances into the database.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="ConsolidatedLicenseUser"/> instances to insert into the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		protected override void AddObjects(DatabaseObjectCollection<ConsolidatedLicenseUser> p_Objects, Boolean p_Resync)
		{
			// The batch procedure reads its rows from the temporary table, so the table must be
			// built and filled first.
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ConsolidatedLicenseUserAddBatch");
		}

		/// <summary>
		/// Updates the specified <see cref="ConsolidatedLicenseUser"/> instance in the database.
		/// </summary>
		/// <param name="p_Object">The <see cref="ConsolidatedLicenseUser"/> instance to update in the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		/// <returns>The new value of the synthetic key.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			ConsolidatedLicenseUser l_Instance = (ConsolidatedLicenseUser)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[6];
			// Slot 0 again holds the return value, which this method returns instead of a key read
			// from the object.
			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			l_Parameters[1] = DatabaseLayer.CreateParameter("@ConsolidatedLicenseUserID", l_Instance.ConsolidatedLicenseUserID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@LicenseUserID", l_Instance.LicenseUserID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@ConsolidatedGroupNumber", l_Instance.ConsolidatedGroupNumber, DbType.Int32, ParameterDirection.Input);
			l_Parameters[4] = DatabaseLayer.CreateParameter("@ConsolidatedName", l_Instance.ConsolidatedName, DbType.String, ParameterDirection.Input);
			l_Parameters[5] = DatabaseLayer.CreateParameter("@ConsolidationTypeID", l_Instance.ConsolidationTypeID, DbType.Int32, ParameterDirection.Input);
			DatabaseLayer.Execute("ConsolidatedLicenseUserUpdateByID", l_Parameters);
			// Resync happens only after the update has run, so the object picks up any values the
			// procedure changed.
			if( p_Resync )
			{
				ResyncObject(l_Instance);
			}
			return (Int32)l_Parameters[0].Value;
		}

		/// <summary>
		/// Updates the collection of <see cref="ConsolidatedLicenseUser"/> instances in the database.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="ConsolidatedLicenseUser"/> instances to update in the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<ConsolidatedLicenseUser> p_Objects, Boolean p_Resync)
		{
			// Rows are matched by ConsolidatedLicenseUserID, which BuildTempTable copies in the
			// first column.
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ConsolidatedLicenseUserUpdateBatchByID");
			if( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes the specified <see cref="ConsolidatedLicenseUser"/> instance from the database.
		/// </summary>
		/// <param name="p_Object">The <see cref="ConsolidatedLicenseUser"/> instance to delete from the database.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ConsolidatedLicenseUser l_Object = (ConsolidatedLicenseUser)p_Object;
			DatabaseLayer.Execute("ConsolidatedLicenseUserRemoveByID", DatabaseLayer.CreateParameter("@ConsolidatedLicenseUserID", l_Object.ConsolidatedLicenseUserID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes the collection of <see cref="ConsolidatedLicenseUser"/> instances from the database.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="ConsolidatedLicenseUser"/> instances to delete from the database.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ConsolidatedLicenseUser> p_Objects)
		{
			// The remove batch identifies rows through the IDs copied into the temporary table.
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ConsolidatedLicenseUserRemoveBatch");
		}

		/// <summary>
		/// Builds the temporary table for the specified objects.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="ConsolidatedLicenseUser"/> instances to use to build the temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ConsolidatedLicenseUser> p_Objects)
		{
			// Creates #ConsolidatedLicenseUser from SQL stored in the database. A '#' table is
			// local to its session, so the bulk copy and batch procedure see it only on the same
			// connection.
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "ConsolidatedLicenseUserSchema")["SQL"].ToString());
			// The column names and their order must match the temporary table created above, or
			// the bulk copy maps values to the wrong columns.
			IDataReader l_BulkReader = p_Objects.GetDataReader("ConsolidatedLicenseUserID", "LicenseUserID", "ConsolidatedGroupNumber", "ConsolidatedName", "ConsolidationTypeID");
			// 100000 is the batch size for the copy; for example 250,000 objects are sent as
			// batches of 100,000, 100,000 and 50,000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ConsolidatedLicenseUser", _BulkCopyBatchSize, l_BulkReader);
		}
	}
}
