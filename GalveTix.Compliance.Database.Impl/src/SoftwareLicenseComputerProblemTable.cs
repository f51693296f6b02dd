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
    /// Class to represent the database table SoftwareLicenseComputerProblemTable
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseComputerProblemTable : DatabaseTableBase, ISoftwareLicenseComputerProblemTable
    {
        #region Constructors
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="p_Parent">IAspectTables</param>
        public SoftwareLicenseComputerProblemTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        #endregion

        #region Select Methods

        /// <summary>
        /// Retrieve the record with the primary key specified.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">
        /// An integer representing the unique ID.
        /// </param>
        /// <param name="p_ComplianceComputerID">
        /// An integer representing the unique ID.
        /// </param>
        /// <returns>The record found.</returns>
        public virtual SoftwareLicenseComputerProblem GetBySoftwareLicenseIDComplianceComputerID(int p_SoftwareLicenseID, int p_ComplianceComputerID)
        {
            // The record is identified by the pair of licence ID and computer ID, so both must be
            // given; parameter names must match the procedure.
            return (SoftwareLicenseComputerProblem) DatabaseLayer.GetResult(this, "SoftwareLicenseComputerProblemGetBySoftwareLicenseIDComplianceComputerID", 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", 
                    p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", 
                    p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Get all the SoftwareLicenseComputerProblem records. 
        /// </summary>
        /// <returns>A collection of SoftwareLicenseComputerProblem objects</returns>
        public virtual SoftwareLicenseComputerProblemCollection GetAll()
        {
            // Returns every problem row; an empty table yields an empty collection from
            // CreateObjectCollection.
            return (SoftwareLicenseComputerProblemCollection) DatabaseLayer.GetResults(this, 
                "SoftwareLicenseComputerProblemGetAll", new DatabaseParameter[0]);
        }

        #endregion

        #region Remove Methods

        /// <summary>
        /// Remove all SoftwareLicenseComputerProblem records.
        /// </summary>
		public virtual void RemoveAll()
        {
            // The result row, if any, is discarded; only the delete matters.
            DatabaseLayer.GetResult(this, "SoftwareLicenseComputerProblemRemoveAll", new DatabaseParameter[0]);
        }

        #endregion
		
		#region SavePublicMethods
		
        /// <summary>
        /// Save the object.  
        /// This will work out from the state of the object whether it should be added, updated, or deleted.
        /// </summary>
        /// <param name="p_Object">The SoftwareLicenseComputerProblem object to save.</param>
        /// <seealso cref="SaveAll(SoftwareLicenseComputerProblemCollection)"/>
		public virtual void Save( SoftwareLicenseComputerProblem p_Object )
		{
			// The integer returned by the base Save is dropped here.
			base.Save( p_Object );
		}
		
        /// <summary>
        /// Save the the objects in the collection.  
        /// This will work out from the state of the objects whether they should be added, updated, or deleted.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareLicenseComputerProblem objects to be saved.</param>
		public virtual void SaveAll( SoftwareLicenseComputerProblemCollection p_Objects )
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
            SoftwareLicenseComputerProblem obj = new SoftwareLicenseComputerProblem();
            
            return obj;
        }

        /// <summary>
        /// Create the object collection
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseComputerProblemCollection();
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
				// Cast holds because the constructor takes only an IAspectTables parent.
				return (IAspectTables) base.DatabaseLayer;
			}
		}
        

        /// <summary>                                       
        /// Add a new record to the database using the SoftwareLicenseComputerProblem object to 
        /// populate the value of each column in the record.
        /// </summary>
        /// <param name="p_Object">
        /// The SoftwareLicenseComputerProblem object used to populate all columns in the database.
        /// </param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
        /// <returns>
        /// An integer field representing the new unique id field value.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseComputerProblem obj =
		          (SoftwareLicenseComputerProblem) p_Object;
            // Index 0 must stay the return value parameter, as it is read back after the call.
            DatabaseParameter[] dbParameters = 
                {
                    DatabaseLayer.CreateParameter( "@RETURN_VALUE", 
                                                   DbType.Int32, 
                                                   ParameterDirection.ReturnValue ),
                    DatabaseLayer.CreateParameter( "@SoftwareLicenseID", 
                                                   obj.SoftwareLicenseID, DbType.Int32, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@ComplianceComputerID", 
                                                   obj.ComplianceComputerID, DbType.Int32, 
                                                   ParameterDirection.Input ),
                    DatabaseLayer.CreateParameter( "@SoftwareLicenseComputerProblemTypeID", 
                                                   obj.SoftwareLicenseComputerProblemTypeID, DbType.Int32, 
                                                   ParameterDirection.Input )
                };

            DatabaseLayer.Execute("SoftwareLicenseComputerProblemAdd", dbParameters);
            // Nothing is written back to the object; the key is the licence and computer pair the
            // caller already set.
            return (int) dbParameters[0].Value;
        }

        /// <summary>
        /// Performs a batch add on a set of SoftwareLicenseComputerProblem objects.
        /// </summary> 
        /// <param name="p_Objects">A collection of SoftwareLicenseComputerProblem objects.</param>
        /// <param name="p_Resync">
        /// A boolean representing whether or not to resync the object after calls to database.
        /// </param>
		protected override void AddObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{
        	// The temp table must be rebuilt and filled first; the batch procedure reads its input
        	// only from there.
        	BuildTempTable( p_Objects );
			DatabaseLayer.Execute("SoftwareLicenseComputerProblemAddBatch", new DatabaseParameter[0]);
        }


        /// <summary>
        /// Performs a delete on each of a set of SoftwareLicenseComputerProblem objects.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareLicenseComputerProblem objects.</param>
		protected override void DeleteObjects( DatabaseObjectCollection p_Objects )
		{
			// Each row is removed by its own DeleteObject call, so a failure part way leaves
			// earlier rows already deleted unless an outer transaction rolls back.
			foreach ( SoftwareLicenseComputerProblem currObj in p_Objects  )
			{
				DeleteObject( currObj );
			}
        }
        
        /// <summary>
        /// Inserts the object collection into the temporary table.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareLicenseComputerProblem objects.</param>
		protected override void BuildTempTable( DatabaseObjectCollection p_Objects )
		{
            // Re-build the temp table.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseComputerProblemSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
        
            // Create a collection of non-database generated attributes.
            string[] dataFields =
                {
                    "SoftwareLicenseID",
                    "ComplianceComputerID",
                    "SoftwareLicenseComputerProblemTypeID"
                };
            // Column names and order must match the temp table built by the schema SQL above.
            IDataReader reader = p_Objects.GetDataReader(dataFields);
            // The # table lives only in the current session, so the bulk copy must use the
            // connection that created it; 100000 is the batch size.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseComputerProblem", _BulkCopyBatchSize, reader);
        }
		#endregion
    }
}
