namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    /// <summary>
    /// Contains common functions for getting/manipulating AccessingUserSnapshot records.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessingUserSnapshotTable : DatabaseTableBase<AccessingUserSnapshotCollection, AccessingUserSnapshot>, IAccessingUserSnapshotTable
    {
        /// <summary>Initializes a new AccessingUserSnapshotTable.</summary>
        public AccessingUserSnapshotTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>Get a DatabaseObject by its unique values.</summary>
        /// <param name="p_AccessingUserID">int.</param>
        /// <param name="p_LicenseMeasurementID">int.</param>
        /// <returns>DatabaseObject.</returns>
        public virtual AccessingUserSnapshot GetByAccessingUserIDLicenseMeasurementID(int p_AccessingUserID, int p_LicenseMeasurementID)
        {
            return this.DatabaseLayer.GetResult<AccessingUserSnapshot>(this, "AccessingUserSnapshotGetByAccessingUserIDLicenseMeasurementID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Get all the objects in this table.</summary>
        /// <returns>Collection of objects.</returns>
        public virtual AccessingUserSnapshotCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<AccessingUserSnapshotCollection, AccessingUserSnapshot>(this, "AccessingUserSnapshotGetAll");
        }
        
        /// <summary>This method RemoveByAccessingUserIDLicenseMeasurementIDs the record with the given unique values.</summary>
        /// <param name="p_AccessingUserID">int.</param>
        /// <param name="p_LicenseMeasurementID">int.</param>
        public virtual void RemoveByAccessingUserIDLicenseMeasurementID(int p_AccessingUserID, int p_LicenseMeasurementID)
        {
            this.DatabaseLayer.GetResult<AccessingUserSnapshot>(this, "AccessingUserSnapshotRemoveByAccessingUserIDLicenseMeasurementID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Deletes all the records in the AccessingUserSnapshot table.</summary>
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<AccessingUserSnapshot>(this, "AccessingUserSnapshotRemoveAll");
        }
        
        /// <summary>Creates a new AccessingUserSnapshot.</summary>
        public override DatabaseObject CreateObject()
        {
            return new AccessingUserSnapshot();
        }
        
        /// <summary>Create a new collection of AccessingUserSnapshot.</summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AccessingUserSnapshotCollection();
        }
        
        /// <summary>Handy shortcut to the parent database layer.</summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>Puts an object into the database.</summary>
        /// <param name="p_Object">The object to add.</param>
        /// <param name="p_Resync">Resync the details of the object after we add it.</param>
        /// <returns>The return value from the stored procedure call.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            AccessingUserSnapshot l_AccessingUserSnapshot = ((AccessingUserSnapshot)(p_Object));
            DatabaseParameter[] l_Params = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@AccessingUserID", l_AccessingUserSnapshot.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceUserID", (l_AccessingUserSnapshot.IsComplianceUserIDNull ? null : (object)l_AccessingUserSnapshot.ComplianceUserID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@UserName", l_AccessingUserSnapshot.UserName, DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@DomainName", (l_AccessingUserSnapshot.IsDomainNameNull ? null : l_AccessingUserSnapshot.DomainName), DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_AccessingUserSnapshot.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)};
            /// Put the object
            this.DatabaseLayer.Execute("AccessingUserSnapshotPutByAccessingUserIDLicenseMeasurementID", l_Params);
            int l_Result = 0;
            if (p_Resync)
            {
                this.ResyncObject(l_AccessingUserSnapshot);
            }
            return l_Result;
        }
        
        /// <summary>Puts a collection of objects into the table.</summary>
        /// <param name="p_Objects">The objects to add.</param>
        /// <param name="p_Resync">Resync the details of the objects after we add them.</param>
        protected override void AddObjects(DatabaseObjectCollection<AccessingUserSnapshot> p_Objects, bool p_Resync)
        {
            /// make a temp table
            this.BuildTempTable(p_Objects);
            /// Put the objects
            this.DatabaseLayer.Execute("AccessingUserSnapshotPutBatchByAccessingUserIDLicenseMeasurementID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>Updates an object in the database.</summary>
        /// <param name="p_Object">The object to update.</param>
        /// <param name="p_Resync">Resync the details of the object after we update it.</param>
        /// <returns>The return value from the stored procedure call.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            AccessingUserSnapshot l_AccessingUserSnapshot = ((AccessingUserSnapshot)(p_Object));
            DatabaseParameter[] l_Params = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@AccessingUserID", l_AccessingUserSnapshot.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_AccessingUserSnapshot.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceUserID", (l_AccessingUserSnapshot.IsComplianceUserIDNull ? null : (object)l_AccessingUserSnapshot.ComplianceUserID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@UserName", l_AccessingUserSnapshot.UserName, DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@DomainName", (l_AccessingUserSnapshot.IsDomainNameNull ? null : l_AccessingUserSnapshot.DomainName), DbType.String, ParameterDirection.Input)};
            /// put
            this.DatabaseLayer.Execute("AccessingUserSnapshotUpdateByAccessingUserIDLicenseMeasurementID", l_Params);
            if (p_Resync)
            {
                this.ResyncObject(l_AccessingUserSnapshot);
            }
            return 0;
        }
        
        /// <summary>Updates a collection of objects in the table.</summary>
        /// <param name="p_Objects">The objects to update.</param>
        /// <param name="p_Resync">Resync the details of the objects after we update them.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<AccessingUserSnapshot> p_Objects, bool p_Resync)
        {
            /// make a temp table
            this.BuildTempTable(p_Objects);
            /// Update the objects
            this.DatabaseLayer.Execute("AccessingUserSnapshotUpdateBatchByAccessingUserIDLicenseMeasurementID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>Deletes an object from the database.</summary>
        /// <param name="p_Object">The object to delete.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            AccessingUserSnapshot l_AccessingUserSnapshot = ((AccessingUserSnapshot)(p_Object));
            this.DatabaseLayer.Execute("AccessingUserSnapshotRemoveByAccessingUserIDLicenseMeasurementID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@AccessingUserID", l_AccessingUserSnapshot.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_AccessingUserSnapshot.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Deletes a collection of objects from the table.</summary>
        /// <param name="p_Objects">The objects to delete.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<AccessingUserSnapshot> p_Objects)
        {
            /// make a temp table
            this.BuildTempTable(p_Objects);
            /// delete the objects
            this.DatabaseLayer.Execute("AccessingUserSnapshotRemoveBatch");
        }
        
        /// <summary>Builds a temp table on the SQL server that reflects the data in our object collection.</summary>
        /// <param name="p_Objects">The objects to add.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<AccessingUserSnapshot> p_Objects)
        {
            /// Make sure the temp table exists
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("AccessingUserSnapshotSchema")["SQL"].ToString());
            /// load up an object IDataReader with the contents of our collection.
            IDataReader l_Reader = p_Objects.GetDataReader(new string[] {
                        "AccessingUserID",
                        "ComplianceUserID",
                        "UserName",
                        "DomainName",
                        "LicenseMeasurementID"});
            /// Get this into the temp table quickly using BulkCopy
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#AccessingUserSnapshot", _BulkCopyBatchSize, l_Reader);
        }
    }
}
