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
    /// Class to represent the database table SoftwareLicensePointsConsumedReasonTable
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsConsumedReasonTable : DatabaseTableBase, ISoftwareLicensePointsConsumedReasonTable
    {
        #region Constructors
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="p_Parent">IAspectTables</param>
        public SoftwareLicensePointsConsumedReasonTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        #endregion

        #region Select Methods

        /// <summary>
        /// Get all the SoftwareLicensePointsConsumedReason records. 
        /// </summary>
        /// <returns>A collection of SoftwareLicensePointsConsumedReason objects</returns>
        public virtual SoftwareLicensePointsConsumedReasonCollection GetAll()
        {
            // Returns every reason row; there is no filter by computer or licence on this table.
            return (SoftwareLicensePointsConsumedReasonCollection) DatabaseLayer.GetResults(this, 
                "SoftwareLicensePointsConsumedReasonGetAll", new DatabaseParameter[0]);
        }

        #endregion

        #region Remove Methods

        /// <summary>
        /// Remove all SoftwareLicensePointsConsumedReason records.
        /// </summary>
		public virtual void RemoveAll()
        {
            // The result of GetResult is discarded; the call is made only for its delete effect.
            DatabaseLayer.GetResult(this, "SoftwareLicensePointsConsumedReasonRemoveAll", new DatabaseParameter[0]);
        }

        #endregion
		
		#region SavePublicMethods
		
        /// <summary>
        /// Save the object.  
        /// This will work out from the state of the object whether it should be added, updated, or deleted.
        /// </summary>
        /// <param name="p_Object">The SoftwareLicensePointsConsumedReason object to save.</param>
        /// <seealso cref="SaveAll(SoftwareLicensePointsConsumedReasonCollection)"/>
		public virtual void Save( SoftwareLicensePointsConsumedReason p_Object )
		{
			// Unlike the search condition table, this Save discards the integer the base returns.
			base.Save( p_Object );
		}
		
        /// <summary>
        /// Save the the objects in the collection.  
        /// This will work out from the state of the objects whether they should be added, updated, or deleted.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareLicensePointsConsumedReason objects to be saved.</param>
		public virtual void SaveAll( SoftwareLicensePointsConsumedReasonCollection p_Objects )
		{
			base.SaveAll( p_Objects );
		}
		
		#endregion				
		
		#region Method Overrides
        /// <summary>
        /// Create the object
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            SoftwareLicensePointsConsumedReason obj = new SoftwareLicensePointsConsumedReason();
            
            return obj;
        }

        /// <summary>
        /// Create the object collection
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicensePointsConsumedReasonCollection();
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
				// The constructor only accepts IAspectTables, so this cast holds for every
				// instance.
				return (IAspectTables) base.DatabaseLayer;
			}
		}
        

        /// <summary>                                       
        /// Add a new record to the database using the SoftwareLicensePointsConsumedReason object to 
        /// populate the value of each column in the record.
        /// </summary>
        /// <param name="p_Object">
        /// The SoftwareLicensePointsConsumedReason object used to populate all columns in the database.
        /// </param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
        /// <returns>
        /// An integer field representing the new unique id field value.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicensePointsConsumedReason obj =
		          (SoftwareLicensePointsConsumedReason) p_Object;
            // The return value parameter must stay first because its value is read from index 0.
            DatabaseParameter[] dbParameters = 
                {
                    DatabaseLayer.CreateParameter( "@RETURN_VALUE", 
                                                   DbType.Int32, 
                                                   ParameterDirection.ReturnValue ),
                    DatabaseLayer.CreateParameter( "@ComplianceComputerID", 
                                                   obj.ComplianceComputerID, DbType.Int32, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@SoftwareLicenseID", 
                                                   obj.SoftwareLicenseID, DbType.Int32, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@ReasonTypeID", 
                                                   obj.ReasonTypeID, DbType.Int32, 
                                                   ParameterDirection.Input )
                };

            DatabaseLayer.Execute("SoftwareLicensePointsConsumedReasonAdd", dbParameters);
            // The result is returned but not stored on the object, since this type exposes no
            // synthetic ID column here.
            return (int) dbParameters[0].Value;
        }

        /// <summary>
        /// Performs a batch add on a set of SoftwareLicensePointsConsumedReason objects.
        /// </summary> 
        /// <param name="p_Objects">A collection of SoftwareLicensePointsConsumedReason objects.</param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
		protected override void AddObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{
        	// The batch procedure takes no parameters and reads the rows bulk-copied into the temp
        	// table.
        	BuildTempTable( p_Objects );
			DatabaseLayer.Execute("SoftwareLicensePointsConsumedReasonAddBatch", new DatabaseParameter[0]);
        }


        /// <summary>
        /// Performs a delete on each of a set of SoftwareLicensePointsConsumedReason objects.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareLicensePointsConsumedReason objects.</param>
		protected override void DeleteObjects( DatabaseObjectCollection p_Objects )
		{
			// Deletes go one row at a time through DeleteObject rather than a batch procedure, so
			// cost grows with the collection size.
			foreach ( SoftwareLicensePointsConsumedReason currObj in p_Objects  )
			{
				DeleteObject( currObj );
			}
        }
        
        /// <summary>
        /// Inserts the object collection into the temporary table.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareLicensePointsConsumedReason objects.</param>
		protected override void BuildTempTable( DatabaseObjectCollection p_Objects )
		{
            // Re-build the temp table.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicensePointsConsumedReasonSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
        
            // Create a collection of non-database generated attributes.
            string[] dataFields =
                {
                    "ComplianceComputerID",
                    "SoftwareLicenseID",
                    "ReasonTypeID"
                };
            // These three columns are the whole row; no generated ID is copied because the temp
            // table does not carry one.
            IDataReader reader = p_Objects.GetDataReader(dataFields);
            // Must share the connection of the schema SQL run above, since a # table exists only
            // for that session; 100000 is the batch size.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePointsConsumedReason", _BulkCopyBatchSize, reader);
        }
		#endregion
    }
}
