using System;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// <para>Implementation class that represents the object ComplianceComputerPropertyValue, by implementing a
	///  collection of ComplianceComputerPropertyValue and a table object ComplianceComputerPropertyValueTable.</para>
	///  
	/// <para>This table class is designed to assist in the access of the data in the back-end SQL tables through
	/// the stored procedures.</para>
	/// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ComplianceComputerPropertyValueTable : DatabaseTableBase<ComplianceComputerPropertyValueCollection, ComplianceComputerPropertyValue>,
  	IComplianceComputerPropertyValueTable
  {
  	/// <summary>
  	/// Constructor for the ComplianceComputerPropertyValueTable object.
  	/// </summary>
  	/// <param name="p_Parent">An instance of a IAspectTables object from which to create this object.</param>
    public ComplianceComputerPropertyValueTable(IAspectTables p_Parent)
      : base(p_Parent)
    {}
    
		/// <summary>
		/// Performs the ComplianceComputerPropertyValueGetByID stored procedure.
		/// </summary>
		/// <returns>ComplianceComputerPropertyValue instance.</returns>
		public virtual ComplianceComputerPropertyValue GetByID(Int32 p_ComplianceComputerPropertyValueID)
		{
			// The ID is passed as a single Int32 input. What comes back when no row matches is
			// decided inside DatabaseLayer.GetResult.
			return DatabaseLayer.GetResult<ComplianceComputerPropertyValue>(this, "ComplianceComputerPropertyValueGetByID",
				  	  				  	  				  	  DatabaseLayer.CreateParameter("@ComplianceComputerPropertyValueID", p_ComplianceComputerPropertyValueID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Performs the ComplianceComputerPropertyValueGetByComplianceComputerIDComplianceComputerTypePropertyID stored procedure.
		/// </summary>
		/// <returns>ComplianceComputerPropertyValue instance.</returns>
		public virtual ComplianceComputerPropertyValue GetByComplianceComputerIDComplianceComputerTypePropertyID(Int32 p_ComplianceComputerID, Int32 p_ComplianceComputerTypePropertyID)
		  {
			// The lookup is done by the pair of computer ID and type-property ID, which is the
			// same pair that the put and remove procedures use.
			return DatabaseLayer.GetResult<ComplianceComputerPropertyValue>(this, "ComplianceComputerPropertyValueGetByComplianceComputerIDComplianceComputerTypePropertyID",
				  	  				  	  				  	  DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				  	  				  	  				  	  DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", p_ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Performs the ComplianceComputerPropertyValueGetAllByComplianceComputerID stored procedure.
		/// </summary>
		/// <returns>ComplianceComputerPropertyValueCollection instance containing all ComplianceComputerPropertyValue associated with this table.</returns>
		public virtual ComplianceComputerPropertyValueCollection GetAllByComplianceComputerID(Int32 p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<ComplianceComputerPropertyValueCollection, ComplianceComputerPropertyValue>(this, "ComplianceComputerPropertyValueGetAllByComplianceComputerID",
				  	  				  	  				  	  DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Performs the ComplianceComputerPropertyValueGetAll stored procedure.
		/// </summary>
		/// <returns>ComplianceComputerPropertyValueCollection instance containing all ComplianceComputerPropertyValue associated with this table.</returns>
		public virtual ComplianceComputerPropertyValueCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceComputerPropertyValueCollection, ComplianceComputerPropertyValue>(this, "ComplianceComputerPropertyValueGetAll");
		}

		/// <summary>
		/// Performs the ComplianceComputerPropertyValueRemoveByComplianceComputerIDComplianceComputerTypePropertyID stored procedure.
		/// </summary>
		/// <param name="p_ComplianceComputerID"></param>
		/// <param name="p_ComplianceComputerTypePropertyID"></param>
		public virtual void RemoveByComplianceComputerIDComplianceComputerTypePropertyID(Int32 p_ComplianceComputerID, Int32 p_ComplianceComputerTypePropertyID)
		{
			// The row is removed by its ComplianceComputerID and ComplianceComputerTypePropertyID
			// pair, not by its ID. GetResult is used only to run the procedure, and its result is
			// thrown away.
			DatabaseLayer.GetResult<ComplianceComputerPropertyValue>(this, "ComplianceComputerPropertyValueRemoveByComplianceComputerIDComplianceComputerTypePropertyID",
				  DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				  DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", p_ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Performs the ComplianceComputerPropertyValueRemoveAll stored procedure.
		/// </summary>
		public virtual void RemoveAll()
		{
			// This runs with no parameters and removes every row the procedure covers. Its result
			// is thrown away.
			DatabaseLayer.GetResult<ComplianceComputerPropertyValue>(this, "ComplianceComputerPropertyValueRemoveAll");
		}

		/// <summary>
		/// Creates a single instance object of the ComplianceComputerPropertyValue class.
		/// </summary>
		/// <returns>An instance of the ComplianceComputerPropertyValue object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceComputerPropertyValue();
		}

		/// <summary>
		/// Creates a collection object of the ComplianceComputerPropertyValue objects.
		/// </summary>
		/// <returns>A collection of ComplianceComputerPropertyValue objects.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceComputerPropertyValueCollection();
		}

		/// <summary>
		/// Retrieve the IAspectTables parent instance.
		/// </summary>
		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The cast throws InvalidCastException if the base layer is not an IAspectTables.
				// The constructor's IAspectTables parent is what makes it succeed.
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Returns the Synthetic Key from the object that it has been generated when it has been added to the database.
		/// </summary>
		/// <returns>Integer with the ComplianceComputerPropertyValueID value or 0.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A missing ID comes back as 0, which callers can take to mean the object has no key
			// yet. A non-null value must be a boxed Int32, or the cast below throws.
			if (p_Object["ComplianceComputerPropertyValueID"] != null)
			{
				return (Int32)p_Object["ComplianceComputerPropertyValueID"];
			}
			return 0;
		}

		/// <summary>
		/// Adds a ComplianceComputerPropertyValue object to the database.
		/// </summary>
		/// <returns></returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			//Check input parameters
			// No validation to perform

		    //Strongly type the object
		    ComplianceComputerPropertyValue tmpObject = (ComplianceComputerPropertyValue)p_Object;

      	//Declare parameter array based on known size
  	    DatabaseParameter[] lParams = new DatabaseParameter[] 
		    {
  	    	DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", tmpObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", tmpObject.ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PropertyValue", tmpObject.PropertyValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", tmpObject.IsCreationUserNull ? null : tmpObject.CreationUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", tmpObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", tmpObject.IsUpdatedUserNull ? null : tmpObject.UpdatedUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", tmpObject.IsUpdatedDateNull ? null :  (object) tmpObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
  	    };

		    //Do the actual work
		    DatabaseLayer.Execute("ComplianceComputerPropertyValuePutByComplianceComputerIDComplianceComputerTypePropertyID", lParams);

		    //Assign the return
		    int lRetVal = (int) lParams[0].Value;

			//Check if we need to resync our object to the database supplied values
  	    if (p_Resync)
			{
  				// The resync happens before the synthetic key is written back to p_Object. Any ID
  				// that ResyncObject sets on the object is then overwritten by the procedure's
  				// return value.
  				ResyncObject(tmpObject);
			}
			
			// Set the Synthetic Key in the DatabaseObject
			p_Object["ComplianceComputerPropertyValueID"] = lRetVal;
			
			// Return the Synthetic Key to the caller once it has been added
		    return lRetVal;
		}

		/// <summary>
		/// Adds a collection of ComplianceComputerPropertyValue objects to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ComplianceComputerPropertyValue> p_Objects, bool p_Resync)
		{
			//Check input parameters
			// No Validation to perform
  	    
			//Do the actual work
			BuildTempTable(p_Objects);
			
			// This procedure takes no parameters. It works only on the rows that BuildTempTable
			// has just copied into #ComplianceComputerPropertyValue. If that call is removed or
			// moved after this one, the batch runs against a temp table that is missing or stale.
			DatabaseLayer.Execute("ComplianceComputerPropertyValuePutBatchByComplianceComputerIDComplianceComputerTypePropertyID");

			//Check if we need to resync our objects
  	    if ( p_Resync )
  	    {
  	    	// The resync is done only after the whole batch has executed. The objects are not
  	    	// given their own return values here, unlike the single-row AddObject.
  	    	ResyncObjects(p_Objects);
  	    }
		}

		/// <summary>
		/// Updates a ComplianceComputerPropertyValue object in the database.
		/// </summary>
		/// <returns></returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			//Check. input parameters
			// No Validation to perform

		    //Strongly type the object
		    ComplianceComputerPropertyValue tmpObject = (ComplianceComputerPropertyValue)p_Object;
		    
      	//Declare parameter array based on known size
  	    DatabaseParameter[] lParams = new DatabaseParameter[] 
		    {
  	    	DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComplianceComputerPropertyValueID", tmpObject.ComplianceComputerPropertyValueID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", tmpObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", tmpObject.ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PropertyValue", tmpObject.PropertyValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", tmpObject.IsCreationUserNull ? null : tmpObject.CreationUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", tmpObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", tmpObject.IsUpdatedUserNull ? null : tmpObject.UpdatedUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", tmpObject.IsUpdatedDateNull ? null :  (object) tmpObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
  	    };

		    //Do the actual work
		    DatabaseLayer.Execute("ComplianceComputerPropertyValueUpdateByID", lParams);

			//Check if we need to resync our object to the database supplied values
  	    if (p_Resync)
  	    {
  	    	// The object is resynced before the return value is read. Reading lParams[0] does not
  	    	// depend on the resync and could be done in either order.
  	    	ResyncObject(tmpObject);
  	    }

		    //Assign the return
		    return (int) lParams[0].Value;
		}

		/// <summary>
		/// Updates a collection of ComplianceComputerPropertyValue objects to the database.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceComputerPropertyValue> p_Objects, bool p_Resync)
		{
			//Check input parameters
			// No validation to perform

  		//Do the actual work
  		BuildTempTable(p_Objects);

			// Like the batch insert, this relies only on the temp table filled above. Each row has
			// to carry its ComplianceComputerPropertyValueID, since that is the first column
			// copied.
			DatabaseLayer.Execute("ComplianceComputerPropertyValueUpdateBatchByID");

			//Check if we need to resync our objects
  	    if ( p_Resync )
  	    {
  	    	ResyncObjects(p_Objects);
  	    }
		}

		/// <summary>
		/// Deletes a ComplianceComputerPropertyValue object to the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			//Strongly type the object
		  ComplianceComputerPropertyValue tmpObject = (ComplianceComputerPropertyValue)p_Object;
	
			//Do the actual work
			DatabaseLayer.Execute("ComplianceComputerPropertyValueRemoveByComplianceComputerIDComplianceComputerTypePropertyID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", tmpObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", tmpObject.ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes a collection of ComplianceComputerPropertyValue objects to the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceComputerPropertyValue> p_Objects)
		{
			BuildTempTable(p_Objects);

			// The batch delete also reads the temp table, and all eight columns are copied even
			// though the single-row delete below needs only two of them.
			DatabaseLayer.Execute("ComplianceComputerPropertyValueRemoveBatch");
		}

		/// <summary>
		/// Builds a temp table prior to performing a bulk transaction.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceComputerPropertyValue> p_Objects)
		{
			// The temp table is created from SQL text stored in the database under
			// ComplianceComputerPropertyValueSchema, so its column order is defined there and not
			// in this class. If that script changes, the column name array passed to GetDataReader
			// below has to change with it.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerPropertyValueSchema")["SQL"].ToString());
			
			//Must declare the array of strings in the same order as the temp table
			IDataReader lReader = p_Objects.GetDataReader(new string[] { "ComplianceComputerPropertyValueID", "ComplianceComputerID", "ComplianceComputerTypePropertyID", "PropertyValue", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate" });
			
			// The rows land in the session-local temp table that the batch procedures read, so
			// BuildTempTable must run on the same connection and before the batch call, or the
			// procedure finds no rows. The 100000 is handed to BulkCopy together with the reader
			// and the table name.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerPropertyValue", _BulkCopyBatchSize, lReader);
		}
	}
}
