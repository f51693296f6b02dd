namespace GalveTix.Compliance.Database.Impl
{
    #region Using Directives
    using System;
    using System.Data;
    #endregion // Using Directives
    #region Classes
    
    ///<summary>
    /// This class is the main implementation of the Table object representing the EventParameter.
    /// <para>
    /// Definition:
    /// - An event can have any number of additional parameters, which are saved here.
    /// </para>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventParameterTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.EventParameterCollection, GalveTix.Compliance.Database.API.EventParameter>, 
		GalveTix.Compliance.Database.API.IEventParameterTable
    {
        #region Constructors
        
        ///<summary>
        /// This is the default constructor for the EventParameter. 
        /// This is used internally by the static Factory object for creating instances of this table.
        ///</summary>
		public EventParameterTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
		{
		}	
        #endregion		

        #region Methods
        
		///<summary>
		/// This method retrieves its corresponding <see cref="EventParameter"/> record.
		///<para>
		/// This method first builds the default "EventParameterGetByID" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="EventParameter"/> object.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_EventParameterID">The parameter <paramref name="p_EventParameterID"/> is the key identifier for this object.</param>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.EventParameter GetByID(System.Int32 p_EventParameterID)
		{
			// The key goes in as an Int32 input parameter of the procedure; the single returned
			// row is built into one EventParameter through CreateObject.
			return DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.EventParameter>)this,
			"EventParameterGetByID", 
				DatabaseLayer.CreateParameter("@EventParameterID", p_EventParameterID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method retrieves all the "EventParameter" records.
		///<para>
		/// Summary:
		/// This method builds the default "EventParameterGetAll" <see cref="DatabaseCommand"/> implementation. Then it executes 
		/// the command.
		/// If the command executes successfully, then the results from this command will build a new <see cref="EventParameter"/> collection.
		/// If the command fails, an exception is thrown.
		/// </para>
		///</summary>
		public virtual GalveTix.Compliance.Database.API.EventParameterCollection GetAll()
		{
			return DatabaseLayer.GetResults((GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Compliance.Database.API.EventParameterCollection, GalveTix.Compliance.Database.API.EventParameter>)this,
			"EventParameterGetAll" 
				
				);
		}
		///<summary>
		/// This method deletes its corresponding <see cref="EventParameter"/> record.
		///<para>
		/// This method first builds the default "EventParameterRemoveByID" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_EventParameterID">The parameter <paramref name="p_EventParameterID"/> is the key identifier for this object.</param>
		///</summary>
		public virtual void RemoveByID(System.Int32 p_EventParameterID)
		{
			 // The delete goes through the single-record GetResult path even though nothing is
			 // returned, so the procedure runs and any result it gives back is thrown away.
			 DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.EventParameter>)this,
			"EventParameterRemoveByID", 
				DatabaseLayer.CreateParameter("@EventParameterID", p_EventParameterID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method deletes its corresponding <see cref="EventParameter"/> record.
		///<para>
		/// This method first builds the default "EventParameterRemoveAllByEventID" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command fails, an exception is thrown.
		/// </para>
        /// <param name="p_EventID">The parameter <paramref name="p_EventID"/> is the key identifier for this object.</param>
		///</summary>
		public virtual void RemoveAllByEventID(System.Int32 p_EventID)
		{
			 // This deletes every parameter of one event in a single procedure call, so there is
			 // no need to load the records first.
			 DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.EventParameter>)this,
			"EventParameterRemoveAllByEventID", 
				DatabaseLayer.CreateParameter("@EventID", p_EventID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
		}
		///<summary>
		/// This method deletes its corresponding <see cref="EventParameter"/> record.
		///<para>
		/// This method first builds the default "EventParameterRemoveAll" <see cref="DatabaseCommand"/> implementation. Next it fills the 
		/// command's associated parameters with the parameter values passed into this method. Next executes 
		/// the command.
		/// If the command fails, an exception is thrown.
		/// </para>
		///</summary>
		public virtual void RemoveAll()
		{
			 // No parameters are passed, so every EventParameter row the procedure touches is
			 // deleted.
			 DatabaseLayer.GetResult((GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.EventParameter>)this,
			"EventParameterRemoveAll" 
				
				);
		}
		///<summary>
		/// This method creates a new instance of a <see cref="EventParameter"/> object class.
		///</summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.EventParameter();
		}
		///<summary>
		/// This method creates a new instance of a <see cref="EventParameterCollection"/> collection class.
		///</summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.EventParameterCollection();
		}
		#endregion
	
		#region Database Layer
		///<summary>
		/// The DatabaseLayer is used to access the primary parent <see cref="IAspectTables"/> 
		/// and their aspects I.E <see cref="IEventParameterTable"/>.
		///</summary>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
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
		/// <returns>Returns the synthetic key (eventParameterID) value for the associated object</returns>
		///</summary>
		protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["EventParameterID"] != null)
				return (System.Int32)p_Object["EventParameterID"];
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
		/// <returns>Returns the new synthetic key (eventParameterID) value for the object after it has been created.</returns>
		///</summary>
		protected override System.Int32 AddObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync)
		{
		    // The cast throws InvalidCastException if the base class hands over any object other
		    // than an EventParameter.
		    GalveTix.Compliance.Database.API.EventParameter l_EventParameter = (GalveTix.Compliance.Database.API.EventParameter)p_Object;

			// EventParameterAdd
			// ReturnValue
		    GalveTix.Database.DatabaseParameter[] l_Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),

				// Input Parameters
				// EventID
				DatabaseLayer.CreateParameter("@EventID", l_EventParameter.EventID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// EventParameterTypeID
				DatabaseLayer.CreateParameter("@EventParameterTypeID", l_EventParameter.EventParameterTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// Value
				DatabaseLayer.CreateParameter("@Value", l_EventParameter.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				};
			
			// The key column is not sent; the procedure is expected to create it and hand it back
			// through the return value in slot 0.
			DatabaseLayer.Execute("EventParameterAdd", l_Parameters );

			// Return the first parameter
			int KEY = (System.Int32)l_Parameters[0].Value;
			// The new key is written back into the object so that later updates, deletes and
			// GetSyntheticKey find the saved row; p_Resync is not used here.
			p_Object["EventParameterID"] = KEY;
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
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.EventParameter> p_Objects, System.Boolean p_Resync)
		{
			// This is implemented to use a Temp Table and all the values will be BCP'd over,
			// this was to improve performance.
			BuildTempTable(p_Objects);
			// This procedure reads the rows that BuildTempTable just bulk-copied into the temp
			// table, so the two calls must stay in this order and on the same connection, since a
			// # temp table only exists in the session that made it.
			DatabaseLayer.Execute("EventParameterAddBatch" );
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
            // Every column is sent, including those that did not change, so the row in the
            // database is made to match the whole object.
            GalveTix.Compliance.Database.API.EventParameter l_EventParameter = (GalveTix.Compliance.Database.API.EventParameter)p_Object;

			// EventParameterUpdateByID
			// ReturnValue
            GalveTix.Database.DatabaseParameter[] l_Parameters =  {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				// Input
				// EventParameterID
				DatabaseLayer.CreateParameter("@EventParameterID", l_EventParameter.EventParameterID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// EventID
				DatabaseLayer.CreateParameter("@EventID", l_EventParameter.EventID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// EventParameterTypeID
				DatabaseLayer.CreateParameter("@EventParameterTypeID", l_EventParameter.EventParameterTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				// Value
				DatabaseLayer.CreateParameter("@Value", l_EventParameter.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				};

			// The ID picks the row to change; the other input parameters hold the new values.
			DatabaseLayer.Execute("EventParameterUpdateByID", l_Parameters );

			// The refresh runs only after the update has finished, so it reads back any values the
			// procedure itself changed.
			if (p_Resync)
			{
				ResyncObject(l_EventParameter);
			}
		
			// Slot 0 holds the procedure's return value; the cast assumes it came back as a
			// non-null integer.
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
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.EventParameter> p_Objects, System.Boolean p_Resync)
		{
			// This is implemented to use a Temp Table and all the values will be BCP'd over,
			// this was to improve performance.
			
			BuildTempTable(p_Objects);
			// As with the batch add, this procedure depends on the temp table filled just before
			// it in the same session.
			DatabaseLayer.Execute("EventParameterUpdateBatchByID" );

			if (p_Resync)
			{
				// All objects in the batch are refreshed afterwards, since the bulk update does
				// not write any values back into them.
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
            // Only the key is read from the object; none of its other fields matter for the
            // delete.
            GalveTix.Compliance.Database.API.EventParameter l_EventParameter = (GalveTix.Compliance.Database.API.EventParameter)p_Object;

			// EventParameterRemoveByID
            GalveTix.Database.DatabaseParameter[] l_Parameters =  {
				// Input
				DatabaseLayer.CreateParameter("@EventParameterID", l_EventParameter.EventParameterID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				};

			// No return value parameter is declared, so nothing is checked after the delete.
			DatabaseLayer.Execute("EventParameterRemoveByID", l_Parameters );
		}
		/// <summary>The protected implementation of the Delete method.
		/// <para>
		/// This method deletes a set of records using the isntance of the <paramref name="p_Objects"/> 
		/// collection that is passed in to the method to identify the records that needs to be deleted.
		/// </para>
		/// 
		/// <param name="p_Objects">This is the instance of the collection that is being passed into this method.</param>
		///</summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.EventParameter> p_Objects)
		{
			// This is implemented to use a Temp Table and all the values will be BCP'd over,
			// this was to improve performance.
			BuildTempTable(p_Objects);
			// The temp table is filled with every column, but the removal procedure is given the
			// rows only through it; the order of the two calls matters as in the other batch
			// operations.
			DatabaseLayer.Execute("EventParameterRemoveBatch" );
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
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.EventParameter> p_Objects)
		{
			// Build the TempTable
			string SCHEMA = ((GalveTix.Database.API.IDatabaseLayer)DatabaseLayer).GetResult("EventParameterSchema")["SQL"].ToString();
			// The create script comes from the database itself, so the temp table's layout always
			// follows the server's schema and is not written out here.
			DatabaseLayer.ExecuteFromSQL( SCHEMA );

			
			// The column names must match the temp table's columns by name and order for the bulk
			// copy to map them; the key is included so that batch updates and deletes can find
			// their rows.
			System.Data.IDataReader READER = p_Objects.GetDataReader(new string[] {	"EventParameterID",
			"EventID",
			"EventParameterTypeID",
			"Value" });
			
			
			// The batch size of 100000 sends up to that many rows per round trip; a larger
			// collection goes over in several batches.
			DatabaseLayer.BulkCopy( "tempdb.dbo.#EventParameter", _BulkCopyBatchSize, READER );
			
		}
		#endregion	// Temp Table
    }
    #endregion	//Classes
}
