/*
 * Reads, writes and deletes software-file rows by running named stored procedures through the
 * parent IAspectTables layer, passing typed input parameters and casting what comes back to
 * SoftwareFile or SoftwareFileCollection. Rows are found either by SoftwareFileID or by a
 * four-part key of computer, software, path and name. ReplaceSubset reconciles a new collection
 * against the stored one with a sorted two-pointer merge: matched keys are updated only when a
 * field differs, unmatched new items are saved, and unmatched old rows are staged in a temp table
 * and deleted in one batch. The ReplaceSubsetByComputerID overloads wrap that merge in a
 * transaction and roll back on any exception. The single-object overrides run one procedure each,
 * while the batch overrides first fill the temp table by bulk copy and then run one batch
 * procedure.
 */
namespace GalveTix.Database.Impl {
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Every database call goes through the DatabaseLayer property, which casts the layer to
    /// IAspectTables, and parameter creation also casts it with "as IDatabaseLayer". The layer must
    /// therefore implement both interfaces, or parameter creation fails with a null reference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareFileTable : DatabaseTableBase, ISoftwareFileTable {
        
        /// <summary>
        /// Hands the parent layer to DatabaseTableBase. The DatabaseLayer property near the end of
        /// the class reads it back through base.DatabaseLayer.
        /// </summary>
        public SoftwareFileTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Runs SoftwareFileGetByID with one Int32 input parameter and casts the single result to
        /// SoftwareFile. A null result passes through the cast as null, and a result of any other
        /// type throws InvalidCastException.
        /// </summary>
        public virtual SoftwareFile GetByID(int p_SoftwareFileID) {
            IAspectTables a;
            SoftwareFileTable b;
            string c;
            DatabaseParameter[] d = new DatabaseParameter[1];
            // a, b, c and d hold the layer, this table, the procedure name and the parameter
            // array. These are the same four arguments that every lookup and removal in this class
            // passes to GetResult or GetResults.
            a = DatabaseLayer;
            b = this;
            c = "SoftwareFileGetByID";
            d[0] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileID", p_SoftwareFileID, DbType.Int32, ParameterDirection.Input);
            return (SoftwareFile)a.GetResult(b, c, d);
        }
        
