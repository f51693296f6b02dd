using System;
using System.Data;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Class to represent the database table ComplianceSearchConditionTable
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchConditionTable : DatabaseTableBase, IComplianceSearchConditionTable
    {
        #region Constructors
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="p_Parent">IAspectTables</param>
        public ComplianceSearchConditionTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        #endregion

        #region Select Methods
        /// <summary>
        /// Retrieve the record with the primary key specified.
        /// </summary>
        /// <param name="p_ComplianceSearchConditionID">
        /// An integer representing the unique ID.
        /// </param>
        /// <returns>The record found.</returns>
        public virtual ComplianceSearchCondition GetByID(int p_ComplianceSearchConditionID)
        {
            // The stored procedure is expected to return one row shaped by CreateObject; the cast
            // fails if the base layer returns anything other than a ComplianceSearchCondition.
            return (ComplianceSearchCondition) DatabaseLayer.GetResult(this, "ComplianceSearchConditionGetByID", 
                DatabaseLayer.CreateParameter("@ComplianceSearchConditionID", 
                    p_ComplianceSearchConditionID, DbType.Int32, ParameterDirection.Input));
        }

		/// <summary>
		/// Get all the ComplianceSearchCondition records with the defined ComplianceSearchColumnID
		/// </summary>
		/// <param name="p_ComplianceSearchColumnID">
        /// An integer representing a Compliance search column for which you want all associated conditions.
		/// </param>
		/// <returns>A collection of ComplianceSearchCondition objects</returns>
		public virtual ComplianceSearchConditionCollection GetAllByComplianceSearchColumnID(int p_ComplianceSearchColumnID)
        {
            // Results are built through CreateObjectCollection, so the cast to
            // ComplianceSearchConditionCollection holds as long as that override keeps returning
            // this collection type.
            return (ComplianceSearchConditionCollection) DatabaseLayer.GetResults(this, "ComplianceSearchConditionGetAllByComplianceSearchColumnID", 
                DatabaseLayer.CreateParameter("@ComplianceSearchColumnID", 
                                               p_ComplianceSearchColumnID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        /// Get all the ComplianceSearchCondition records ordered by ComplianceSearchColumnID
        /// </summary>
        /// <returns>A collection of ComplianceSearchCondition objects</returns>
		public virtual ComplianceSearchConditionCollection GetAllOrderedByComplianceSearchColumnID()
        {
            // Ordering is done by the stored procedure, not here; the collection keeps whatever
            // order the rows arrive in.
            return (ComplianceSearchConditionCollection) DatabaseLayer.GetResults(this, "ComplianceSearchConditionGetAllOrderedByComplianceSearchColumnID", new DatabaseParameter[0]);
        }

        /// <summary>
        /// Get all the ComplianceSearchCondition records. 
        /// </summary>
        /// <returns>A collection of ComplianceSearchCondition objects</returns>
        public virtual ComplianceSearchConditionCollection GetAll()
        {
            // An empty table gives an empty collection from CreateObjectCollection rather than
            // null, as far as the collection factory is the only source.
            return (ComplianceSearchConditionCollection) DatabaseLayer.GetResults(this, 
                "ComplianceSearchConditionGetAll", new DatabaseParameter[0]);
        }

        #endregion

        #region Remove Methods
        /// <summary>
        /// Remove the record with the primary key specified.
        /// </summary>
        /// <param name="p_ComplianceSearchConditionID">
        /// An integer representing the unique ID.
        /// </param>
        public virtual void RemoveByID(int p_ComplianceSearchConditionID)
        {
            // GetResult is used only to run the procedure; any row it returns is discarded.
            DatabaseLayer.GetResult(this, "ComplianceSearchConditionRemoveByID", 
                DatabaseLayer.CreateParameter("@ComplianceSearchConditionID", 
                    p_ComplianceSearchConditionID, DbType.Int32, ParameterDirection.Input));
        }

		/// <summary>
		/// Remove all ComplianceSearchCondition records for the Compliance search column instance.
		/// </summary>
		/// <param name="p_ComplianceSearchColumnID">
        /// An integer representing the Compliance search column for which you want all associated conditions removed.
		/// </param>
		public virtual void RemoveAllByComplianceSearchColumnID(int p_ComplianceSearchColumnID)
        {
            // Removes every condition of one search column in a single call, so callers need not
            // load the conditions first.
            DatabaseLayer.GetResult(this, "ComplianceSearchConditionRemoveAllByComplianceSearchColumnID", 
                DatabaseLayer.CreateParameter("@ComplianceSearchColumnID", 
                                               p_ComplianceSearchColumnID, DbType.Int32, ParameterDirection.Input));
		}


        /// <summary>
        /// Remove all ComplianceSearchCondition records.
        /// </summary>
		public virtual void RemoveAll()
        {
            // Takes no parameters and empties the whole table; there is no filter to narrow it.
            DatabaseLayer.GetResult(this, "ComplianceSearchConditionRemoveAll", new DatabaseParameter[0]);
        }

        #endregion
		
		#region SavePublicMethods
		
        /// <summary>
        /// Save the object.  
        /// This will work out from the state of the object whether it should be added, updated, or deleted.
        /// </summary>
        /// <param name="p_Object">The ComplianceSearchCondition object to save.</param>
        /// <seealso cref="SaveAll(ComplianceSearchConditionCollection)"/>
		public virtual int Save( ComplianceSearchCondition p_Object )
		{
			// The base class picks add, update or delete from the object's state and returns that
			// call's integer result, which for an add is the new ID.
			return base.Save( p_Object );
		}
		
        /// <summary>
        /// Save the the objects in the collection.  
        /// This will work out from the state of the objects whether they should be added, updated, or deleted.
        /// </summary>
        /// <param name="p_Objects">A collection of ComplianceSearchCondition objects to be saved.</param>
		public virtual void SaveAll( ComplianceSearchConditionCollection p_Objects )
		{
			// For a collection the base class may route rows to the batch overrides, which share
			// one temp table built by BuildTempTable.
			base.SaveAll( p_Objects );
		}
		
		#endregion				
		
		#region Method Overrides
        /// <summary>
        /// Create the object
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            ComplianceSearchCondition obj = new ComplianceSearchCondition();
            
            return obj;
        }

        /// <summary>
        /// Create the object collection
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceSearchConditionCollection();
        }
		
		#endregion
		
		#region Protected/Private Methods
		/// <summary>
		/// Used to retrieve the IAspectTables object we used when instantiating this table.
		/// </summary>
		/// <returns>The IAspectTables layer.</returns>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The cast assumes the table was constructed with an IAspectTables parent; the
				// constructor only accepts that type, so the cast holds.
				return (IAspectTables) base.DatabaseLayer;
			}
		}
        
        /// <summary>
        /// Gets the synthetic key of the object.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns></returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A row that has never been saved has no ID value, so it maps to key 0 instead of
			// throwing on the int cast.
			if(p_Object["ComplianceSearchConditionID"] != null)
			{
				return (int) p_Object["ComplianceSearchConditionID"];
			}
			return 0;
		}		

        /// <summary>                                       
        /// Add a new record to the database using the ComplianceSearchCondition object to 
        /// populate the value of each column in the record.
        /// </summary>
        /// <param name="p_Object">
        /// The ComplianceSearchCondition object used to populate all columns in the database.
        /// </param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
        /// <returns>
        /// An integer field representing the new unique id field value.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchCondition obj =
		          (ComplianceSearchCondition) p_Object;
            // The return value parameter must stay first: the new ID is read back from index 0
            // after the call.
            DatabaseParameter[] dbParameters = 
                {
                    DatabaseLayer.CreateParameter( "@RETURN_VALUE", 
                                                   DbType.Int32, 
                                                   ParameterDirection.ReturnValue ),
                    DatabaseLayer.CreateParameter( "@Type", 
                                                   obj.Type, DbType.Int32, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@Value", 
                                                   obj.Value, DbType.String, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@ComplianceSearchColumnID", 
                                                   obj.ComplianceSearchColumnID, DbType.Int32, 
                                                   ParameterDirection.Input )
                };

            // p_Resync is ignored here because the only database-generated value, the ID, is
            // copied back directly below.
            DatabaseLayer.Execute("ComplianceSearchConditionAdd", dbParameters);
            // Retrieve the database generated key.
            p_Object["ComplianceSearchConditionID"] = (int) dbParameters[0].Value;
            // The same return value is both stored on the object and returned, so Save reports the
            // new ID.
            return (int) dbParameters[0].Value;
        }

        /// <summary>
        /// Performs a batch add on a set of ComplianceSearchCondition objects.
        /// </summary> 
        /// <param name="p_Objects">A collection of ComplianceSearchCondition objects.</param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
		protected override void AddObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{
        	// The temp table must be filled before the batch procedure runs, since the procedure
        	// reads its rows from that table and takes no parameters.
        	BuildTempTable( p_Objects );
			// p_Resync is not honoured for batch adds, so generated IDs are not written back to
			// the objects.
			DatabaseLayer.Execute("ComplianceSearchConditionAddBatch", new DatabaseParameter[0]);
        }

        /// <summary>                                       
        /// Update the record in the database with the ComplianceSearchCondition object 
        /// matching the database update where parameters.
        /// </summary>
        /// <param name="p_Object">
        /// The ComplianceSearchCondition object whose values will populate the database table.
        /// </param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchCondition obj =
		          (ComplianceSearchCondition) p_Object;
            // Index 0 must remain the return value parameter; the method returns
            // dbParameters[0].Value after execution.
            DatabaseParameter[] dbParameters = 
                {
                    DatabaseLayer.CreateParameter( "@RETURN_VALUE", 
                                                   DbType.Int32, 
                                                   ParameterDirection.ReturnValue ),
                    DatabaseLayer.CreateParameter( "@ComplianceSearchConditionID", 
                                                   obj.ComplianceSearchConditionID, DbType.Int32, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@Type", 
                                                   obj.Type, DbType.Int32, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@Value", 
                                                   obj.Value, DbType.String, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@ComplianceSearchColumnID", 
                                                   obj.ComplianceSearchColumnID, DbType.Int32, 
                                                   ParameterDirection.Input )
                };

            DatabaseLayer.Execute("ComplianceSearchConditionUpdateByID", dbParameters);
            // Resync reloads the object from the database after the update, at the cost of a
            // second round trip.
            if (p_Resync)
            {
                ResyncObject( obj );
            }
            return (int) dbParameters[0].Value;
        }

        /// <summary>
        /// Performs a batch update on a set of ComplianceSearchCondition objects.
        /// </summary>
        /// <param name="p_Objects">A collection of ComplianceSearchCondition objects.</param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
		protected override void UpdateObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{
        	// The ID column is included in the bulk copy, so the batch update can match temp rows
        	// to existing records by ComplianceSearchConditionID.
        	BuildTempTable( p_Objects );
            DatabaseLayer.Execute("ComplianceSearchConditionUpdateBatchByID", new DatabaseParameter[0]);
			if ( p_Resync ) 
			{ 
				// Resync runs only after the whole batch update has finished, so every object sees
				// the committed values.
				ResyncObjects( p_Objects );
			}
        }

        /// <summary>                                       
        /// Delete the record in the database with the ComplianceSearchCondition data.
        /// </summary>
        /// <param name="p_Object">
        /// The ComplianceSearchCondition object whose values will populate the database table.
        /// </param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceSearchCondition obj = (ComplianceSearchCondition) p_Object;
            // Uses the same procedure as RemoveByID, so deleting via Save and via RemoveByID
            // behave the same.
            DatabaseLayer.Execute("ComplianceSearchConditionRemoveByID", DatabaseLayer.CreateParameter("@ComplianceSearchConditionID", 
                    obj.ComplianceSearchConditionID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Performs a batch delete on a set of ComplianceSearchCondition objects.
        /// </summary>
        /// <param name="p_Objects">A collection of ComplianceSearchCondition objects.</param>
		protected override void DeleteObjects( DatabaseObjectCollection p_Objects )
		{
        	// The temp table carries the IDs that the batch delete procedure removes.
        	BuildTempTable( p_Objects );
			DatabaseLayer.Execute("ComplianceSearchConditionRemoveBatch", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Inserts the object collection into the temporary table.
        /// </summary>
        /// <param name="p_Objects">A collection of ComplianceSearchCondition objects.</param>
		protected override void BuildTempTable( DatabaseObjectCollection p_Objects )
		{
            // Re-build the temp table.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceSearchConditionSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
        
            // Create a collection of non-database generated attributes.
            string[] dataFields =
                {
                    "ComplianceSearchConditionID",
                    "Type",
                    "Value",
                    "ComplianceSearchColumnID"
                };
            // Field names must match the temp table column names produced by the schema SQL, in
            // the same order.
            IDataReader reader = p_Objects.GetDataReader(dataFields);
            // The destination is a session temp table, so this must run on the same connection
            // that executed the schema SQL just before; 100000 is the batch size passed to the
            // bulk copy.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSearchCondition", _BulkCopyBatchSize, reader);
        }
		#endregion
    }
}
