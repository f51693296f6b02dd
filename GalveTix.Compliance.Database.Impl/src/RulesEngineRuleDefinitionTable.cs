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
	/// Provides specific implementation for the RulesEngineRuleDefinition database table.
	/// </summary>
	/// <remarks>
	/// This class represents the RulesEngineRuleDefinition database table and is used for all database interaction 
	/// related to that table.  Using factory methods defined on the corresponding <see cref="RulesEngineRuleDefinitionCollection"/>
	/// and <see cref="RulesEngineRuleDefinition"/>  interfaces,  instances of this class can be built from the
	/// <see cref="IAspectTables"/> class interface, which represents the capabilities of
	/// the RulesEngineRuleDefinition database aspect.<para>
	/// </para>
	/// This specific class extends the <see cref="DatabaseTableBase{T, U}"/> class.
	/// </remarks>
	/// <seealso cref="RulesEngineRuleDefinitionCollection"/>
	/// <seealso cref="RulesEngineRuleDefinition"/>
	/// <seealso cref="IRulesEngineRuleDefinitionTable"/>
	[ GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" ) ]
	public class RulesEngineRuleDefinitionTable : DatabaseTableBase<RulesEngineRuleDefinitionCollection, RulesEngineRuleDefinition>, IRulesEngineRuleDefinitionTable
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RulesEngineRuleDefinitionTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent database layer interface.</param>
		public RulesEngineRuleDefinitionTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent)
		{
		}


		/// <summary>
		/// Returns the <see cref="RulesEngineRuleDefinition"/> instance with the specified RuleDefinitionID value from the database.
		/// </summary>
		/// <param name="p_RuleDefinitionID">The value of the RuleDefinitionID column for the row to return.</param>
		/// <returns>The <see cref="RulesEngineRuleDefinition"/> instance associated with the specified Id.</returns>
		public virtual RulesEngineRuleDefinition GetByRuleDefinitionID(System.Int32 p_RuleDefinitionID)
		{
			// Looks up by the RuleDefinitionID key and maps the single returned row through
			// CreateObject.
			return DatabaseLayer.GetResult<RulesEngineRuleDefinition>( this, "RulesEngineRuleDefinitionGetByRuleDefinitionID", DatabaseLayer.CreateParameter("@RuleDefinitionID", p_RuleDefinitionID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Returns the collection of <see cref="RulesEngineRuleDefinition"/> instances stored in the specified database.
		/// </summary>
		/// <returns>The <see cref="RulesEngineRuleDefinitionCollection"/> instance containing the collection of <see cref="RulesEngineRuleDefinition"/> instances stored in the specified database.</returns>
		public virtual RulesEngineRuleDefinitionCollection GetAll()
		{
			// Loads every rule definition, including the RuleDefinition text of each, into one
			// collection.
			return DatabaseLayer.GetResults<RulesEngineRuleDefinitionCollection, RulesEngineRuleDefinition>( this, "RulesEngineRuleDefinitionGetAll");
		}


		/// <summary>
		/// Removes the <see cref="RulesEngineRuleDefinition"/> instance with the specified RuleDefinitionID value from the database.
		/// </summary>
		/// <param name="p_RuleDefinitionID">The value of the RuleDefinitionID column for the row to remove.</param>
		public virtual void RemoveByRuleDefinitionID(System.Int32 p_RuleDefinitionID)
		{
			// Runs the remove procedure for one key; whatever GetResult maps from its output is
			// discarded.
			DatabaseLayer.GetResult<RulesEngineRuleDefinition>( this, "RulesEngineRuleDefinitionRemoveByRuleDefinitionID", DatabaseLayer.CreateParameter("@RuleDefinitionID", p_RuleDefinitionID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Removes all <see cref="RulesEngineRuleDefinition"/> instances stored in the specified database.
		/// </summary>
		public virtual void RemoveAll()
		{
			// Deletes every rule definition through the stored procedure; the result is discarded.
			DatabaseLayer.GetResult<RulesEngineRuleDefinition>( this, "RulesEngineRuleDefinitionRemoveAll");
		}

		/// <summary>
		/// Creates a new instance of the <see cref="RulesEngineRuleDefinition"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="RulesEngineRuleDefinition"/> class.</returns>
		public override DatabaseObject CreateObject()
		{
			return new RulesEngineRuleDefinition();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="RulesEngineRuleDefinitionCollection"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="RulesEngineRuleDefinitionCollection"/> class.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RulesEngineRuleDefinitionCollection();
		}

		/// <summary>
		/// Gets the value of the database layer interface.
		/// </summary>
		/// <value>The <see cref="IAspectTables"/> that represents the current database layer.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The base keeps the layer as IDatabaseLayer; this cast restores the IAspectTables
				// passed to the constructor.
				return (IAspectTables)base.DatabaseLayer;
			}
		}


		/// <summary>
		/// Returns the value of the synthetic key for the specified instance.
		/// </summary>
		/// <param name="p_Object">The <see cref="RulesEngineRuleDefinition"/> instance to get the value of the synthetic key for.</param>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A null key means the object has not been inserted yet, and 0 is returned in that
			// case.
			if( p_Object["RuleDefinitionID"] != null )
			{
				// The cast unboxes, so the stored value must be a boxed Int32, or an
				// InvalidCastException is thrown.
				return (System.Int32)p_Object["RuleDefinitionID"];
			}
			return 0;
		}

		/// <summary>
		/// Inserts the specified <see cref="RulesEngineRuleDefinition"/> instance into the database.
		/// </summary>
		/// <param name="p_Object">The <see cref="RulesEngineRuleDefinition"/> instance to insert into the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		/// <returns>The original value of the synthetic key.</returns>
		protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			RulesEngineRuleDefinition l_Instance = (RulesEngineRuleDefinition)p_Object;
			// The nine slots are the return value plus eight input columns; the key is left out
			// because the procedure produces it.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[9];
			// The procedure's return value carries the new RuleDefinitionID, which is read from
			// index 0 after Execute.
			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			l_Parameters[1] = DatabaseLayer.CreateParameter("@RuleDefinitionName", l_Instance.RuleDefinitionName, DbType.String, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@RuleTypeID", l_Instance.RuleTypeID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@RuleDefinition", l_Instance.RuleDefinition, DbType.String, ParameterDirection.Input);
			l_Parameters[4] = DatabaseLayer.CreateParameter("@IsActive", l_Instance.IsActive, DbType.Boolean, ParameterDirection.Input);
			l_Parameters[5] = DatabaseLayer.CreateParameter("@CreationUser", l_Instance.CreationUser, DbType.String, ParameterDirection.Input);
			// The creation and update audit fields are passed exactly as held on the object;
			// nothing here stamps the current time or user.
			l_Parameters[6] = DatabaseLayer.CreateParameter("@CreationDate", l_Instance.CreationDate, DbType.DateTime, ParameterDirection.Input);
			l_Parameters[7] = DatabaseLayer.CreateParameter("@UpdatedUser", l_Instance.UpdatedUser, DbType.String, ParameterDirection.Input);
			l_Parameters[8] = DatabaseLayer.CreateParameter("@UpdatedDate", l_Instance.UpdatedDate, DbType.DateTime, ParameterDirection.Input);
			DatabaseLayer.Execute("RulesEngineRuleDefinitionAdd", l_Parameters);
			// The return value parameter is filled only by Execute, so this read must follow it.
			Int32 l_SyntheticKey = (Int32)l_Parameters[0].Value;
			// Stores the new key on the object so that later updates and deletes reach the
			// inserted row.
			p_Object["RuleDefinitionID"] = l_SyntheticKey;
			return l_SyntheticKey;
		}

		/// <summary>
		/// Insert the collection of <see cref="RulesEngineRuleDefinition"/> instances into the database.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="RulesEngineRuleDefinition"/> instances to insert into the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		protected override void AddObjects(DatabaseObjectCollection<RulesEngineRuleDefinition> p_Objects, Boolean p_Resync)
		{
			// The add batch procedure reads from #RulesEngineRuleDefinition, so the table must be
			// built and filled first.
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RulesEngineRuleDefinitionAddBatch");
		}

		/// <summary>
		/// Updates the specified <see cref="RulesEngineRuleDefinition"/> instance in the database.
		/// </summary>
		/// <param name="p_Object">The <see cref="RulesEngineRuleDefinition"/> instance to update in the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		/// <returns>The new value of the synthetic key.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			RulesEngineRuleDefinition l_Instance = (RulesEngineRuleDefinition)p_Object;
			// The ten slots are the return value, the key, and the eight data columns.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[10];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			// The key picks which row the procedure updates, so it must already hold a stored
			// RuleDefinitionID.
			l_Parameters[1] = DatabaseLayer.CreateParameter("@RuleDefinitionID", l_Instance.RuleDefinitionID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@RuleDefinitionName", l_Instance.RuleDefinitionName, DbType.String, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@RuleTypeID", l_Instance.RuleTypeID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[4] = DatabaseLayer.CreateParameter("@RuleDefinition", l_Instance.RuleDefinition, DbType.String, ParameterDirection.Input);
			l_Parameters[5] = DatabaseLayer.CreateParameter("@IsActive", l_Instance.IsActive, DbType.Boolean, ParameterDirection.Input);
			l_Parameters[6] = DatabaseLayer.CreateParameter("@CreationUser", l_Instance.CreationUser, DbType.String, ParameterDirection.Input);
			l_Parameters[7] = DatabaseLayer.CreateParameter("@CreationDate", l_Instance.CreationDate, DbType.DateTime, ParameterDirection.Input);
			l_Parameters[8] = DatabaseLayer.CreateParameter("@UpdatedUser", l_Instance.UpdatedUser, DbType.String, ParameterDirection.Input);
			l_Parameters[9] = DatabaseLayer.CreateParameter("@UpdatedDate", l_Instance.UpdatedDate, DbType.DateTime, ParameterDirection.Input);
			DatabaseLayer.Execute("RulesEngineRuleDefinitionUpdateByRuleDefinitionID", l_Parameters);
			// Resync runs only after the update, so the object reflects the row as the procedure
			// left it.
			if( p_Resync )
			{
				ResyncObject(l_Instance);
			}
			// The procedure's return value is passed back to the caller unchanged.
			return (Int32)l_Parameters[0].Value;
		}

		/// <summary>
		/// Updates the collection of <see cref="RulesEngineRuleDefinition"/> instances in the database.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="RulesEngineRuleDefinition"/> instances to update in the database.</param>
		/// <param name="p_Resync">Specifies whether to resynchronize the object with the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<RulesEngineRuleDefinition> p_Objects, Boolean p_Resync)
		{
			// The update batch matches rows through the RuleDefinitionID values copied into the
			// temporary table.
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RulesEngineRuleDefinitionUpdateBatchByRuleDefinitionID");
			if( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes the specified <see cref="RulesEngineRuleDefinition"/> instance from the database.
		/// </summary>
		/// <param name="p_Object">The <see cref="RulesEngineRuleDefinition"/> instance to delete from the database.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			RulesEngineRuleDefinition l_Object = (RulesEngineRuleDefinition)p_Object;
			// Deletes only the row whose key is held on the object.
			DatabaseLayer.Execute("RulesEngineRuleDefinitionRemoveByRuleDefinitionID", DatabaseLayer.CreateParameter("@RuleDefinitionID", l_Object.RuleDefinitionID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes the collection of <see cref="RulesEngineRuleDefinition"/> instances from the database.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="RulesEngineRuleDefinition"/> instances to delete from the database.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<RulesEngineRuleDefinition> p_Objects)
		{
			// The remove batch takes its keys from the RuleDefinitionID column of the temporary
			// table.
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RulesEngineRuleDefinitionRemoveBatch");
		}

		/// <summary>
		/// Builds the temporary table for the specified objects.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="RulesEngineRuleDefinition"/> instances to use to build the temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<RulesEngineRuleDefinition> p_Objects)
		{
			// Creates #RulesEngineRuleDefinition from SQL stored in the database. A '#' table is
			// local to its session, so later steps need the same connection.
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "RulesEngineRuleDefinitionSchema")["SQL"].ToString());
			// The names and order must match the temporary table's columns, because the bulk copy
			// maps values to columns in this order.
			IDataReader l_BulkReader = p_Objects.GetDataReader("RuleDefinitionID", "RuleDefinitionName", "RuleTypeID", "RuleDefinition", "IsActive", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate");
			// 100000 is the batch size for the copy; for example 120,000 definitions are sent as a
			// batch of 100,000 followed by one of 20,000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#RulesEngineRuleDefinition", _BulkCopyBatchSize, l_BulkReader);
		}
	}
}