        /// <summary>
        /// Looks up one row by the four-part key. ComputerID is an int and so is always supplied,
        /// while the other three parts are typed object, which lets a caller pass null for a part
        /// with no value. All four are sent as DbType.Int32.
        /// </summary>
        public virtual SoftwareFile GetByComputerIDSoftwareIDPathIDNameID(int p_ComputerID, object p_SoftwareID, object p_SoftwareFilePathID, object p_SoftwareFileNameID) {
            IAspectTables a;
            SoftwareFileTable b;
            string c;
            DatabaseParameter[] d = new DatabaseParameter[4];
            a = DatabaseLayer;
            b = this;
            c = "SoftwareFileGetByComputerIDSoftwareIDPathIDNameID";
            d[0] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);
            d[1] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", p_SoftwareID, DbType.Int32, ParameterDirection.Input);
            d[2] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", p_SoftwareFilePathID, DbType.Int32, ParameterDirection.Input);
            d[3] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", p_SoftwareFileNameID, DbType.Int32, ParameterDirection.Input);
            return (SoftwareFile)a.GetResult(b, c, d);
        }
        
        /// <summary>
        /// Returns every row for one computer as a collection. Both ReplaceSubsetByComputerID
        /// overloads use it to load the stored set that ReplaceSubset compares against.
        /// </summary>
        public virtual SoftwareFileCollection GetAllByComputerID(int p_ComputerID) {
            IAspectTables a;
            SoftwareFileTable b;
            string c;
            DatabaseParameter[] d = new DatabaseParameter[1];
            a = DatabaseLayer;
            b = this;
            c = "SoftwareFileGetAllByComputerID";
            d[0] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);
            return (SoftwareFileCollection)a.GetResults(b, c, d);
        }
        
        /// <summary>
        /// Calls GetResults without a parameter array, because SoftwareFileGetAll takes no
        /// arguments.
        /// </summary>
        public virtual SoftwareFileCollection GetAll() {
            return ((SoftwareFileCollection)(DatabaseLayer.GetResults(this, "SoftwareFileGetAll")));
        }
        
        /// <summary>
        /// Runs SoftwareFileRemoveByID through GetResult only for its effect; the returned value is
        /// discarded.
        /// </summary>
        public virtual void RemoveByID(int p_SoftwareFileID) {
            IAspectTables a;
            SoftwareFileTable b;
            string c;
            DatabaseParameter[] d = new DatabaseParameter[1];
            a = DatabaseLayer;
            b = this;
            c = "SoftwareFileRemoveByID";
            d[0] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileID", p_SoftwareFileID, DbType.Int32, ParameterDirection.Input);
            a.GetResult(b, c, d);
        }
        
        /// <summary>
        /// Removes by the four-part key using the same procedure that DeleteObject runs. Here the
        /// key parts come from the caller's arguments rather than from an object's null flags.
        /// </summary>
        public virtual void RemoveByComputerIDSoftwareIDPathIDNameID(int p_ComputerID, object p_SoftwareID, object p_SoftwareFilePathID, object p_SoftwareFileNameID) {
            IAspectTables a;
            SoftwareFileTable b;
            string c;
            DatabaseParameter[] d = new DatabaseParameter[4];
            a = DatabaseLayer;
            b = this;
            c = "SoftwareFileRemoveByComputerIDSoftwareIDPathIDNameID";
            d[0] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);
            d[1] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", p_SoftwareID, DbType.Int32, ParameterDirection.Input);
            d[2] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", p_SoftwareFilePathID, DbType.Int32, ParameterDirection.Input);
            d[3] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", p_SoftwareFileNameID, DbType.Int32, ParameterDirection.Input);
            a.GetResult(b, c, d);
        }
        
        /// <summary>
        /// Deletes every row for one computer in a single procedure call.
        /// </summary>
        public virtual void RemoveAllByComputerID(int p_ComputerID) {
            IAspectTables a;
            SoftwareFileTable b;
            string c;
            DatabaseParameter[] d = new DatabaseParameter[1];
            a = DatabaseLayer;
            b = this;
            c = "SoftwareFileRemoveAllByComputerID";
            d[0] = (this.DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);
            a.GetResult(b, c, d);
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "SoftwareFileRemoveAll");
        }
        
        /// <summary>
        /// Makes the stored rows in p_OldObjects match p_Objects. Both lists are sorted by the four
        /// key columns and walked together. Example: new keys (1,A),(1,C) and old keys (1,A),(1,B).
        /// The first pair matches, so A's fields are compared and its ID is copied, giving i=1 and
        /// j=1. C sorts after B, so B is staged for deletion and j=2. The first loop then ends, the
        /// tail loop saves C, and the batch removal deletes B.
        /// </summary>
        public virtual void ReplaceSubset(SoftwareFileCollection p_OldObjects, SoftwareFileCollection p_Objects) {
            // Runs before any sorting or saving and is paired with UpdateFromReferences at the end
            // of the method. Each of the two calls gets its own empty Hashtable.
            UpdateToReferences(p_Objects, new Hashtable());
            int i;
            int j;
            int k;
            bool tempTableCreated;
            i = 0;
            j = 0;
            tempTableCreated = false;
            // Both lists must be ordered by the same key for the two-pointer walk below to work.
            // The merge also assumes CompareTo orders objects the same way as this sort; if it
            // does not, matching rows are missed and are both inserted and deleted.
            p_Objects.Sort("ComputerID, SoftwareID, SoftwareFilePathID, SoftwareFileNameID", true);
            p_OldObjects.Sort("ComputerID, SoftwareID, SoftwareFilePathID, SoftwareFileNameID", true);
            // Runs while both lists still have items. Each pass advances i, j or both, so the loop
            // ends after at most Count plus OldCount passes.
            for (
            ; ((i < p_Objects.Count) 
                        && (j < p_OldObjects.Count)); 
            ) {
                // The sign of k chooses the case. Zero means the same key is in both lists,
                // negative means the new item has no stored counterpart, and positive means the
                // stored row has no new counterpart.
                k = p_Objects[i].CompareTo(p_OldObjects[j]);
                if ((k == 0)) {
                    // Only the nine non-key fields are compared, since the key already matched.
                    // The update procedure runs only when at least one of them differs, so
                    // unchanged rows cost no database call. Optional fields are sent as null when
                    // their Is…Null flag is set.
                    if (((((((((!(p_Objects[i].SoftwareIsoTagFileID == p_OldObjects[j].SoftwareIsoTagFileID)
                                || !(p_Objects[i].Version == p_OldObjects[j].Version)) 
                                || !(p_Objects[i].MD5 == p_OldObjects[j].MD5)) 
                                || !(p_Objects[i].Size == p_OldObjects[j].Size)) 
                                || !(p_Objects[i].DateTime == p_OldObjects[j].DateTime)) 
                                || !(p_Objects[i].FileVersion == p_OldObjects[j].FileVersion)) 
                                || !(p_Objects[i].FileDescription == p_OldObjects[j].FileDescription)) 
                                || !(p_Objects[i].Language == p_OldObjects[j].Language)) 
                                || !(p_Objects[i].CompanyName == p_OldObjects[j].CompanyName))) {
                        (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileUpdateByComputerIDSoftwareIDPathIDNameID", (DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", p_Objects[i].ComputerID, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", (p_Objects[i].IsSoftwareIDNull ? null : p_Objects[i].SoftwareID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareIsoTagFileID", (p_Objects[i].IsSoftwareIsoTagFileIDNull ? null : p_Objects[i].SoftwareIsoTagFileID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Version", (p_Objects[i].IsVersionNull ? null : p_Objects[i].Version), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@MD5", p_Objects[i].MD5, DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Size", p_Objects[i].Size, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@DateTime", (p_Objects[i].IsDateTimeNull ? null : p_Objects[i].DateTime), DbType.DateTime, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileVersion", (p_Objects[i].IsFileVersionNull ? null : p_Objects[i].FileVersion), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileDescription", (p_Objects[i].IsFileDescriptionNull ? null : p_Objects[i].FileDescription), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Language", (p_Objects[i].IsLanguageNull ? null : p_Objects[i].Language), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@CompanyName", (p_Objects[i].IsCompanyNameNull ? null : p_Objects[i].CompanyName), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", (p_Objects[i].IsSoftwareFilePathIDNull ? null : p_Objects[i].SoftwareFilePathID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", (p_Objects[i].IsSoftwareFileNameIDNull ? null : p_Objects[i].SoftwareFileNameID), DbType.Int32, ParameterDirection.Input));
                    }
                    // The ID is copied whether or not an update ran. After this the new object
                    // carries the stored row's SoftwareFileID, which GetSyntheticKey reads, rather
                    // than 0.
                    p_Objects[i].SoftwareFileID = p_OldObjects[j].SoftwareFileID;
                    i = (i + 1);
                    j = (j + 1);
                }
                else {
                    // The new item sorts before the current old row, so no stored row has its key
                    // and it is inserted through Save. Only i advances, and the same old row is
                    // compared again on the next pass.
                    if ((k < 0)) {
                        Save(p_Objects[i]);
                        i = (i + 1);
                    }
                    else {
                        // The temp table is created on the first orphaned old row only. Its SQL is
                        // read from the "SQL" column of the SoftwareFileSchema result and
                        // executed, and the flag stops it being created twice in one call.
                        if ((tempTableCreated != true)) {
                            (DatabaseLayer as IDatabaseLayer).ExecuteFromSQL((((IDatabaseLayer)(DatabaseLayer)).GetResult("SoftwareFileSchema")["SQL"]).ToString());
                            tempTableCreated = true;
                        }
                        (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileTempAdd", (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileID", p_OldObjects[j].SoftwareFileID, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", p_OldObjects[j].ComputerID, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", (p_OldObjects[j].IsSoftwareIDNull ? null : p_OldObjects[j].SoftwareID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareIsoTagFileID", (p_OldObjects[j].IsSoftwareIsoTagFileIDNull ? null : p_OldObjects[j].SoftwareIsoTagFileID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Version", (p_OldObjects[j].IsVersionNull ? null : p_OldObjects[j].Version), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@MD5", p_OldObjects[j].MD5, DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Size", p_OldObjects[j].Size, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@DateTime", (p_OldObjects[j].IsDateTimeNull ? null : p_OldObjects[j].DateTime), DbType.DateTime, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileVersion", (p_OldObjects[j].IsFileVersionNull ? null : p_OldObjects[j].FileVersion), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileDescription", (p_OldObjects[j].IsFileDescriptionNull ? null : p_OldObjects[j].FileDescription), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Language", (p_OldObjects[j].IsLanguageNull ? null : p_OldObjects[j].Language), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@CompanyName", (p_OldObjects[j].IsCompanyNameNull ? null : p_OldObjects[j].CompanyName), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", (p_OldObjects[j].IsSoftwareFilePathIDNull ? null : p_OldObjects[j].SoftwareFilePathID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", (p_OldObjects[j].IsSoftwareFileNameIDNull ? null : p_OldObjects[j].SoftwareFileNameID), DbType.Int32, ParameterDirection.Input));
                        // Only j advances, so the same new item is compared against the next
                        // stored row.
                        j = (j + 1);
                    }
                }
            }
            // The old list is exhausted, so every remaining new item has no stored counterpart and
            // is inserted.
            for (
            ; (i < p_Objects.Count); 
            ) {
                Save(p_Objects[i]);
                i = (i + 1);
            }
            // The new list is exhausted, so every remaining stored row is staged for deletion. The
            // temp table is created here if the first loop never needed it.
            for (
            ; (j < p_OldObjects.Count); 
            ) {
                if ((tempTableCreated != true)) {
                    (DatabaseLayer as IDatabaseLayer).ExecuteFromSQL((((IDatabaseLayer)(DatabaseLayer)).GetResult("SoftwareFileSchema")["SQL"]).ToString());
                    tempTableCreated = true;
                }
                (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileTempAdd", (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileID", p_OldObjects[j].SoftwareFileID, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", p_OldObjects[j].ComputerID, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", (p_OldObjects[j].IsSoftwareIDNull ? null : p_OldObjects[j].SoftwareID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareIsoTagFileID", (p_OldObjects[j].IsSoftwareIsoTagFileIDNull ? null : p_OldObjects[j].SoftwareIsoTagFileID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Version", (p_OldObjects[j].IsVersionNull ? null : p_OldObjects[j].Version), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@MD5", p_OldObjects[j].MD5, DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Size", p_OldObjects[j].Size, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@DateTime", (p_OldObjects[j].IsDateTimeNull ? null : p_OldObjects[j].DateTime), DbType.DateTime, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileVersion", (p_OldObjects[j].IsFileVersionNull ? null : p_OldObjects[j].FileVersion), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileDescription", (p_OldObjects[j].IsFileDescriptionNull ? null : p_OldObjects[j].FileDescription), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@Language", (p_OldObjects[j].IsLanguageNull ? null : p_OldObjects[j].Language), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@CompanyName", (p_OldObjects[j].IsCompanyNameNull ? null : p_OldObjects[j].CompanyName), DbType.String, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", (p_OldObjects[j].IsSoftwareFilePathIDNull ? null : p_OldObjects[j].SoftwareFilePathID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", (p_OldObjects[j].IsSoftwareFileNameIDNull ? null : p_OldObjects[j].SoftwareFileNameID), DbType.Int32, ParameterDirection.Input));
                j = (j + 1);
            }
            // The batch delete runs only when at least one old row was staged. When nothing needs
            // removing, no temp table exists and no call is made.
            if ((tempTableCreated == true)) {
                (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileRemoveBatch");
            }
            // Runs after every insert, update and staged delete has been issued. The batch delete
            // above has also run by this point.
            UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        /// <summary>
        /// Loads the stored rows for p_ComputerID through DatabaseLayer.SoftwareFile and reconciles
        /// them with p_Objects inside one transaction. p_Objects.Commit is called only when the
        /// layer reports no open transaction after CommitTransaction. Inside an enclosing
        /// transaction that call is skipped here.
        /// </summary>
        public virtual void ReplaceSubsetByComputerID(int p_ComputerID, SoftwareFileCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                SoftwareFileCollection l = DatabaseLayer.SoftwareFile.GetAllByComputerID(p_ComputerID);
                ReplaceSubset(l, p_Objects);
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                // Any failure, including one from the load, the merge or the commit, rolls back
                // and is rethrown with "throw;". The original exception and its stack trace reach
                // the caller unchanged.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// Does the same as the overload above, but after the merge it reloads the computer's rows
        /// and copies each one into the caller's object with the same four-part key. Caller objects
        /// then hold the values stored in the database, such as IDs assigned to newly inserted
        /// rows.
        /// </summary>
        public virtual void ReplaceSubsetByComputerID(int p_ComputerID, ref SoftwareFileCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                SoftwareFileCollection l = DatabaseLayer.SoftwareFile.GetAllByComputerID(p_ComputerID);
                ReplaceSubset(l, p_Objects);
                // The reload runs inside the same transaction as the merge, so it sees the rows
                // just written. Each row is matched through Lookup on the key columns, not by
                // position.
                foreach (SoftwareFile c in GetAllByComputerID(p_ComputerID)) {
                    c.CopyTo(p_Objects.Lookup(c.ComputerID, c.SoftwareID, c.SoftwareFilePathID, c.SoftwareFileNameID));
                }
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// Gives the base Save a SoftwareFile-typed signature; the result comes from the base call.
        /// </summary>
        public virtual int Save(SoftwareFile p_Object) {
            return base.Save(p_Object);
        }
        
        /// <summary>
        /// Gives the base SaveAll a SoftwareFileCollection-typed signature.
        /// </summary>
        public virtual void SaveAll(SoftwareFileCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        /// Supplies the concrete object type for this table, matching the SoftwareFile casts in the
        /// lookups above.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new SoftwareFile();
        }
        
        /// <summary>
        /// Supplies the concrete collection type, matching the SoftwareFileCollection casts in the
        /// lookups above.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new SoftwareFileCollection();
        }
        
        /// <summary>
        /// Hides the base property with an IAspectTables-typed one. The explicit cast throws
        /// InvalidCastException if the layer does not implement IAspectTables.
        /// </summary>
        protected virtual new IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Reads SoftwareFileID through the object's indexer. An object with no ID there yields 0,
        /// and a stored value that is not a boxed int makes the unboxing cast throw.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["SoftwareFileID"] != null)) {
                return ((int)(p_Object["SoftwareFileID"]));
            }
            return 0;
        }
        
        /// <summary>
        /// Inserts one object with SoftwareFilePutByComputerIDSoftwareIDPathIDNameID. Slot 0 of the
        /// parameter array is the return-value parameter, and the other thirteen carry the columns.
        /// Optional columns are sent as null when their Is…Null flag is set, while ComputerID, MD5
        /// and Size are always sent as they are.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareFile t = ((SoftwareFile)(p_Object));
            DatabaseParameter[] a = new DatabaseParameter[] {
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", t.ComputerID, DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", (t.IsSoftwareIDNull ? null : t.SoftwareID), DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareIsoTagFileID", (t.IsSoftwareIsoTagFileIDNull ? null : t.SoftwareIsoTagFileID), DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@Version", (t.IsVersionNull ? null : t.Version), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@MD5", t.MD5, DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@Size", t.Size, DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@DateTime", (t.IsDateTimeNull ? null : t.DateTime), DbType.DateTime, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileVersion", (t.IsFileVersionNull ? null : t.FileVersion), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileDescription", (t.IsFileDescriptionNull ? null : t.FileDescription), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@Language", (t.IsLanguageNull ? null : t.Language), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@CompanyName", (t.IsCompanyNameNull ? null : t.CompanyName), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", (t.IsSoftwareFilePathIDNull ? null : t.SoftwareFilePathID), DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", (t.IsSoftwareFileNameIDNull ? null : t.SoftwareFileNameID), DbType.Int32, ParameterDirection.Input)};
            (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFilePutByComputerIDSoftwareIDPathIDNameID", a);
            // Resync runs only when the caller asks for it.
            if (p_Resync) {
                ResyncObject(t);
            }
            // The new ID is read from the return-value slot, written into the object and returned.
            // The unboxing cast throws if the procedure returned no integer.
            p_Object["SoftwareFileID"] = ((int)(a[0].Value));
            return ((int)(a[0].Value));
        }
        
        /// <summary>
        /// Inserts a whole collection with one procedure call after the temp table is bulk-filled.
        /// No IDs are written back to the objects here; only the optional resync touches them.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFilePutBatchByComputerIDSoftwareIDPathIDNameID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Updates by SoftwareFileID, passed in slot 1, rather than by the four-part key, so the
        /// key columns themselves can be changed. It returns the procedure's return value and does
        /// not change the object's ID.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareFile t = ((SoftwareFile)(p_Object));
            DatabaseParameter[] a = new DatabaseParameter[] {
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileID", t.SoftwareFileID, DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", t.ComputerID, DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", (t.IsSoftwareIDNull ? null : t.SoftwareID), DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareIsoTagFileID", (t.IsSoftwareIsoTagFileIDNull ? null : t.SoftwareIsoTagFileID), DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@Version", (t.IsVersionNull ? null : t.Version), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@MD5", t.MD5, DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@Size", t.Size, DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@DateTime", (t.IsDateTimeNull ? null : t.DateTime), DbType.DateTime, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileVersion", (t.IsFileVersionNull ? null : t.FileVersion), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@FileDescription", (t.IsFileDescriptionNull ? null : t.FileDescription), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@Language", (t.IsLanguageNull ? null : t.Language), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@CompanyName", (t.IsCompanyNameNull ? null : t.CompanyName), DbType.String, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", (t.IsSoftwareFilePathIDNull ? null : t.SoftwareFilePathID), DbType.Int32, ParameterDirection.Input),
                    (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", (t.IsSoftwareFileNameIDNull ? null : t.SoftwareFileNameID), DbType.Int32, ParameterDirection.Input)};
            (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileUpdateByID", a);
            // Resync runs only when the caller asks for it, after the update procedure has run.
            if (p_Resync) {
                ResyncObject(t);
            }
            return ((int)(a[0].Value));
        }
        
        /// <summary>
        /// Updates a whole collection in one call: the temp table is filled by BuildTempTable and
        /// SoftwareFileUpdateBatchByID applies it.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileUpdateBatchByID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes by the four-part key rather than by SoftwareFileID, so an object with no ID can
        /// still be removed. Null key parts are sent as null according to their flags.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object) {
            SoftwareFile t = ((SoftwareFile)(p_Object));
            (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileRemoveByComputerIDSoftwareIDPathIDNameID", (DatabaseLayer as IDatabaseLayer).CreateParameter("@ComputerID", t.ComputerID, DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareID", (t.IsSoftwareIDNull ? null : t.SoftwareID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFilePathID", (t.IsSoftwareFilePathIDNull ? null : t.SoftwareFilePathID), DbType.Int32, ParameterDirection.Input), (DatabaseLayer as IDatabaseLayer).CreateParameter("@SoftwareFileNameID", (t.IsSoftwareFileNameIDNull ? null : t.SoftwareFileNameID), DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Fills the temp table with the objects to delete and runs SoftwareFileRemoveBatch, the
        /// same batch procedure ReplaceSubset uses after staging rows one by one with
        /// SoftwareFileTempAdd.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            (DatabaseLayer as IDatabaseLayer).Execute("SoftwareFileRemoveBatch");
        }
        
        /// <summary>
        /// Creates the temp table from the SoftwareFileSchema SQL and bulk copies fourteen columns
        /// into it, in batches of _BulkCopyBatchSize. Because #SoftwareFile is a SQL Server local
        /// temporary table, visible only to the connection that created it, the create, the bulk
        /// copy and the batch procedure that reads it must all run on the same connection.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            (DatabaseLayer as IDatabaseLayer).ExecuteFromSQL((((IDatabaseLayer)(DatabaseLayer)).GetResult("SoftwareFileSchema")["SQL"]).ToString());
            (DatabaseLayer as IDatabaseLayer).BulkCopy("tempdb.dbo.#SoftwareFile", _BulkCopyBatchSize, p_Objects.GetDataReader("SoftwareFileID", "ComputerID", "SoftwareID", "SoftwareIsoTagFileID", "Version", "MD5", "Size", "DateTime", "FileVersion", "FileDescription", "Language", "CompanyName", "SoftwareFilePathID", "SoftwareFileNameID"));
        }
    }
}
