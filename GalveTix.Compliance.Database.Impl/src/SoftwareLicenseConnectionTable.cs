/*
 * Stores and loads the links between a software licence and a compliance connection through named
 * stored procedures, always addressing a row by the pair SoftwareLicenseID and
 * ComplianceConnectionID. The public lookup and removal methods call procedures through the
 * IAspectTables layer directly, while the protected overrides carry out the base table's
 * single-object and batch add, update and delete. Every batch path follows one order:
 * BuildTempTable creates and fills the #SoftwareLicenseConnection temporary table, then a batch
 * procedure runs with no parameters, then the objects are resynced only if asked. Single-object
 * add and update pass the three columns as parameters instead.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Security.Permissions;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseConnectionTable : DatabaseTableBase<SoftwareLicenseConnectionCollection, SoftwareLicenseConnection>, ISoftwareLicenseConnectionTable
    {
        public SoftwareLicenseConnectionTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        /// <summary>
        /// Returns the one link for this ID pair; this class has no GetSyntheticKey override, so
        /// the pair is the only key it uses.
        /// </summary>
        public virtual SoftwareLicenseConnection GetBySoftwareLicenseIDComplianceConnectionID(int p_SoftwareLicenseID, int p_ComplianceConnectionID)
        {
            return this.DatabaseLayer.GetResult<SoftwareLicenseConnection>(this, "SoftwareLicenseConnectionGetBySoftwareLicenseIDComplianceConnectionID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)});
        }
        /// <summary>
        /// The empty parameter array means the procedure gets no arguments.
        /// </summary>
        public virtual SoftwareLicenseConnectionCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<SoftwareLicenseConnectionCollection, SoftwareLicenseConnection>(this, "SoftwareLicenseConnectionGetAll", new DatabaseParameter[0]);
        }
        /// <summary>
        /// Runs the removal procedure through GetResult and discards whatever object comes back;
        /// DeleteObject calls the same procedure through Execute.
        /// </summary>
        public virtual void RemoveBySoftwareLicenseIDComplianceConnectionID(int p_SoftwareLicenseID, int p_ComplianceConnectionID)
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseConnection>(this, "SoftwareLicenseConnectionRemoveBySoftwareLicenseIDComplianceConnectionID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)});
        }
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseConnection>(this, "SoftwareLicenseConnectionRemoveAll", new DatabaseParameter[0]);
        }
        /// <summary>
        /// Factory overrides that hand back new empty instances of this table's row type and
        /// collection type.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseConnection();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseConnectionCollection();
        }
        /// <summary>
        /// Hides the base property and casts it to IAspectTables, so the cast throws if the base
        /// layer is some other type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        /// <summary>
        /// The RETURN_VALUE parameter is declared but never read, and the method returns 0 whatever
        /// the procedure reports.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseConnection local = ((SoftwareLicenseConnection)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", local.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", local.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ExternalLicenseID", local.ExternalLicenseID, DbType.Int64, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SoftwareLicenseConnectionPutBySoftwareLicenseIDComplianceConnectionID", parameters);
            int result = 0;
            // This class does not override ResyncObject, so the base class's resync runs here.
            if (p_Resync)
            {
                this.ResyncObject(local);
            }
            return result;
        }
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseConnection> p_Objects, bool p_Resync)
        {
            // The temporary table must exist and be filled before the batch procedure runs,
            // because that procedure is given no parameters.
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseConnectionPutBatchBySoftwareLicenseIDComplianceConnectionID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Sends the same columns as AddObject; ExternalLicenseID is the only column that is not
        /// part of the ID pair.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseConnection local = ((SoftwareLicenseConnection)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", local.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", local.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ExternalLicenseID", local.ExternalLicenseID, DbType.Int64, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SoftwareLicenseConnectionUpdateBySoftwareLicenseIDComplianceConnectionID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(local);
            }
            return 0;
        }
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseConnection> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseConnectionUpdateBatchBySoftwareLicenseIDComplianceConnectionID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Only the ID pair is sent, so the object's ExternalLicenseID plays no part in the delete.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseConnection local = ((SoftwareLicenseConnection)(p_Object));
            this.DatabaseLayer.Execute("SoftwareLicenseConnectionRemoveBySoftwareLicenseIDComplianceConnectionID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", local.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", local.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)});
        }
        /// <summary>
        /// Builds the same three-column temporary table as the add and update batches before
        /// calling the batch remove.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseConnection> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseConnectionRemoveBatch", new DatabaseParameter[0]);
        }
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseConnection> p_Objects)
        {
            // Fetches the temporary table's definition as SQL text from the "SQL" column of the
            // schema procedure's result, then runs that text.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseConnectionSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            // These column names must match the columns of the temporary table that the schema SQL
            // creates.
            IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "SoftwareLicenseID", 
                        "ComplianceConnectionID", 
                        "ExternalLicenseID"});
            // A '#' name is a session-local temporary table in SQL Server, so the schema SQL, this
            // bulk copy and the following batch procedure only see the same table when they run on
            // one connection.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseConnection", _BulkCopyBatchSize, reader);
        }
    }
}
