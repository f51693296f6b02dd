/*
 * Moves license unit records between LicenseUnits objects and stored procedures reached through
 * the IAspectTables layer. Each read, add, update or delete runs one named procedure. Single-row
 * writes pass each field as a typed parameter and read the new or affected id from the procedure's
 * return value. Multi-row writes first run BuildTempTable, which creates a temp table from SQL
 * supplied by the schema procedure and bulk copies the collection into it, and only then call the
 * batch procedure. The factory, key and add/update/delete members override DatabaseTableBase
 * hooks, while Save and SaveAll only pass through to the base class.
 */
namespace GalveTix.Database.Impl {
    using System;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System.Data;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseUnitsTable : DatabaseTableBase, GalveTix.Database.API.ILicenseUnitsTable {

        /// <summary>
        /// The parent layer is handed to the base class, and it is what the DatabaseLayer property
        /// below reads back.
        /// </summary>
        public LicenseUnitsTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        #region Methods
        public virtual GalveTix.Database.API.LicenseUnits GetByLicenseUnitId(int p_LicenseUnitId) {
            // The result is cast directly, so a result of another type throws
            // InvalidCastException, while a null result passes through the cast as null.
            return ((LicenseUnits)(DatabaseLayer.GetResult(this, "LicenseUnitsGetByLicenseUnitId", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@LicenseUnitId", p_LicenseUnitId, DbType.Int32, ParameterDirection.Input)})));
        }
        
        public virtual GalveTix.Database.API.LicenseUnitsCollection GetAll() {
            // The same cast rule applies here: the layer's collection must be a
            // LicenseUnitsCollection, or the cast throws.
            return ((LicenseUnitsCollection)(DatabaseLayer.GetResults(this, "LicenseUnitsGetAll", new DatabaseParameter[] {
                        })));
        }
        
        public virtual void RemoveByLicenseUnitId(int p_LicenseUnitId) {
            // The delete runs through GetResult and its result is thrown away, so the caller
            // learns nothing about whether any row matched.
            DatabaseLayer.GetResult(this, "LicenseUnitsRemoveByLicenseUnitId", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@LicenseUnitId", p_LicenseUnitId, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "LicenseUnitsRemoveAll", new DatabaseParameter[] {
                        });
        }
        #endregion

        #region Save Methods
        /// <summary>
        /// These are typed wrappers, so calls through ILicenseUnitsTable and calls through the base
        /// save logic take one path.
        /// </summary>
        public virtual int Save(GalveTix.Database.API.LicenseUnits p_Object) {
            return base.Save(p_Object);
        }
        
        public virtual void SaveAll(GalveTix.Database.API.LicenseUnitsCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        #endregion

        #region Factory Methods
        public override DatabaseObject CreateObject() {
            return new LicenseUnits();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new LicenseUnitsCollection();
        }
        #endregion

        #region Properties
        /// <summary>
        /// This narrows the base layer to IAspectTables; the explicit cast throws
        /// InvalidCastException if the base layer does not implement it.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        #endregion

        #region Add, Update, and Remove Methods
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            // If the stored id is 42, the method returns 42; a null entry returns 0 instead of
            // throwing.
            object castedId = p_Object["LicenseUnitId"];
            if ((castedId != null)) {
                // The unboxing cast needs the entry to hold an int, so a long or a string there
                // throws InvalidCastException.
                return ((int)(castedId));
            }
            else {
                return 0;
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            LicenseUnits castedObject = ((LicenseUnits)(p_Object));
            // The return-value parameter must stay at index 0, because the lines after the call
            // read the new id from castedParameters[0].
            DatabaseParameter[] castedParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseId", castedObject.LicenseId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseUnitType", castedObject.LicenseUnitType, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TargetRecordId", castedObject.TargetRecordId, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseUnitsAdd", castedParameters);
            // The id is written back into the object: if the procedure returns 17, LicenseUnitId
            // becomes 17 and 17 is also returned. A null return value throws on the int cast.
            p_Object["LicenseUnitId"] = ((int)(castedParameters[0].Value));
            return ((int)(castedParameters[0].Value));
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // The temp table must be filled before the batch procedure runs, since that procedure
            // gets no parameters and the rows exist only in the temp table.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseUnitsAddBatch", new DatabaseParameter[] {
                        });
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            LicenseUnits castedObject = ((LicenseUnits)(p_Object));
            DatabaseParameter[] castedParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseUnitId", castedObject.LicenseUnitId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseId", castedObject.LicenseId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseUnitType", castedObject.LicenseUnitType, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TargetRecordId", castedObject.TargetRecordId, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseUnitsUpdateByLicenseUnitId", castedParameters);
            // The object is refreshed only when p_Resync is set. The value returned is the
            // procedure's return value.
            if (p_Resync) {
                this.ResyncObject(castedObject);
            }
            return ((int)(castedParameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Same order as the batch add: the temp table first, then the batch update, then the
            // optional refresh of every object.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseUnitsUpdateBatchByLicenseUnitId", new DatabaseParameter[] {
                        });
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            LicenseUnits castedObject = ((LicenseUnits)(p_Object));
            DatabaseLayer.Execute("LicenseUnitsRemoveByLicenseUnitId", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@LicenseUnitId", castedObject.LicenseUnitId, DbType.Int32, ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            // The batch delete also reads its rows from the temp table built just before it.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseUnitsRemoveBatch", new DatabaseParameter[] {
                        });
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Runs the SQL text found in the "SQL" column of the schema procedure's result, then
        /// streams the collection into #LicenseUnits in batches of _BulkCopyBatchSize; only the
        /// four listed fields of each object are copied.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            // create a temp table
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("LicenseUnitsSchema", new DatabaseParameter[] {
                                })["SQL"])).ToString(), new DatabaseParameter[] {
                    });
            // bulk copy the objects into the temp table
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseUnits", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                                "LicenseUnitId",
                                "LicenseId",
                                "LicenseUnitType",
                                "TargetRecordId"}));
        }
        #endregion
    }
}
