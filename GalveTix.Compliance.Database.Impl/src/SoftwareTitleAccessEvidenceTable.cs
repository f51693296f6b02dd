/*
 * Reads and writes rows that pair a software title id with an access evidence id, keyed by that
 * pair of ints, by calling named stored procedures through the IAspectTables layer. Reads build
 * objects or collections with GetResult or GetResults. Single-object writes pass the two keys and
 * IsLocal as parameters. Batch writes first call BuildTempTable to bulk copy the objects into a
 * session temp table, then run a procedure that takes no parameters. When resync is requested,
 * each object is reloaded by its key pair, so IsShared, which is never written, reaches the object
 * only that way.
 */
namespace GalveTix.Compliance.Database.Impl {
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// Defines the SoftwareTitleAccessEvidence database access table for the 'current' data layer.
    /// This layer returns database objects and collections.
    /// Creates, updates and deletes database objects.
    /// The table consists of the following fields:
    /// SoftwareTitleID
    /// AccessEvidenceID
    /// IsLocal
    /// IsShared
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleAccessEvidenceTable : DatabaseTableBase<SoftwareTitleAccessEvidenceCollection, SoftwareTitleAccessEvidence>, ISoftwareTitleAccessEvidenceTable {
        /// <summary>
        /// The parent is handed to the base class and read back through the DatabaseLayer property
        /// below, so it must be an IAspectTables for the cast there to succeed.
        /// </summary>
        public SoftwareTitleAccessEvidenceTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Extracts a database object
        /// </summary>
        public virtual SoftwareTitleAccessEvidence GetBySoftwareTitleIDAccessEvidenceID(int p_SoftwareTitleID, int p_AccessEvidenceID) {
            // Both ids are needed because together they form the row key; ResyncObject runs the
            // same procedure to reload an object.
            return this.DatabaseLayer.GetResult<SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceGetBySoftwareTitleIDAccessEvidenceID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Extracts a database collection of all
        /// </summary>
        public virtual SoftwareTitleAccessEvidenceCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID) {
            // Filters on one side of the pair only, so the collection holds every access evidence
            // row linked to the given title.
            return this.DatabaseLayer.GetResults<SoftwareTitleAccessEvidenceCollection, SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceGetAllBySoftwareTitleID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Extracts a database collection of all
        /// </summary>
        public virtual SoftwareTitleAccessEvidenceCollection GetAllByAccessEvidenceID(int p_AccessEvidenceID) {
            // The mirror of the title lookup: every title row linked to one access evidence id.
            return this.DatabaseLayer.GetResults<SoftwareTitleAccessEvidenceCollection, SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceGetAllByAccessEvidenceID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Extracts a database collection of all
        /// </summary>
        public virtual SoftwareTitleAccessEvidenceCollection GetAllOrderedByAccessEvidenceID() {
            // Takes no parameters; the ordering comes from the named procedure, not from this
            // code.
            return this.DatabaseLayer.GetResults<SoftwareTitleAccessEvidenceCollection, SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceGetAllOrderedByAccessEvidenceID", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Extracts a database collection of all
        /// </summary>
        public virtual SoftwareTitleAccessEvidenceCollection GetAll() {
            return this.DatabaseLayer.GetResults<SoftwareTitleAccessEvidenceCollection, SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceGetAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Removes a database object
        /// </summary>
        public virtual void RemoveBySoftwareTitleIDAccessEvidenceID(int p_SoftwareTitleID, int p_AccessEvidenceID) {
            // Runs through GetResult although nothing is returned to the caller; whatever object
            // comes back is discarded. DeleteObject runs the same procedure through Execute.
            this.DatabaseLayer.GetResult<SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceRemoveBySoftwareTitleIDAccessEvidenceID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Remove all by softwareTitleID
        /// </summary>
        public virtual void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID) {
            // Deletes every pair for the title, whatever its access evidence id.
            this.DatabaseLayer.GetResult<SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceRemoveAllBySoftwareTitleID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
        }

        /// <summary>
        /// Remove all
        /// </summary>
        public virtual void RemoveAll() {
            // No filter parameter, so every row reachable by this procedure is removed.
            this.DatabaseLayer.GetResult<SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceRemoveAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Saves a database object
        /// </summary>
        public virtual void Apply(ref SoftwareTitleAccessEvidence p_Object) {
            // The ref parameter is never reassigned here, so the caller's variable keeps the same
            // object and any change comes from the base call acting on it.
            base.Apply(p_Object);
        }
        
        /// <summary>
        /// Saves a database collection of references
        /// </summary>
        public virtual void ApplyAll(ref SoftwareTitleAccessEvidenceCollection p_Objects) {
            // Same as Apply: the collection reference is forwarded unchanged to the base
            // implementation.
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        /// Creates a new database object
        /// </summary>
        public override DatabaseObject CreateObject() {
            // Returns a blank instance of this table's object type, typed as the base
            // DatabaseObject.
            return new SoftwareTitleAccessEvidence();
        }
        
        /// <summary>
        /// Creates a new database collection
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new SoftwareTitleAccessEvidenceCollection();
        }
        
        /// <summary>
        /// Hides the base property with a cast to IAspectTables; if the base layer is some other
        /// type, the cast throws InvalidCastException on every call that uses it.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Inserts a database object implementation
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareTitleAccessEvidence localTarget = ((SoftwareTitleAccessEvidence)(p_Object));
            // IsShared is not among the inputs, so an insert cannot set it; only the two keys and
            // IsLocal are sent.
            DatabaseParameter[] dboParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", localTarget.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@AccessEvidenceID", localTarget.AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IsLocal", localTarget.IsLocal, DbType.Boolean, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SoftwareTitleAccessEvidencePutBySoftwareTitleIDAccessEvidenceID", dboParameters);
            // The result stays 0 and is returned as is; nothing read from the procedure changes
            // it.
            int result = 0;
            if (p_Resync) {
                // Reloads the row by its key pair so values the database holds, such as IsShared,
                // are copied into the object.
                this.ResyncObject(localTarget);
            }
            return result;
        }
        
        /// <summary>
        /// Inserts a database object implementation
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleAccessEvidence> p_Objects, bool p_Resync) {
            // Order matters: the temp table must be filled before the batch procedure runs,
            // because that procedure gets no parameters and has only the temp table to work from.
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleAccessEvidencePutBatchBySoftwareTitleIDAccessEvidenceID", new DatabaseParameter[0]);
            if (p_Resync) {
                // Resync costs one lookup per object; see ResyncObjects.
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Updates a database object implementation
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareTitleAccessEvidence localTarget = ((SoftwareTitleAccessEvidence)(p_Object));
            // Same parameter set as the insert, so an update can change IsLocal but not IsShared;
            // the keys select the row.
            DatabaseParameter[] dboParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", localTarget.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@AccessEvidenceID", localTarget.AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IsLocal", localTarget.IsLocal, DbType.Boolean, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SoftwareTitleAccessEvidenceUpdateBySoftwareTitleIDAccessEvidenceID", dboParameters);
            if (p_Resync) {
                this.ResyncObject(localTarget);
            }
            // Always returns 0, whether or not a row matched.
            return 0;
        }
        
        /// <summary>
        /// Updates a database object implementation
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleAccessEvidence> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleAccessEvidenceUpdateBatchBySoftwareTitleIDAccessEvidenceID", new DatabaseParameter[0]);
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            SoftwareTitleAccessEvidence localTarget = ((SoftwareTitleAccessEvidence)(p_Object));
            // Deletes by the object's key pair only; other fields on the object play no part.
            this.DatabaseLayer.Execute("SoftwareTitleAccessEvidenceRemoveBySoftwareTitleIDAccessEvidenceID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", localTarget.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessEvidenceID", localTarget.AccessEvidenceID, DbType.Int32, ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleAccessEvidence> p_Objects) {
            // Reuses the same temp table as the batch insert and update; no resync follows a
            // delete.
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleAccessEvidenceRemoveBatch", new DatabaseParameter[0]);
        }
        
        protected override void ResyncObject(SoftwareTitleAccessEvidence p_Object) {
            SoftwareTitleAccessEvidence localObject = p_Object;
            // If GetResult returns no row for the key, the object is left unchanged.
            DatabaseObject databaseObject = this.DatabaseLayer.GetResult<SoftwareTitleAccessEvidence>(this, "SoftwareTitleAccessEvidenceGetBySoftwareTitleIDAccessEvidenceID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", localObject.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessEvidenceID", localObject.AccessEvidenceID, DbType.Int32, ParameterDirection.Input)});
            if (databaseObject == null) return;
            // Every field, the keys included, is overwritten through the indexer with the stored
            // values, so unsaved local edits to the object are lost.
            p_Object["SoftwareTitleID"] = databaseObject["SoftwareTitleID"];
            p_Object["AccessEvidenceID"] = databaseObject["AccessEvidenceID"];
            p_Object["IsLocal"] = databaseObject["IsLocal"];
            p_Object["IsShared"] = databaseObject["IsShared"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleAccessEvidence> p_Objects) {
            // One database round trip per item: resyncing 200 objects runs the lookup procedure
            // 200 times, after the single batch call that wrote them.
            foreach (SoftwareTitleAccessEvidence item in p_Objects) {
                this.ResyncObject(item);
            }
        }
        
        /// <summary>
        /// Creates a temporary SQL Server table and copies the objects into it
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleAccessEvidence> p_Objects) {
            // The schema procedure returns a row whose SQL column holds a statement; executing
            // that statement creates the temp table. A missing row or a null SQL column would
            // throw here before any copy.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareTitleAccessEvidenceSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            // Only these three columns are streamed into the temp table, so IsShared does not
            // reach the batch procedures.
            IDataReader bulkReader = p_Objects.GetDataReader(new string[] {
                        "SoftwareTitleID",
                        "AccessEvidenceID",
                        "IsLocal"});
            // A table whose name starts with # is local to the SQL Server session that created it,
            // so creating it, bulk copying into it and running the batch procedure all depend on
            // sharing one session; the batch size comes from the inherited field.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleAccessEvidence", _BulkCopyBatchSize, bulkReader);
        }
    }
}
