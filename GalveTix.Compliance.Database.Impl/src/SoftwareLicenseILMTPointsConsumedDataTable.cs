namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.Impl;

    using DB = GalveTix.Compliance.Database.API;

    /// <summary>
    /// The <see cref="GalveTix.Compliance.Database.Impl.SoftwareLicenseILMTPointsConsumedDataTable"/> class
    /// is the database table access object for the <see cref="SoftwareLicenseILMTPointsConsumedData"/>
    /// objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseILMTPointsConsumedDataTable : DatabaseTableBase<SoftwareLicenseILMTPointsConsumedDataCollection, SoftwareLicenseILMTPointsConsumedData>, ISoftwareLicenseILMTPointsConsumedDataTable
    {
        public SoftwareLicenseILMTPointsConsumedDataTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #region ISoftwareLicenseILMTPointsConsumedDataTable Implementation
        /// <summary>
        /// Gets a object based on the primary key.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">The LicenseMeasurementID of the object returned.</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID of the object returned.</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID of the object returned.</param>
        public virtual SoftwareLicenseILMTPointsConsumedData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataGetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Retrieves all objects with a specified value in the LicenseMeasurementID and ComplianceComputerID columns.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">The LicenseMeasurementID used to select the rows.</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID used to select the rows.</param>
        public virtual SoftwareLicenseILMTPointsConsumedDataCollection GetAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseILMTPointsConsumedDataCollection, SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataGetAllByLicenseMeasurementIDComplianceComputerID", DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Retrieves all objects with a specified value in the LicenseMeasurementID column.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">The LicenseMeasurementID used to select the rows.</param>
        public virtual SoftwareLicenseILMTPointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseILMTPointsConsumedDataCollection, SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataGetAllByLicenseMeasurementID", DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Retrieves all objects.
        /// </summary>
        public virtual SoftwareLicenseILMTPointsConsumedDataCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseILMTPointsConsumedDataCollection, SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataGetAll");
        }
        #endregion

        #region ISoftwareLicenseILMTPointsConsumedDataTable Recreation
        /// <summary>
        /// Deletes an object based on the primary key.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">The LicenseMeasurementID of the object removed.</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID of the object removed.</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID of the object removed.</param>
        public virtual void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all objects with a specified value in the LicenseMeasurementID and ComplianceComputerID columns.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">The LicenseMeasurementID used to remove the rows.</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID used to remove the rows.</param>
        public virtual void RemoveAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataRemoveAllByLicenseMeasurementIDComplianceComputerID", DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all objects.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataRemoveAll");
        }

        /// <summary>
        /// Replaces a subset of database objects.
        /// </summary>
        /// <param name="p_OldObjects">The objects originally read from the database.</param>
        /// <param name="p_Objects">The new version of the objects to update in the database.</param>
        public virtual void ReplaceSubset(SoftwareLicenseILMTPointsConsumedDataCollection p_OldObjects, SoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());

            int l_NewObjectsIndex = 0;
            int l_OldObjectsIndex = 0;
            p_Objects.Sort("LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID", true);
            p_OldObjects.Sort("LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID", true);

            bool l_TempTableSchemaCreated = false;

            while (l_NewObjectsIndex < p_Objects.Count && l_OldObjectsIndex < p_OldObjects.Count)
            {
                int l_CompareResult = p_Objects[l_NewObjectsIndex].CompareTo(p_OldObjects[l_OldObjectsIndex]);

                if (l_CompareResult == 0)
                {
                    // Check to see if we need to update the field values.
                    if (p_Objects[l_NewObjectsIndex].CoreCount != p_OldObjects[l_OldObjectsIndex].CoreCount ||
                                              p_Objects[l_NewObjectsIndex].PVUCount != p_OldObjects[l_OldObjectsIndex].PVUCount ||
                                              p_Objects[l_NewObjectsIndex].PeakPVUCount != p_OldObjects[l_OldObjectsIndex].PeakPVUCount ||
                                              p_Objects[l_NewObjectsIndex].CalculatedConsumption != p_OldObjects[l_OldObjectsIndex].CalculatedConsumption)
                    {
                        DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataUpdateByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[l_NewObjectsIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[l_NewObjectsIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CoreCount", p_Objects[l_NewObjectsIndex].CoreCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PVUCount", p_Objects[l_NewObjectsIndex].PVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PeakPVUCount", p_Objects[l_NewObjectsIndex].PeakPVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[l_NewObjectsIndex].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[l_NewObjectsIndex].CalculatedConsumption, DbType.Int32, ParameterDirection.Input));
                    }

                    l_NewObjectsIndex += 1;
                    l_OldObjectsIndex += 1;
                }
                else
                {
                    if (l_CompareResult < 0)
                    {
                        // Add l_NewObjects[l_NewObjectsIndex]
                        Save(p_Objects[l_NewObjectsIndex]);
                        l_NewObjectsIndex += 1;
                    }
                    else
                    {
                        // Remove l_OldObjects[l_OldObjectsIndex].

                        if (l_TempTableSchemaCreated == false)
                        {
                            var l_Schemas = DatabaseLayer.GetResult("SoftwareLicenseILMTPointsConsumedDataSchema");
                            DatabaseLayer.ExecuteFromSQL(l_Schemas["SQL"].ToString());
                            l_TempTableSchemaCreated = true;
                        }
                        // Add this to the temporary table which will be used to remove the items
                        DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataTempAdd", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldObjectsIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldObjectsIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CoreCount", p_OldObjects[l_OldObjectsIndex].CoreCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PVUCount", p_OldObjects[l_OldObjectsIndex].PVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PeakPVUCount", p_OldObjects[l_OldObjectsIndex].PeakPVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[l_OldObjectsIndex].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[l_OldObjectsIndex].CalculatedConsumption, DbType.Int32, ParameterDirection.Input));
                        l_OldObjectsIndex += 1;
                    }
                }
            }

            while (l_NewObjectsIndex < p_Objects.Count)
            {
                // Add l_NewObjects[l_NewObjectsIndex]
                Save(p_Objects[l_NewObjectsIndex]);
                l_NewObjectsIndex += 1;
            }

            while (l_OldObjectsIndex < p_OldObjects.Count)
            {
                // Remove l_OldObjects[l_OldObjectsIndex].
                if (l_TempTableSchemaCreated == false)
                {
                    var l_Schemas = DatabaseLayer.GetResult("SoftwareLicenseILMTPointsConsumedDataSchema");
                    DatabaseLayer.ExecuteFromSQL(l_Schemas["SQL"].ToString());
                    l_TempTableSchemaCreated = true;
                }
                // Add this to the temporary table which will be used to remove the items
                DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataTempAdd", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[l_OldObjectsIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldObjectsIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CoreCount", p_OldObjects[l_OldObjectsIndex].CoreCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PVUCount", p_OldObjects[l_OldObjectsIndex].PVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PeakPVUCount", p_OldObjects[l_OldObjectsIndex].PeakPVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[l_OldObjectsIndex].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[l_OldObjectsIndex].CalculatedConsumption, DbType.Int32, ParameterDirection.Input));
                l_OldObjectsIndex += 1;
            }

            if (l_TempTableSchemaCreated)
            {
                DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataRemoveBatch");
            }

            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Replaces a subset of database objects in a specific set of parameters.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">The LicenseMeasurementID defining the subset of objects.</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID defining the subset of objects.</param>
        /// <param name="p_Objects">The new version of the objects to update in the database.</param>
        public virtual void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, SoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseILMTPointsConsumedDataCollection l_OldObjects = DatabaseLayer.SoftwareLicenseILMTPointsConsumedData.GetAllByLicenseMeasurementIDComplianceComputerID(p_LicenseMeasurementID, p_ComplianceComputerID);
                ReplaceSubset(l_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Replaces a subset of database objects in a specific set of parameters.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">The LicenseMeasurementID defining the subset of objects.</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID defining the subset of objects.</param>
        /// <param name="p_Objects">The new version of the objects to update in the database.</param>
        public virtual void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, ref SoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseILMTPointsConsumedDataCollection l_OldObjects = DatabaseLayer.SoftwareLicenseILMTPointsConsumedData.GetAllByLicenseMeasurementIDComplianceComputerID(p_LicenseMeasurementID, p_ComplianceComputerID);
                ReplaceSubset(l_OldObjects, p_Objects);

                foreach (SoftwareLicenseILMTPointsConsumedData l_NewObject in GetAllByLicenseMeasurementIDComplianceComputerID(p_LicenseMeasurementID, p_ComplianceComputerID))
                {
                    l_NewObject.CopyTo(p_Objects.Lookup(l_NewObject.LicenseMeasurementID, l_NewObject.ComplianceComputerID, l_NewObject.SoftwareLicenseID));
                }

                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Applies the current changes (if any) in the object to the database.
        /// </summary>
        /// <param name="p_Object">The object which will be modified if new values were generated.</param>
        public virtual new void Apply(ref SoftwareLicenseILMTPointsConsumedData p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Applies the current changes (if any) in the objects to the database.
        /// </summary>
        /// <param name="p_Objects">The objects which will be modified if new values were generated.</param>
        public virtual new void ApplyAll(ref SoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        #endregion

        #region IDatabaseCollectionFactory Implementation
        /// <summary>
        /// Creates a new <see cref="DatabaseObject"/> to be used.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseILMTPointsConsumedData();
        }

        /// <summary>
        /// Creates a new <see cref="DatabaseObjectCollection"/> collection to be used.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseILMTPointsConsumedDataCollection();
        }
        #endregion

        #region Properties
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion

        #region Member Functions
        /// <summary>
        /// Add an object into the database.
        /// </summary>
        /// <param name="p_Object">The object to add.</param>
        /// <param name="p_Resync">Indicates whether the object should be re-read from the database afterwards.</param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseILMTPointsConsumedData l_Object = (SoftwareLicenseILMTPointsConsumedData)p_Object;

            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CoreCount", l_Object.CoreCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PVUCount", l_Object.PVUCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PeakPVUCount", l_Object.PeakPVUCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
            };

            DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataPutByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", l_Parameters);

            int l_Return = 0;

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return l_Return;
        }

        /// <summary>
        /// Add a set of objects into the database.
        /// </summary>
        /// <param name="p_Objects">The objects to add.</param>
        /// <param name="p_Resync">Indicates whether the objects should be re-read from the database afterwards.</param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseILMTPointsConsumedData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataPutBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Uses an existing database object for a specific entry and modifies it.
        /// </summary>
        /// <param name="p_Object">The object to modify.</param>
        /// <param name="p_Resync">Indicates whether the object should be re-read from the database afterwards.</param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseILMTPointsConsumedData l_Object = (SoftwareLicenseILMTPointsConsumedData)p_Object;

            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CoreCount", l_Object.CoreCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PVUCount", l_Object.PVUCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PeakPVUCount", l_Object.PeakPVUCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
            };

            this.DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataUpdateByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return 0;
        }

        /// <summary>
        /// Uses an existing database object for a specific entry and modifies it.
        /// </summary>
        /// <param name="p_Objects">The objects to modify.</param>
        /// <param name="p_Resync">Indicates whether the objects should be re-read from the database afterwards.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseILMTPointsConsumedData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataUpdateBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Remove an object from the database.
        /// </summary>
        /// <param name="p_Object">The object to remove.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseILMTPointsConsumedData l_Object = (SoftwareLicenseILMTPointsConsumedData)p_Object;

            DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Remove a set of objects into the database.
        /// </summary>
        /// <param name="p_Objects">The objects to remove.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseILMTPointsConsumedData> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseILMTPointsConsumedDataRemoveBatch");
        }

        /// <summary>
        /// Read back the latest version of the object from the database.
        /// </summary>
        /// <param name="p_Object">The object to read.</param>
        protected override void ResyncObject(SoftwareLicenseILMTPointsConsumedData p_Object)
        {
            SoftwareLicenseILMTPointsConsumedData l_Object = p_Object;

            DatabaseObject l_DBObject = DatabaseLayer.GetResult<SoftwareLicenseILMTPointsConsumedData>(this, "SoftwareLicenseILMTPointsConsumedDataGetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
            if (l_DBObject == null) return;
            p_Object["ComplianceComputerID"] = l_DBObject["ComplianceComputerID"];
            p_Object["SoftwareLicenseID"] = l_DBObject["SoftwareLicenseID"];
            p_Object["CoreCount"] = l_DBObject["CoreCount"];
            p_Object["PVUCount"] = l_DBObject["PVUCount"];
            p_Object["PeakPVUCount"] = l_DBObject["PeakPVUCount"];
            p_Object["LicenseMeasurementID"] = l_DBObject["LicenseMeasurementID"];
            p_Object["CalculatedConsumption"] = l_DBObject["CalculatedConsumption"];
        }

        /// <summary>
        /// Read back the latest version of a set of objects from the database.
        /// </summary>
        /// <param name="p_Objects">The objects to read.</param>
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseILMTPointsConsumedData> p_Objects)
        {
            foreach (SoftwareLicenseILMTPointsConsumedData l_Object in p_Objects)
            {
                ResyncObject(l_Object);
            }
        }

        /// <summary>
        /// Build the temp table out of a set of objects.
        /// </summary>
        /// <param name="p_Objects">The objects to use to build the table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseILMTPointsConsumedData> p_Objects)
        {
            var l_Schemas = DatabaseLayer.GetResult("SoftwareLicenseILMTPointsConsumedDataSchema");
            DatabaseLayer.ExecuteFromSQL(l_Schemas["SQL"].ToString());

            IDataReader l_Reader = p_Objects.GetDataReader("ComplianceComputerID", "SoftwareLicenseID", "CoreCount", "PVUCount", "PeakPVUCount", "LicenseMeasurementID", "CalculatedConsumption");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseILMTPointsConsumedData", _BulkCopyBatchSize, l_Reader);
        }
        #endregion
    }
}
