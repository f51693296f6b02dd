namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Database;
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// Provides access to data related to ReconcileSoftwareLicenseReconcileExemptionReason objects without specifying a particular data source.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseReconcileExemptionReasonTable : DatabaseTableBase< ReconcileSoftwareLicenseReconcileExemptionReasonCollection, ReconcileSoftwareLicenseReconcileExemptionReason>, IReconcileSoftwareLicenseReconcileExemptionReasonTable
    {
        #region Constructors

        /// <summary>
        /// Creates an instance of a ReconcileSoftwareLicenseReconcileExemptionReasonTable object.
        /// </summary>
        public ReconcileSoftwareLicenseReconcileExemptionReasonTable (IAspectTables p_Parent) : base (p_Parent) { }
        
        #endregion

        #region Public methods

        /// <summary>
        /// Gets a particular Reconcile Software License Reconcile Exemption Reason object.
        /// </summary>
        /// <param name="p_SoftwareLicenseID" type="int">Software License ID</param>
        /// <param name="p_ComplianceComputerID" type="object">Compliance Computer ID</param>
        /// <param name="p_ComplianceUserID" type="object">Compliance User ID</param>
        /// <param name="p_AccessingUserID" type="object">Accessing User ID</param>
        /// <returns name="ReconcileSoftwareLicenseReconcileExemptionReason">Reconcile Software License Reconcile Exemption Reason</returns>
        public virtual ReconcileSoftwareLicenseReconcileExemptionReason GetByUniqueKey(int p_SoftwareLicenseID, Object p_ComplianceComputerID, Object p_ComplianceUserID, Object p_AccessingUserID)
        {
            return DatabaseLayer.GetResult<ReconcileSoftwareLicenseReconcileExemptionReason>(this, "ReconcileSoftwareLicenseReconcileExemptionReasonGetByUniqueKey", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
        }   

        /// <summary>
        /// Returns a collection of all Reconcile Software License Reconcile Exemption Reason objects.
        /// <summary>
        /// <returns type="ReconcileSoftwareLicenseReconcileExemptionReason Collection" name="Collection">ReconcileSoftwareLicenseReconcileExemptionReason Collection</returns>
        public virtual ReconcileSoftwareLicenseReconcileExemptionReasonCollection GetAll()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareLicenseReconcileExemptionReasonCollection, ReconcileSoftwareLicenseReconcileExemptionReason>(this, "ReconcileSoftwareLicenseReconcileExemptionReasonGetAll");
        }

        /// <summary>
        /// Removes a particular Reconcile Software License Reconcile Exemption Reason object.
        /// </summary>
        /// <param name="p_SoftwareLicenseID" type="int">Software License ID</param>
        /// <param name="p_ComplianceComputerID" type="object">Compliance Computer ID</param>
        /// <param name="p_ComplianceUserID" type="object">Compliance User ID</param>
        /// <param name="p_AccessingUserID" type="object">Accessing User ID</param>
        public virtual void RemoveByUniqueKey(int p_SoftwareLicenseID, Object p_ComplianceComputerID, Object p_ComplianceUserID, Object p_AccessingUserID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareLicenseReconcileExemptionReason>(this, "ReconcileSoftwareLicenseReconcileExemptionReasonRemoveByUniqueKey", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all Reconcile Software License Reconcile Exemption Reason objects.
        /// <summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ReconcileSoftwareLicenseReconcileExemptionReason>(this, "ReconcileSoftwareLicenseReconcileExemptionReasonRemoveAll");
        }

        /// <summary>
        /// Creates a new, empty Reconcile Software License Reconcile Exemption Reason object.
        /// <summary>
        /// <returns type="ReconcileSoftwareLicenseReconcileExemptionReason" name="DatabaseObject">ReconcileSoftwareLicenseReconcileExemptionReason</returns>
        public override DatabaseObject CreateObject()
        {
            return new ReconcileSoftwareLicenseReconcileExemptionReason();
        }

        /// <summary>
        /// Creates a new, empty collection of Reconcile Software License Reconcile Exemption Reason objects.
        /// <summary>
        /// <returns type="ReconcileSoftwareLicenseReconcileExemptionReasonCollection" name="DatabaseTable">Database Table</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileSoftwareLicenseReconcileExemptionReasonCollection();
        }        

        #endregion

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Creates a new database row in the database using a ReconcileSoftwareLicenseReconcileExemptionReason object.
        /// </summary>
        /// <param name="p_Object" type="ReconcileSoftwareLicenseReconcileExemptionReason">Object</param>
        /// <param name="p_Resync" type="bool"></param>
        /// <returns name="C_DATABASE_NORMAL">C_DATABASE_NORMAL</returns>
        /// <exception type="System.DBConcurrencyException"/>
        /// <exception type="System.ApplicationException"/>
        protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ReconcileSoftwareLicenseReconcileExemptionReason objReconcileSoftwareLicenseReconcileExemptionReason = (ReconcileSoftwareLicenseReconcileExemptionReason) p_Object;
                        
            DatabaseParameter[] parameters = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", objReconcileSoftwareLicenseReconcileExemptionReason.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", objReconcileSoftwareLicenseReconcileExemptionReason.IsComplianceComputerIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", objReconcileSoftwareLicenseReconcileExemptionReason.IsComplianceUserIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", objReconcileSoftwareLicenseReconcileExemptionReason.SoftwareLicenseExemptionReasonID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingUserID", objReconcileSoftwareLicenseReconcileExemptionReason.IsAccessingUserIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.AccessingUserID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ReconcileSoftwareLicenseReconcileExemptionReasonPutByUniqueKey", parameters);
            Int32 returnValue = 0;

            if (p_Resync)
            {
                ResyncObject(objReconcileSoftwareLicenseReconcileExemptionReason);
            }

            return returnValue;
        }

        /// <summary>
        /// Adds a collection of ReconcileSoftwareLicenseReconcileExemptionReason objects into a database table.
        /// </summary>
        /// <param name="p_Objects" type="DatabaseObjectCollection">Objects</param>
        /// <param name="p_Resync" type="bool"></param>
        /// <exception type="GalveTix.Database.DatabaseException"/>
        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseReconcileExemptionReason> p_Objects, Boolean p_Resync)
        {
            //-------------------------------------------------------------------
            // Load the data into the table we've created.
            BuildTempTable(p_Objects);

            //-------------------------------------------------------------------
            // Execute it all
            DatabaseParameter[] parameters = new DatabaseParameter[0];
            DatabaseLayer.Execute("ReconcileSoftwareLicenseReconcileExemptionReasonPutBatchByUniqueKey", parameters);

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates a row in a table with data from a DatabaseObject.
        /// </summary>
        /// <param name="p_Object" type="ReconcileSoftwareLicenseReconcileExemptionReason">Object</param>
        /// <param name="p_Resync" type="bool"></param>
        /// <returns type="C_DATABASE_NORMAL">C_DATABASE_NORMAL</returns>
        /// <exception type="System.DBConcurrencyException"/>
        protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ReconcileSoftwareLicenseReconcileExemptionReason objReconcileSoftwareLicenseReconcileExemptionReason = (ReconcileSoftwareLicenseReconcileExemptionReason) p_Object;
                        
            DatabaseParameter[] parameters = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", objReconcileSoftwareLicenseReconcileExemptionReason.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", objReconcileSoftwareLicenseReconcileExemptionReason.IsComplianceComputerIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", objReconcileSoftwareLicenseReconcileExemptionReason.IsComplianceUserIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingUserID", objReconcileSoftwareLicenseReconcileExemptionReason.IsAccessingUserIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", objReconcileSoftwareLicenseReconcileExemptionReason.SoftwareLicenseExemptionReasonID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ReconcileSoftwareLicenseReconcileExemptionReasonUpdateByUniqueKey", parameters);

            if (p_Resync)
            {
                ResyncObject(objReconcileSoftwareLicenseReconcileExemptionReason);
            }
            return 0;
        }

        /// <summary>
        /// Updates a collection of ReconcileSoftwareLicenseReconcileExemptionReason objects into a database table.
        /// </summary>
        /// <param name="p_Objects" type="DatabaseObjectCollection">Objects</param>
        /// <param name="p_Resync" type="bool"></param>
        /// <exception type="GalveTix.Database.DatabaseException"/>
        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseReconcileExemptionReason> p_Objects, Boolean p_Resync)
        {
            //-------------------------------------------------------------------
            // Load the data into the table we've created.
            BuildTempTable(p_Objects);

            //-------------------------------------------------------------------
            // Execute it all
            DatabaseParameter[] parameters = new DatabaseParameter[0];
            DatabaseLayer.Execute("ReconcileSoftwareLicenseReconcileExemptionReasonUpdateBatchByUniqueKey", parameters);

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes a row in the database that matches an ReconcileSoftwareLicenseReconcileExemptionReason object.
        /// </summary>
        /// <param name="p_Object" type="ReconcileSoftwareLicenseReconcileExemptionReason">Object</param>
        /// <exception type="System.DBConcurrencyException"/>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseReconcileExemptionReason objReconcileSoftwareLicenseReconcileExemptionReason = (ReconcileSoftwareLicenseReconcileExemptionReason) p_Object;
                        
            DatabaseParameter[] parameters = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", objReconcileSoftwareLicenseReconcileExemptionReason.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", objReconcileSoftwareLicenseReconcileExemptionReason.IsComplianceComputerIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", objReconcileSoftwareLicenseReconcileExemptionReason.IsComplianceUserIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingUserID", objReconcileSoftwareLicenseReconcileExemptionReason.IsAccessingUserIDNull ? null : (object) objReconcileSoftwareLicenseReconcileExemptionReason.AccessingUserID, DbType.Int32, ParameterDirection.Input) 
            };
            DatabaseLayer.Execute("ReconcileSoftwareLicenseReconcileExemptionReasonRemoveByUniqueKey", parameters);
        }

        /// <summary>
        /// Deletes a collection of ReconcileSoftwareLicenseReconcileExemptionReason DatabaseObjects.
        /// </summary>
        /// <param name="p_Objects" type="DatabaseObjectCollection">Objects</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseReconcileExemptionReason> p_Objects)
        {
            //-------------------------------------------------------------------
            // Load the data into the table we've created.
            BuildTempTable(p_Objects);

            //-------------------------------------------------------------------
            // Exexute it all
            DatabaseParameter[] parameters = new DatabaseParameter[0];
            DatabaseLayer.Execute("ReconcileSoftwareLicenseReconcileExemptionReasonRemoveBatch", parameters);
        }

        /// <summary>
        /// Builds a temptable on the database layer, and BULK INSERTs the given objects into it.        
        /// </summary>
        /// <param name="p_Objects" type="DatabaseObjectCollection">Objects</param>
        /// <exception type="GalveTix.Database.DatabaseException"/>
        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseReconcileExemptionReason> p_Objects)
        {
            // Create the temp table.
            DatabaseParameter[] noParameters = new DatabaseParameter[0];
            String sql = DatabaseLayer.GetResult("ReconcileSoftwareLicenseReconcileExemptionReasonSchema", noParameters)["SQL"].ToString();
            DatabaseLayer.ExecuteFromSQL(sql.ToString(), noParameters);

            // Fill the server's new temptable with the given data...
            IDataReader cursor = p_Objects.GetDataReader(new string[]
                {
                    "SoftwareLicenseID",
                    "ComplianceComputerID",
                    "ComplianceUserID",
                    "SoftwareLicenseExemptionReasonID",
                    "AccessingUserID"
                });

            DatabaseLayer.BulkCopy(
                "tempdb.dbo.#ReconcileSoftwareLicenseReconcileExemptionReason"
                , _BulkCopyBatchSize
                , cursor);
        }
    }
}
