/*
 * Moves Bundles objects to and from the database through named stored procedures. The public
 * getters and removers pass one parameter or none. The protected overrides split into two paths.
 * Single-object add and update build a parameter array whose first slot is the procedure return
 * value. Batch add, update and remove first call BuildTempTable, then run a batch procedure that
 * reads the rows from the session temp table. Each batch call must therefore come after
 * BuildTempTable on the same connection.
 */
namespace GalveTix.Database.Impl {
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;


    /// <summary>
    /// Maps bundle records to stored procedures; nullable text and order columns are sent as NULL
    /// when their flags are set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BundlesTable : DatabaseTableBase, IBundlesTable {

        public BundlesTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }

        public virtual Bundles GetByBundleId(int p_BundleId) {
            // The result is cast straight to Bundles, so a row object of any other type throws
            // InvalidCastException, while a null result passes through as null.
            return ((Bundles)(DatabaseLayer.GetResult(this, "BundlesGetByBundleId", DatabaseLayer.CreateParameter("@BundleId", p_BundleId, DbType.Int32, ParameterDirection.Input))));
        }

        public virtual BundlesCollection GetAll() {
            return ((BundlesCollection)(DatabaseLayer.GetResults(this, "BundlesGetAll")));
        }

        public virtual void RemoveByBundleId(int p_BundleId) {
            // GetResult serves here only to run the procedure and its result is dropped;
            // DeleteObject runs the same procedure through Execute instead.
            DatabaseLayer.GetResult(this, "BundlesRemoveByBundleId", DatabaseLayer.CreateParameter("@BundleId", p_BundleId, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "BundlesRemoveAll");
        }

        public virtual int Save(Bundles p_Object) {
            // Passes through whatever integer base.Save returns; the typed parameter only narrows
            // what callers may hand in.
            return base.Save(p_Object);
        }

        public virtual void SaveAll(BundlesCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject() {
            return new Bundles();
        }

        public override DatabaseObjectCollection CreateObjectCollection() {
            return new BundlesCollection();
        }

        protected virtual IAspectTables DatabaseLayer {
            get {
                // If the base layer does not implement IAspectTables, this cast throws on first
                // use, so every call in the class depends on it.
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        /// <summary>
        /// A null BundleId gives 0, which marks an object with no stored row yet.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["BundleId"] != null)) {
                // The cast unboxes, so a BundleId stored as anything but a boxed int throws here
                // rather than returning 0.
                return ((int)(p_Object["BundleId"]));
            }
            else {
                return 0;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            Bundles lo_Bundles = ((Bundles)(p_Object));
            DatabaseParameter[] loParameters;
            // Each IsXNull flag, not the property value, decides whether NULL is sent. BundleOrder
            // is boxed to object so that both branches of the conditional share a type: with the
            // flag set the parameter gets null, otherwise an order of 5 goes over as 5.
            loParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@BundleExternalIdentifier", (lo_Bundles.IsBundleExternalIdentifierNull ? null : lo_Bundles.BundleExternalIdentifier), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleName", (lo_Bundles.IsBundleNameNull ? null : lo_Bundles.BundleName), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleDescription", (lo_Bundles.IsBundleDescriptionNull ? null : lo_Bundles.BundleDescription), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleVersion", (lo_Bundles.IsBundleVersionNull ? null : lo_Bundles.BundleVersion), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleOrder", (lo_Bundles.IsBundleOrderNull ? null : ((object)(lo_Bundles.BundleOrder))), DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("BundlesAdd", loParameters);
            // The new BundleId comes back only as the procedure return value; the first parameter
            // must stay the ReturnValue slot for this cast to read it.
            p_Object["BundleId"] = ((int)(loParameters[0].Value));
            return ((int)(loParameters[0].Value));
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            // Keys given by the batch insert are not read back into the objects.
            DatabaseLayer.Execute("BundlesAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            Bundles lo_Bundles = ((Bundles)(p_Object));
            DatabaseParameter[] loParameters;
            // Same columns as the add, with BundleId inserted second as the key the procedure
            // updates by; the ReturnValue slot stays first so the read at the end still finds it.
            loParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@BundleId", lo_Bundles.BundleId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleExternalIdentifier", (lo_Bundles.IsBundleExternalIdentifierNull ? null : lo_Bundles.BundleExternalIdentifier), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleName", (lo_Bundles.IsBundleNameNull ? null : lo_Bundles.BundleName), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleDescription", (lo_Bundles.IsBundleDescriptionNull ? null : lo_Bundles.BundleDescription), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleVersion", (lo_Bundles.IsBundleVersionNull ? null : lo_Bundles.BundleVersion), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BundleOrder", (lo_Bundles.IsBundleOrderNull ? null : ((object)(lo_Bundles.BundleOrder))), DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("BundlesUpdateByBundleId", loParameters);
            // Reloading after the update keeps the object in step with what the database stored.
            if (p_Resync) {
                ResyncObject(lo_Bundles);
            }
            // With p_Resync true, this value is read after the reload; the reload does not touch
            // the parameter array.
            return ((int)(loParameters[0].Value));
        }

        /// <summary>
        /// The temp table must be filled before the batch procedure runs, and the resync comes
        /// after it so the reload sees the updated rows.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BundlesUpdateBatchByBundleId");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object) {
            Bundles lo_Bundles = ((Bundles)(p_Object));
            // The key is read through the typed BundleId property, not the indexer used by
            // GetSyntheticKey.
            DatabaseLayer.Execute("BundlesRemoveByBundleId", DatabaseLayer.CreateParameter("@BundleId", lo_Bundles.BundleId, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            // The batch remove needs only the BundleId column of the temp table, but it still gets
            // the full column set.
            DatabaseLayer.Execute("BundlesRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            // The temp table layout comes from the "BundlesSchema" script and must list these six
            // columns in the same order as the reader below.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BundlesSchema")["SQL"].ToString());
            // BundleId is loaded first on every batch path, including adds, where the objects have
            // no stored key yet.
            IDataReader aR = p_Objects.GetDataReader(new string[] {
                        "BundleId",
                        "BundleExternalIdentifier",
                        "BundleName",
                        "BundleDescription",
                        "BundleVersion",
                        "BundleOrder"});
            // A '#' table is local to its session, so it is seen only by procedures run later on
            // the same connection; data goes over in batches of 100000 rows.
            DatabaseLayer.BulkCopy("tempdb.dbo.#Bundles", _BulkCopyBatchSize, aR);
        }
    }
}
