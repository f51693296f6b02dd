namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;

    ///<summary>
    ///    This class provides methods to manipulate ComplianceDomain collections within the database.
    ///    It mirrors the stored procedures provided for manipulation of this collection directly.
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceDomainTable
         : GalveTix.Database.Impl.DatabaseTableBase<ComplianceDomainCollection, ComplianceDomain>
        ,IComplianceDomainTable
    {
        ///<summary>
        /// Creates a new instance of the class.
        ///</summary>
        ///<remarks>
        ///  Normally instances of this class are created through a call to DatabaseLayer.CreateTable().
        ///  The normal means of accessing the data available through this class, is via the strong
        ///  typed tables provided by DatabaseLayer.
        ///</remarks>
        ///<param name="p_Parent">- reference to the parent database provider.</param>
        public ComplianceDomainTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent) {}

        #region Methods
        /// <summary>
        ///  Return a ComplianceDomain using the supplied synthetickey
        /// </summary>
        /// <param name="p_ComplianceDomainID">- The ComplianceDomainID</param>
        /// <returns>object containing the requested ComplianceDomain</returns>
        public virtual ComplianceDomain GetByID(Int32 p_ComplianceDomainID)
        {

            return DatabaseLayer.GetResult(this, 
                "ComplianceDomainGetByID" ,
                new DatabaseParameter[]{
                    DatabaseLayer.CreateParameter("@ComplianceDomainID" , p_ComplianceDomainID, DbType.Int32, ParameterDirection.Input)
                });
        }

        ///<summary>
        ///  Returns all ComplianceDomain instances stored
        ///</summary>
        ///<returns></returns>
        public virtual ComplianceDomainCollection GetAll()
        {

            return DatabaseLayer.GetResults(this, 
                "ComplianceDomainGetAll" );
        }

        /// <summary>
        ///  remove the ComplianceDomain using the supplied synthetickey
        /// </summary>
        /// <param name="p_ComplianceDomainID">- The ComplianceDomainID</param>
        public virtual void RemoveByID(Int32 p_ComplianceDomainID)
        {

            DatabaseLayer.GetResult(this, 
                "ComplianceDomainRemoveByID" ,
                new DatabaseParameter[]{
                    DatabaseLayer.CreateParameter("@ComplianceDomainID" , p_ComplianceDomainID, DbType.Int32, ParameterDirection.Input)
                });
        }

        ///<summary>
        ///     Removes all objects in the table.
        ///</summary>
        public virtual void RemoveAll()
        {

            DatabaseLayer.GetResult(this, "ComplianceDomainRemoveAll" );
        }

        ///<summary>
        ///   Create a ComplianceDomain object.
        ///</summary>
        /// <returns>A new ComplianceDomain instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceDomain();
        }

        ///<summary>
        ///   Create a new ComplianceDomainCollection, associated with a ComplianceDomainTable.
        ///</summary>
        /// <returns>A new ComplianceDomainCollection instance.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceDomainCollection();
        }
        #endregion
        #region "Domain Layer implementation"

        ///<summary>
        ///  Access the strong typed DatabaseLayer that this table is associated with
        ///</summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get { return (GalveTix.Compliance.Database.API.IAspectTables) base.DatabaseLayer; }
        }
        #endregion

        #region "Database update implementation methods"

        ///<summary>
        ///  Look through the argument object's table keys, to find the syntheifc key
        ///</summary>
        /// <param name="p_Object">- The object to find the key for.</param>
        /// <returns>the synthetic key for the database object</returns>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceDomainID"] != null)
                return (Int32) p_Object["ComplianceDomainID"];
            else
                return 0;
        }
        ///<summary>
        ///   Internal method to add a new object to the database
        ///</summary>
        /// <param name="p_Object">The object to add to the database</param>
        /// <param name="p_Resync">if true resync the object with the database after the update</param>
        /// <returns>The result of the add as returned by the stored procedure</returns>
        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceDomain l_ConcreteObject = ((ComplianceDomain) p_Object);
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]{
                DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@QualifiedName" , l_ConcreteObject.QualifiedName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FlatName" , l_ConcreteObject.FlatName, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceDomainAdd" , l_Parameters);
            Int32 l_Result = (Int32) l_Parameters[0].Value;
            p_Object["ComplianceDomainID"] = l_Result;

            return l_Result;
         }

        ///<summary>
        ///  Internal method to add a new object to the database
        ///</summary>
        /// <param name="p_Objects">The objects to add to the database</param>
        /// <param name="p_Resync">if true resync the object with the database after the update</param>
        protected override void AddObjects(DatabaseObjectCollection<ComplianceDomain> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ComplianceDomainAddBatch", new DatabaseParameter[0]);
        }

        /// <summary>
        ///   Internal update to the database.
        ///</summary>
        /// <param name="p_Object">The object to update in the database</param>
        /// <param name="p_Resync">if true resync the object with the database after the update</param>
        /// <returns>The result of the update: 0 if success, non-zero for failure</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceDomain l_ConcreteObject = ((ComplianceDomain) p_Object);
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceDomainID" , l_ConcreteObject.ComplianceDomainID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@QualifiedName" , l_ConcreteObject.QualifiedName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@FlatName" , l_ConcreteObject.FlatName, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceDomainUpdateByID", l_Parameters);

            if (p_Resync)
                ResyncObject(l_ConcreteObject);
            return (int)l_Parameters[0].Value;
        }

        /// <summary>
        ///   Internal update to the database.
        ///</summary>
        /// <param name="p_Objects">The objects to update in the database</param>
        /// <param name="p_Resync">if true resync the objects with the database after the update</param>
        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceDomain> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ComplianceDomainUpdateBatchByID", new DatabaseParameter[0]);

            if (p_Resync) ResyncObjects(p_Objects);
        }
        /// <summary>
        /// Delete a single object from the database.
        ///</summary>
        /// <param name="p_Object">The object to delete</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceDomain l_ConcreteObject = ((ComplianceDomain) p_Object);
            DatabaseLayer.Execute("ComplianceDomainRemoveByID" ,new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ComplianceDomainID" , l_ConcreteObject.ComplianceDomainID, DbType.Int32, ParameterDirection.Input)});
        }

        ///<summary>
        ///   Delete a several objects from the database.
        ///</summary>
        /// <param name="p_Objects">The objects to delete</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceDomain> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ComplianceDomainRemoveBatch", new DatabaseParameter[0]);
        }
        #endregion
        #region Methods to handle batch operations

        ///<summary>
        ///  Build the contents of a temporary table reflecting the DatabaseObjectCollection
        ///  that is passed to the method
        ///</summary>
        /// <param name="p_Objects">The objects to create a temporary table for</param>
        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceDomain> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceDomainSchema"
                                                                 )["SQL"].ToString());

            IDataReader l_DataReader = p_Objects.GetDataReader(new String[]{
                "ComplianceDomainID" , "QualifiedName" , "FlatName"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceDomain", _BulkCopyBatchSize , l_DataReader);
        }
        #endregion
    }
}
