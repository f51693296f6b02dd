using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Implements access to the 
    /// <see cref="GalveTix.Compliance.Database.API.SoftwareLicenseTypePriority"/> database
    /// table.
    /// </summary>
    /// <remarks>
    /// <p>
    /// RCW generated code.
    /// </p>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTypePriorityTable
    : DatabaseTableBase<SoftwareLicenseTypePriorityCollection, SoftwareLicenseTypePriority>
    , ISoftwareLicenseTypePriorityTable
    {

        //-----------------------------------------------------------------------
        #region Constructors
        //-----------------------------------------------------------------------

        public SoftwareLicenseTypePriorityTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        } // SoftwareLicenseTypePriorityTable()

        #endregion // Constructors

        //-----------------------------------------------------------------------
        #region ISoftwareLicenseTypePriorityTable Members
        //-----------------------------------------------------------------------

        /// <summary>
        /// Get SoftwareLicenseTypePriority object by its business key.
        /// </summary>
        /// <remarks>
        /// This operation does not lazy load. The returned object will not
        /// refect further changes in the underlying database.
        /// </remarks>
        public virtual SoftwareLicenseTypePriority GetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseTypePriority>(
                this,
                "SoftwareLicenseTypePriorityGetBySoftwareLicenseTypeID",
                  DatabaseLayer.CreateParameter(
                      "@SoftwareLicenseTypeID" , p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input)
                    );
        } // GetBySoftwareLicenseTypeID()

        /// <summary>
        /// Get data by special requirement.
        /// </summary>
        /// <remarks>
        /// Application specific requirement: List all SoftwareLicenseTypePriority objects in the SoftwareLicenseTypePriority database table.
        /// <p>
        /// This operation does not lazy load. The returned collection will not
        /// reflect further changes in the underlying database.
        /// </p>
        /// </remarks>
        public virtual SoftwareLicenseTypePriorityCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseTypePriorityCollection, SoftwareLicenseTypePriority>(
                this,
                "SoftwareLicenseTypePriorityGetAll"
                );
        } // GetAll()

        public virtual void RemoveBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseTypePriority>(this,
                "SoftwareLicenseTypePriorityRemoveBySoftwareLicenseTypeID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Removes all records from the SoftwareLicenseTypePriority database table.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseTypePriority>(this,
                "SoftwareLicenseTypePriorityRemoveAll"
                );
        } // RemoveAll ()

        #endregion // ISoftwareLicenseTypePriorityTable Members

        //-----------------------------------------------------------------------
        #region IDatabaseObjectFactory Members
        //-----------------------------------------------------------------------

        /// <summary>
        /// Used to create an object suitable for later insertion
        /// into the database via an Apply() call.
        /// </summary>
        /// <remarks>
        /// Not specifically ORed with IDatabaseTable as we do not
        /// want to enlarge the footprint of this base class.
        /// </remarks>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseTypePriority();
        } // CreateObject()

        /// <summary>
        /// Used to create a collection of objects. Does not use
        /// DatabaseObjectFactory as we want separation of concern
        /// and we want specific DatabaseObjectCollection subclasses.
        /// </summary>
        /// <remarks>
        /// Not specifically ORed with IDatabaseTable as we do not
        /// want to enlarge the footprint of this base class.
        /// </remarks>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseTypePriorityCollection();
        } // CreateObjectCollection()

        #endregion // IDatabaseObjectFactory Members

        //-----------------------------------------------------------------------
        #region Internals 
        //-----------------------------------------------------------------------


        /// <summary>
        /// Returns a shortened reference on the DatabaseLayer.
        /// </summary>
        /// <remarks>
        /// The caller is responsible for checking assumptions about the parent type.
        /// For example, the parent might not implement IAspectTables -- 
        /// relationships between aspects need not be navigable in both directions.
        /// </remarks>	

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; 
            } // get
        } // DatabaseLayer

        //-----------------------------------------------------------------------
        //  AddObject()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Adds a SoftwareLicenseTypePriority object as a new row of the database table.
        /// </summary>
        /// <param name="p_Object">
        /// The object to add. Not ref because of how ADO.NET handles strings for input parameters.
        /// </param>
        /// <param name="p_Resync">
        /// Re-synchronize (re-read from database) after Add ? Needed only if non-key,
        /// non-timestamp fields need synchronization.
        /// </param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseTypePriority Obj = (SoftwareLicenseTypePriority)p_Object;

            DatabaseParameter[] sqlParameters =
              {
                DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32 , ParameterDirection.ReturnValue)
              , DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID" , Obj.SoftwareLicenseTypeID , DbType.Int32 , ParameterDirection.Input)
              , DatabaseLayer.CreateParameter("@CompliancePriority" , Obj.CompliancePriority , DbType.Int32 , ParameterDirection.Input)
              };

            DatabaseLayer.Execute("SoftwareLicenseTypePriorityPutBySoftwareLicenseTypeID", sqlParameters);

            int rv = 0; // RETURN_VALUE
            if (p_Resync)
            {
                ResyncObject(Obj);
            }
            return rv;
        } // AddObject()


        //-----------------------------------------------------------------------
        //  AddObjects()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Adds a collection of SoftwareLicenseTypePriority objects as a new rows of the SoftwareLicenseTypePriority database table.
        /// </summary>
        /// <param name="p_Objects">
        /// Collection of objects to be added.
        /// </param>
        /// <param name="p_Resync">
        /// Re-synchronize (re-read from database) after Add? Needed only if non-key,
        /// non-timestamp fields need synchronization.
        /// </param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseTypePriority> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseTypePriorityPutBatchBySoftwareLicenseTypeID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        } // AddObjects()


        //-----------------------------------------------------------------------
        //  UpdateObject()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Updates a row in the SoftwareLicenseTypePriority database table.
        /// </summary>
        /// <param name="p_Object"> The object to be updated. Not ref because of how ADO.NET handles strings for input parameters. </param>
        /// <param name="p_Resync"> Re-synchronize (re-read from database) after Update? Needed only if
        /// there are database-calculated and defaulted values.
        /// </param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseTypePriority Obj = (SoftwareLicenseTypePriority)p_Object;

            DatabaseParameter[] sqlParameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32 , ParameterDirection.ReturnValue)
              , DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID" , Obj.SoftwareLicenseTypeID , DbType.Int32 , ParameterDirection.Input)
              , DatabaseLayer.CreateParameter("@CompliancePriority" , Obj.CompliancePriority , DbType.Int32 , ParameterDirection.Input)
             };

            DatabaseLayer.Execute("SoftwareLicenseTypePriorityUpdateBySoftwareLicenseTypeID", sqlParameters);

            if (p_Resync)
            {
                ResyncObject(Obj);
            }

            int rv = 0;  // RETURN_VALUE

            return rv;
        } // UpdateObject()

        //-----------------------------------------------------------------------
        //  UpdateObjects()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Updates a collection of objects  rows in the SoftwareLicenseTypePriority database table.
        /// </summary>
        /// <param name="p_Objects"> Collection of objects to be updated. </param>
        /// <param name="p_Resync"> Re-synchronize (re-read from database) after Update? Needed only if
        /// there are database-calculated and defaulted values.
        /// </param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseTypePriority> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseTypePriorityUpdateBatchBySoftwareLicenseTypeID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        } // UpdateObjects()

        //-----------------------------------------------------------------------
        //  DeleteObject()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Deletes a row from the SoftwareLicenseTypePriority database table.
        /// </summary>
        /// <param name="p_Object"> Object to be deleted. Not ref because of how ADO.NET handles strings for input parameters . </param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseTypePriority Obj = (SoftwareLicenseTypePriority)p_Object;

            DatabaseLayer.Execute("SoftwareLicenseTypePriorityRemoveBySoftwareLicenseTypeID", 
              DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID" , Obj.SoftwareLicenseTypeID  , DbType.Int32  , ParameterDirection.Input)
            );
        } // DeleteObject()


        //-----------------------------------------------------------------------
        //  DeleteObjects()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Deletes a collection of SoftwareLicenseTypePriority object from the SoftwareLicenseTypePriority database table.
        /// <p> Assumes keys in this table is singular.</p>
        /// </summary>
        /// <param name="p_Objects">
        /// Collection of objects to be deleted. </param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseTypePriority> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseTypePriorityRemoveBatch" );
        } // DeleteObjects()



        //-----------------------------------------------------------------------
        //  BuildTempTable()
        //-----------------------------------------------------------------------
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseTypePriority> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult ("SoftwareLicenseTypePrioritySchema")["SQL"].ToString());


            IDataReader refIDataReader = p_Objects.GetDataReader(
                                          new string[] { "SoftwareLicenseTypeID", "CompliancePriority" }
                                        );

            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseTypePriority"
                                   , _BulkCopyBatchSize
                                   , refIDataReader
                                   );
        } // BuildTempTable()

        #endregion // Internals
        
    } // class SoftwareLicenseTypePriorityTable
}
