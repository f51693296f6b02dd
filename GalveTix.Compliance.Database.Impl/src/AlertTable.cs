namespace GalveTix.Compliance.Database.Impl
{
    #region Using Directives
    using System;
    using System.Data;
    #endregion // Using Directives
    #region Classes
    
    ///<summary>
    /// This class is the main implementation of the Table object representing the Alert.
    /// <para>
    /// Definition:
    /// - An alert describes something that has occured in IT management that needs attention.
    /// </para>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AlertTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.AlertCollection, GalveTix.Compliance.Database.API.Alert>, 
		GalveTix.Compliance.Database.API.IAlertTable
    {
        #region Constructors
        
        ///<summary>
        /// This is the default constructor for the Alert. 
        /// This is used internally by the static Factory object for creating instances of this table.
        ///</summary>
		public AlertTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
		{
		}	
        #endregion		

        #region Methods
        
		///<summary>
		/// This method retrieves its corresponding <see cref="Alert"/> record.
		///<para>
		/// This method first builds the default "AlertGetByID" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="Alert"/> object.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_AlertID">The parameter <paramref name="p_AlertID"/> is the key identifier for this object.</param>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.Alert GetByID(System.Int32 p_AlertID)
		{
			// The key goes in as an Int32 input parameter; the single returned row is built into
			// one Alert through CreateObject.
			return DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.Alert>)this,
			"AlertGetByID", 
				DatabaseLayer.CreateParameter("@AlertID", p_AlertID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method retrieves its corresponding <see cref="AlertCollection"/> collection.
		///<para>
		/// This method first builds the default "AlertGetAllByTypeID" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="AlertCollection"/> collection.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_AlertTypeID">The parameter <paramref name="p_AlertTypeID"/> is the key identifier for this object.</param>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.AlertCollection GetAllByTypeID(System.Int32 p_AlertTypeID)
		{
			// This returns every alert of one type as a collection; if no alert has that type, the
			// result is built from no rows.
			return DatabaseLayer.GetResults((GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Compliance.Database.API.AlertCollection, GalveTix.Compliance.Database.API.Alert>)this,
			"AlertGetAllByTypeID", 
				DatabaseLayer.CreateParameter("@AlertTypeID", p_AlertTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method retrieves all the "Alert" records.
		///<para>
		/// Summary:
		/// This method builds the default "AlertGetAllOrderedByTypeID" <see cref="DatabaseCommand"/> implementation. Then it executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="Alert"/> collection.
		/// If the command fails, an exception is thrown.
		/// </para>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.AlertCollection GetAllOrderedByTypeID()
		{
			// This is the same result as GetAll, but the procedure returns the rows sorted by
			// type.
			return DatabaseLayer.GetResults((GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Compliance.Database.API.AlertCollection, GalveTix.Compliance.Database.API.Alert>)this,
			"AlertGetAllOrderedByTypeID" 
				
				);
		}
		///<summary>
		/// This method retrieves all the "Alert" records.
		///<para>
		/// Summary:
		/// This method builds the default "AlertGetAll" <see cref="DatabaseCommand"/> implementation. Then it executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="Alert"/> collection.
		/// If the command fails, an exception is thrown.
		/// </para>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.AlertCollection GetAll()
		{
			// The cast selects the collection overload, so the rows are built through
			// CreateObjectCollection and CreateObject.
			return DatabaseLayer.GetResults((GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Compliance.Database.API.AlertCollection, GalveTix.Compliance.Database.API.Alert>)this,
			"AlertGetAll" 
				
				);
		}
		///<summary>
		/// This method deletes its corresponding <see cref="Alert"/> record.
		///<para>
		/// This method first builds the default "AlertRemoveByID" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_AlertID">The parameter <paramref name="p_AlertID"/> is the key identifier for this object.</param>
		///</summary>
		public virtual void RemoveByID(System.Int32 p_AlertID)
		{
			 // The delete uses the single-record GetResult path, and any result the procedure
			 // gives back is thrown away.
			 DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.Alert>)this,
			"AlertRemoveByID", 
				DatabaseLayer.CreateParameter("@AlertID", p_AlertID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method deletes its corresponding <see cref="Alert"/> record.
		///<para>
		/// This method first builds the default "AlertRemoveAll" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command fails, an exception is thrown.
		/// </para>
		///</summary>
		public virtual void RemoveAll()
		{
			 // No parameters are passed, so every Alert row the procedure touches is deleted.
			 DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.Alert>)this,
			"AlertRemoveAll" 
				
				);
		}
		///<summary>
		/// This method creates a new instance of a <see cref="Alert"/> object class.
		///</summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			// The base class fills this empty Alert with the fields of each row it reads.
			return new GalveTix.Compliance.Database.API.Alert();
		}
		///<summary>
		/// This method creates a new instance of a <see cref="AlertCollection"/> collection class.
		///</summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			// This must match the AlertCollection type given as the base class's generic argument.
			return new GalveTix.Compliance.Database.API.AlertCollection();
		}
		#endregion
	
		#region Database Layer
		///<summary>
		/// The DatabaseLayer is used to access the primary parent <see cref="IAspectTables"/> 
		/// and their aspects I.E <see cref="IAlertTable"/>.
		///</summary>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				// The constructor's parent must be an IAspectTables for this cast to work.
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}
		#endregion
		#region Stubbed Out Methods
		///<summary>The protected implementation of GetSyntheticKey.
		///<para>
		/// This method is used in conjuction with the base implementation to improve performance.
		///</para>
		/// 
		/// <param name="p_Object">This is the object instance being passed into this method.</param>
		///
		/// <returns>Returns the synthetic key (alertId) value for the associated object</returns>
		///</summary>
		protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// An unsaved alert has no AlertID, so it returns 0; a stored value must be a boxed
			// Int32.
			if (p_Object["AlertID"] != null)
				return (System.Int32)p_Object["AlertID"];
			else
				return 0;
		}
		
		#endregion
		#region CRUD Operations - Singles
		///<summary>The protected implementation of the Add method.
		///<para>
		/// This method adds a new record to the database based on the
		/// <paramref name="p_Object"/> instance that is passed in to the method.
		///</para>
		/// 
		/// <param name="p_Object">This is the object instance being passed into this method.</param>
		/// <param name="p_Resync">This is a flag signaling to refresh the data for this object after the query.</param>
		///
		/// <returns>Returns the new synthetic key (alertId) value for the object after it has been created.</returns>
		///</summary>
		protected override System.Int32 AddObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync)
		{
		    // The cast throws if the base class hands over any object other than an Alert.
		    GalveTix.Compliance.Database.API.Alert l_Alert = (GalveTix.Compliance.Database.API.Alert)p_Object;

			// AlertAdd
			// ReturnValue
		    GalveTix.Database.DatabaseParameter[] l_Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),

				// Input Parameters
				// AlertTypeID
				DatabaseLayer.CreateParameter("@AlertTypeID", l_Alert.AlertTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// Ignored
				DatabaseLayer.CreateParameter("@Ignored", l_Alert.Ignored, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				// IgnoredDate
				DatabaseLayer.CreateParameter("@IgnoredDate", l_Alert.IsIgnoredDateNull ? (System.DateTime?)null : l_Alert.IgnoredDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				// IgnoredOperator
				DatabaseLayer.CreateParameter("@IgnoredOperator", l_Alert.IsIgnoredOperatorNull ? (System.String)null : l_Alert.IgnoredOperator, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				// CreationDate
				DatabaseLayer.CreateParameter("@CreationDate", l_Alert.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				};
			
			// Nullable fields use their IsXxxNull flags so that the database stores NULL and not a
			// default DateTime or string value.
			DatabaseLayer.Execute("AlertAdd", l_Parameters );

			// Return the first parameter
			int KEY = (System.Int32)l_Parameters[0].Value;
			// The key produced by the database is stored back in the object so that later calls
			// work on the saved row.
			p_Object["AlertID"] = KEY;
			return KEY;
		}
		///<summary>The protected implementation of the Add method.
		///<para>
		/// This method adds a new record(s) to the database based on the
		/// instance of the <paramref name="p_Objects"/> collection that is passed in to the method.
		///</para>
		/// 
		/// <param name="p_Objects">This is the instance of the collection that is being passed into this method.</param>
		/// <param name="p_Resync">This is a flag signaling to refresh the data for this object after the query.</param>
		///</summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.Alert> p_Objects, System.Boolean p_Resync)
		{
			// This is implemented to use a Temp Table and all the values will be BCP'd over,
			// this was to improve performance.
			BuildTempTable(p_Objects);
			// The procedure reads the temp table that BuildTempTable just filled, so it must run
			// in the same session, after that call.
			DatabaseLayer.Execute("AlertAddBatch" );
		}
		/// <summary>The protected implementation of Update.
		/// <para>
		/// This method updates a new record to the database using the
		/// <paramref name="p_Object"/> instance that is passed in to the method.
		/// </para>
		/// 
		/// <param name="p_Object">This is the object instance being passed into this method.</param>
		/// <param name="p_Resync">This is a flag signaling to refresh the data for this object after the query.</param>
		/// 
		/// <returns>Returns a value indicating whether the update was successful.</returns>
		///</summary>
		protected override System.Int32 UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync)
		{		
            // Every column is sent, so fields the caller did not change are written back as they
            // are held in memory.
            GalveTix.Compliance.Database.API.Alert l_Alert = (GalveTix.Compliance.Database.API.Alert)p_Object;

			// AlertUpdateByID
			// ReturnValue
            GalveTix.Database.DatabaseParameter[] l_Parameters =  {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				// Input
				// AlertID
				DatabaseLayer.CreateParameter("@AlertID", l_Alert.AlertID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// AlertTypeID
				DatabaseLayer.CreateParameter("@AlertTypeID", l_Alert.AlertTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// Ignored
				DatabaseLayer.CreateParameter("@Ignored", l_Alert.Ignored, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				// IgnoredDate
				DatabaseLayer.CreateParameter("@IgnoredDate", l_Alert.IsIgnoredDateNull ? (System.DateTime?)null : l_Alert.IgnoredDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				// IgnoredOperator
				DatabaseLayer.CreateParameter("@IgnoredOperator", l_Alert.IsIgnoredOperatorNull ? (System.String)null : l_Alert.IgnoredOperator, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				// CreationDate
				DatabaseLayer.CreateParameter("@CreationDate", l_Alert.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				};

			// IgnoredDate and IgnoredOperator are sent as NULL whenever their null flags are set,
			// so clearing the flag alone does not keep the old value.
			DatabaseLayer.Execute("AlertUpdateByID", l_Parameters );

			// The refresh reads the row back only after the update is done.
			if (p_Resync)
			{
				ResyncObject(l_Alert);
			}
		
			// The return value of the procedure is handed to the caller as the update result.
			return (System.Int32)l_Parameters[0].Value;
		}
		/// <summary>The protected implementation of the Update method.
		/// <para>
		/// This method updates a collection of records using the
		/// instance of the <paramref name="p_Objects"/> collection that is passed in to the method.
		/// </para>
		/// 
		/// <param name="p_Objects">This is the instance of the collection that is being passed into this method.</param>
		/// <param name="p_Resync">This is a flag signaling to refresh the data for this object after the query.</param>
		///</summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.Alert> p_Objects, System.Boolean p_Resync)
		{
			// This is implemented to use a Temp Table and all the values will be BCP'd over,
			// this was to improve performance.
			
			BuildTempTable(p_Objects);
			// The batch update depends on the temp table being filled just before it in the same
			// session.
			DatabaseLayer.Execute("AlertUpdateBatchByID" );

			if (p_Resync)
			{
				// Bulk updates do not write values back into the objects, so this refresh is the
				// only way they pick up what is now stored.
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>The protected implementation of the Delete method.
		/// <para>
		/// This method deletes a record using the instance of the <paramref name="p_Objects"/> 
		/// collection that is passed in to the method to identify the record that needs to be deleted.
		/// </para>
		/// 
		/// <param name="p_Object">This is the instance of the object that is being passed into this method.</param>
		///</summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
            // Only AlertID is used to pick the row to delete.
            GalveTix.Compliance.Database.API.Alert l_Alert = (GalveTix.Compliance.Database.API.Alert)p_Object;

			// AlertRemoveByID
            GalveTix.Database.DatabaseParameter[] l_Parameters =  {
				// Input
				DatabaseLayer.CreateParameter("@AlertID", l_Alert.AlertID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				};

			// No return value is read after the delete.
			DatabaseLayer.Execute("AlertRemoveByID", l_Parameters );
		}
		/// <summary>The protected implementation of the Delete method.
		/// <para>
		/// This method deletes a set of records using the isntance of the <paramref name="p_Objects"/> 
		/// collection that is passed in to the method to identify the records that needs to be deleted.
		/// </para>
		/// 
		/// <param name="p_Objects">This is the instance of the collection that is being passed into this method.</param>
		///</summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.Alert> p_Objects)
		{
			// This is implemented to use a Temp Table and all the values will be BCP'd over,
			// this was to improve performance.
			BuildTempTable(p_Objects);
			// The rows to remove are passed only through the temp table filled just before this
			// call.
			DatabaseLayer.Execute("AlertRemoveBatch" );
		}
		#endregion // CRUD Operations - Singles
		#region Temp Table
		///<summary> This method builds the Temp Table, passing in data into the BCP.
		///<para>
		/// This method will first contact the database to get 
		/// the schema string for building the Empty Temp Table, and then
		/// use the schema string to build the Temp Table.
		/// The method will then call the "GetDataReader" method from 
		/// the collection class and pass the data to the BCP.
		/// </para>
		///</summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.Alert> p_Objects)
		{
			// Build the TempTable
			string SCHEMA = ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult("AlertSchema")["SQL"].ToString();
			// The temp table layout comes from the server through the AlertSchema procedure, and
			// the table must exist before the bulk copy.
			DatabaseLayer.ExecuteFromSQL( SCHEMA );

			
			// These names must line up with the temp table columns; nullable date and operator
			// fields are sent as they are stored.
			System.Data.IDataReader READER = p_Objects.GetDataReader(new string[] {	"AlertID",
			"AlertTypeID",
			"Ignored",
			"IgnoredDate",
			"IgnoredOperator",
			"CreationDate" });
			
			
			// Up to 100000 rows are sent per batch to the session's #Alert temp table.
			DatabaseLayer.BulkCopy( "tempdb.dbo.#Alert", _BulkCopyBatchSize, READER );
			
		}
		#endregion	// Temp Table
    }
    #endregion	//Classes
}
