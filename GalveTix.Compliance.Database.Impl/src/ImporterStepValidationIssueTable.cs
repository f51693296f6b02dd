using System;
using CHX=GalveTix.Compliance.Database.API;
using System.Data;
using MD=GalveTix.Database;
using MDA=GalveTix.Database.API;
using MDI=GalveTix.Database.Impl;
using MED=GalveTix;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl {
    /// <summary>
    /// ImporterStepValidationIssueTable
    ///  
    /// Implementation of ImporterStepValidationIssueTable
    /// 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImporterStepValidationIssueTable : MDI.DatabaseTableBase<CHX.ImporterStepValidationIssueCollection, GalveTix.Compliance.Database.API.ImporterStepValidationIssue>, CHX.IImporterStepValidationIssueTable {
        /// <summary>
        /// ctor
        /// 
        /// simply calls the base constructor.
        /// 
        /// </summary>
        ///
        /// <param name="p_Parent">
        /// The parent for this table object.
        /// </param>
        ///
        public ImporterStepValidationIssueTable(CHX.IAspectTables p_Parent) : 
                base(p_Parent) {
        }

        /// <summary>
        /// GetByID
        /// 
        /// Get results based on ImporterStepValidationIssueID
        /// 
        /// </summary>
        ///
        /// <param name="p_ImporterStepValidationIssueID">
        /// Matched against ImporterStepValidationIssueID
        /// </param>
        ///
        /// <returns>
        /// A single CHX.ImporterStepValidationIssue or null
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssue GetByID(int p_ImporterStepValidationIssueID) {
            // Returns null rather than throwing when no row has this ID, so callers must check the
            // result.
            return DatabaseLayer.GetResult<CHX.ImporterStepValidationIssue>(this, "ImporterStepValidationIssueGetByID", DatabaseLayer.CreateParameter("@ImporterStepValidationIssueID", p_ImporterStepValidationIssueID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// GetAllByComplianceConnectionID
        /// 
        /// Get results based on ComplianceConnectionID
        /// 
        /// </summary>
        ///
        /// <param name="p_ComplianceConnectionID">
        /// Matched against ComplianceConnectionID
        /// </param>
        ///
        /// <returns>
        /// A collection of CHX.ImporterStepValidationIssue
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssueCollection GetAllByComplianceConnectionID(int p_ComplianceConnectionID) {
            return DatabaseLayer.GetResults<CHX.ImporterStepValidationIssueCollection, CHX.ImporterStepValidationIssue>(this, "ImporterStepValidationIssueGetAllByComplianceConnectionID", DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// GetAllOrderedByComplianceConnectionID
        /// 
        /// Get all ordered by ComplianceConnectionID.
        /// 
        /// </summary>
        ///
        /// No arguments
        ///
        /// <returns>
        /// A collection of CHX.ImporterStepValidationIssue
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssueCollection GetAllOrderedByComplianceConnectionID() {
            return DatabaseLayer.GetResults<CHX.ImporterStepValidationIssueCollection, CHX.ImporterStepValidationIssue>(this, "ImporterStepValidationIssueGetAllOrderedByComplianceConnectionID");
        }
        /// <summary>
        /// GetAll
        /// 
        /// Get all CHX.ImporterStepValidationIssue
        /// 
        /// </summary>
        ///
        /// No arguments
        ///
        /// <returns>
        /// A collection of CHX.ImporterStepValidationIssue
        /// </returns>
        ///
        public virtual CHX.ImporterStepValidationIssueCollection GetAll() {
            return DatabaseLayer.GetResults<CHX.ImporterStepValidationIssueCollection, CHX.ImporterStepValidationIssue>(this, "ImporterStepValidationIssueGetAll");
        }

        /// <summary>
        /// RemoveByID
        /// 
        /// Remove a row by ImporterStepValidationIssueID
        /// 
        /// </summary>
        ///
        /// <param name="p_ImporterStepValidationIssueID">
        /// Matched against ImporterStepValidationIssueID
        /// </param>
        ///
        /// No return
        ///
        public virtual void RemoveByID(int p_ImporterStepValidationIssueID) {
            // The removal procedure goes through GetResult, and any row it returns is thrown away.
            // Removing an ID that does not exist returns normally.
            DatabaseLayer.GetResult<CHX.ImporterStepValidationIssue>(this, "ImporterStepValidationIssueRemoveByID", DatabaseLayer.CreateParameter("@ImporterStepValidationIssueID", p_ImporterStepValidationIssueID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// RemoveAllByComplianceConnectionID
        /// 
        /// Remove all rows by ComplianceConnectionID
        /// 
        /// </summary>
        ///
        /// <param name="p_ComplianceConnectionID">
        /// Matched against ComplianceConnectionID
        /// </param>
        ///
        /// No return
        ///
        public virtual void RemoveAllByComplianceConnectionID(int p_ComplianceConnectionID) {
            // Removes every issue for the connection in one procedure call, without loading the
            // issues first. Objects already loaded for that connection stay in memory and still
            // hold their old IDs.
            DatabaseLayer.GetResult<CHX.ImporterStepValidationIssue>(this, "ImporterStepValidationIssueRemoveAllByComplianceConnectionID", DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// RemoveAll
        /// 
        /// Remove all elements from CHX.ImporterStepValidationIssue
        /// 
        /// </summary>
        ///
        /// No return
        /// 
        public virtual void RemoveAll() {
            // Clears every issue row in one call, whatever connection or run it belongs to.
            DatabaseLayer.GetResult<CHX.ImporterStepValidationIssue>(this, "ImporterStepValidationIssueRemoveAll");
        }

        /// <summary>
        /// CreateObject
        /// 
        /// Create object returns objects based on the CHX.ImporterStepValidationIssue type.
        /// 
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// Returns a new DatabaseObject based on CHX.ImporterStepValidationIssue.
        /// </returns>
        ///
        public override MDA.DatabaseObject CreateObject() {
            return new CHX.ImporterStepValidationIssue();
        }

        /// <summary>
        /// CreateObjectCollection
        /// 
        /// Create collection returns collections based on the
        /// CHX.ImporterStepValidationIssue type.
        /// 
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// Returns a new DatabaseObjectCollection based on
        /// CHX.ImporterStepValidationIssue.
        /// </returns>
        ///
        public override MDA.DatabaseObjectCollection CreateObjectCollection() {
            return new CHX.ImporterStepValidationIssueCollection();
        }

        /// <summary>
        /// DatabaseLayer
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// The parent cast to the base database layer type.
        /// </returns>
        ///
        protected virtual CHX.IAspectTables DatabaseLayer {
            get {
                // The cast only succeeds because the constructor accepts nothing but an
                // IAspectTables parent. If the base layer were any other type, every member here
                // would throw InvalidCastException.
                return ((CHX.IAspectTables)(base.DatabaseLayer));
            }
        }

        /// <summary>
        /// GetSyntheticKey
        /// </summary>
        ///
        /// <param name="p_Object">
        /// The object to retrieve the sycnthetic key from
        /// </param>
        ///
        /// <returns>
        /// The synthetic key of the object
        /// </returns>
        ///
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            // A null key column means the object has no ID yet. Unboxing null straight to int
            // would throw, so 0 is returned in its place. Because of this, 0 cannot be told apart
            // from a stored ID of 0.
            if (p_Object["ImporterStepValidationIssueID"] != null) {
                return ((int)(p_Object["ImporterStepValidationIssueID"]));
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// AddObject
        /// 
        /// Implementation for adding individual objects
        /// 
        /// </summary>
        ///
        /// <param name="p_Object">
        /// Object to add to the database
        /// </param>
        ///
        /// <param name="p_Resync">
        /// True if synthetic and version keys should be refreshed after the add
        /// </param>
        ///
        /// <returns>
        /// The synthetic key of the added object
        /// </returns>
        ///
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            CHX.ImporterStepValidationIssue Item = ((CHX.ImporterStepValidationIssue)(p_Object));
            // The return-value parameter must stay at index 0, because the new key is read from
            // Parameters[0] after the call. Nullable fields are sent as null when their Is...Null
            // flag is set. Value types are boxed to object so that the conditional can yield
            // either null or the value. ImporterRunID, ComplianceConnectionID and RowSkipped have
            // no null check and are always sent.
            DatabaseParameter[] Parameters = new DatabaseParameter[] {
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ImporterRunID", Item.ImporterRunID, DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ComplianceConnectionID", Item.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ProcedureName", (Item.IsProcedureNameNull ? null : Item.ProcedureName), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@StepName", (Item.IsStepNameNull ? null : Item.StepName), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@RowSkipped", Item.RowSkipped, DbType.Boolean, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ColErrorReason", (Item.IsColErrorReasonNull ? null : (object)Item.ColErrorReason), DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ColumnName", (Item.IsColumnNameNull ? null : Item.ColumnName), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@RowNumber", (Item.IsRowNumberNull ? null : (object)Item.RowNumber), DbType.Int64, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@AffectedItem", (Item.IsAffectedItemNull ? null : Item.AffectedItem), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ImporterStepValidationIssueTypeID", (Item.IsImporterStepValidationIssueTypeIDNull ? null : (object)Item.ImporterStepValidationIssueTypeID), DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@OccurrenceDate", (Item.IsOccurrenceDateNull ? null : (object)Item.OccurrenceDate), DbType.DateTime, ParameterDirection.Input)};
            // The add procedure must return the new identity as its return value. The cast to int
            // on the next line throws if it returns nothing.
            DatabaseLayer.Execute("ImporterStepValidationIssueAdd", Parameters);
            int NewSyntheticKey = ((int)(Parameters[0].Value));
            // The key is written back onto the object, so later updates and deletes address the
            // row that was just inserted.
            p_Object["ImporterStepValidationIssueID"] = NewSyntheticKey;
            return NewSyntheticKey;
        }

        /// <summary>
        /// AddObjects
        /// 
        /// Implementation for adding one or many objects
        /// 
        /// </summary>
        ///
        /// <param name="p_Objects">
        /// Objects to add to the database
        /// </param>
        ///
        /// <param name="p_Resync">
        /// True if synthetic and version keys should be refreshed after the add
        /// </param>
        ///
        /// No return value
        /// 
        protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ImporterStepValidationIssue> p_Objects, bool p_Resync) {
            // Builds and fills the temp table before the batch procedure runs, because the
            // procedure reads its rows from that table. The objects' ID fields are not changed
            // here, so they keep whatever keys they had before the batch add.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImporterStepValidationIssueAddBatch");
        }

        /// <summary>
        /// UpdateObject
        /// 
        /// Implementation for updating individual objects
        /// 
        /// </summary>
        ///
        /// <param name="p_Object">
        /// Objects to update
        /// </param>
        ///
        /// <param name="p_Resync">
        /// True if synthetic and version keys should be refreshed after the update
        /// </param>
        ///
        /// <returns>
        /// The return value of the call to the database
        /// </returns>
        ///
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            CHX.ImporterStepValidationIssue Item = ((CHX.ImporterStepValidationIssue)(p_Object));
            // Same layout as the add parameters, with the ID added at index 1 so the procedure can
            // find the row. The return value must stay at index 0 because it is read back after
            // the call.
            DatabaseParameter[] Parameters = new DatabaseParameter[] {
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ImporterStepValidationIssueID", Item.ImporterStepValidationIssueID, DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ImporterRunID", Item.ImporterRunID, DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ComplianceConnectionID", Item.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ProcedureName", (Item.IsProcedureNameNull ? null : Item.ProcedureName), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@StepName", (Item.IsStepNameNull ? null : Item.StepName), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@RowSkipped", Item.RowSkipped, DbType.Boolean, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ColErrorReason", (Item.IsColErrorReasonNull ? null : (object)Item.ColErrorReason), DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ColumnName", (Item.IsColumnNameNull ? null : Item.ColumnName), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@RowNumber", (Item.IsRowNumberNull ? null : (object)Item.RowNumber), DbType.Int64, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@AffectedItem", (Item.IsAffectedItemNull ? null : Item.AffectedItem), DbType.String, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@ImporterStepValidationIssueTypeID", (Item.IsImporterStepValidationIssueTypeIDNull ? null : (object)Item.ImporterStepValidationIssueTypeID), DbType.Int32, ParameterDirection.Input),
                    ((CHX.IAspectTables)(DatabaseLayer)).CreateParameter("@OccurrenceDate", (Item.IsOccurrenceDateNull ? null : (object)Item.OccurrenceDate), DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("ImporterStepValidationIssueUpdateByID", Parameters);
            // Resync only happens after the update has run, so the object picks up whatever values
            // the database holds after the change.
            if (p_Resync) {
                ResyncObject(Item);
            }
            // Passes back the procedure's own return value, not a count of affected rows, unless
            // the procedure returns that count.
            return ((int)(Parameters[0].Value));
        }

        /// <summary>
        /// UpdateObjects
        /// 
        /// Implementation for updating one or many objects
        /// 
        /// </summary>
        ///
        /// <param name="p_Objects">
        /// Objects to update
        /// </param>
        ///
        /// <param name="p_Resync">
        /// True if synthetic and version keys should be refreshed after the update
        /// </param>
        ///
        /// No return value
        /// 
        protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ImporterStepValidationIssue> p_Objects, bool p_Resync) {
            // The batch update matches rows by the ImporterStepValidationIssueID column loaded
            // into the temp table. Objects with key 0 therefore only change rows whose ID is 0.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImporterStepValidationIssueUpdateBatchByID");
            if (p_Resync) {
                // Objects are resynced only after the whole batch has been applied, not one by
                // one.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// DeleteObject
        /// 
        /// Implementation for deleting individual objects
        /// 
        /// </summary>
        ///
        /// <param name="p_Object">
        /// Objects to delete
        /// </param>
        ///
        /// No return value
        /// 
        protected override void DeleteObject(DatabaseObject p_Object) {
            CHX.ImporterStepValidationIssue Item = ((CHX.ImporterStepValidationIssue)(p_Object));
            // Only the ID is sent, so the other fields on the object have no effect on which row
            // is deleted.
            DatabaseLayer.Execute("ImporterStepValidationIssueRemoveByID", DatabaseLayer.CreateParameter("@ImporterStepValidationIssueID", Item.ImporterStepValidationIssueID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// DeleteObjects
        /// 
        /// Implementation for deleting one or many objects
        /// 
        /// </summary>
        ///
        /// <param name="p_Objects">
        /// Objects to delete
        /// </param>
        ///
        /// No return value
        /// 
        protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ImporterStepValidationIssue> p_Objects) {
            // The batch delete uses the same temp table as add and update. Only the ID column
            // decides which rows are removed.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImporterStepValidationIssueRemoveBatch");
        }

        /// <summary>
        /// BuildTempTable
        /// </summary>
        ///
        /// <param name="p_Objects">
        /// The objects to populate with
        /// </param>
        ///
        /// No return value
        /// 
        protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.ImporterStepValidationIssue> p_Objects) {
            // The temp table's definition comes from the database, in the "SQL" column of the
            // schema procedure's result, and it is created before any rows are copied. If the
            // result has no row, the indexer or ToString call fails before any data is sent.
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("ImporterStepValidationIssueSchema")["SQL"])).ToString());
            // These names choose which object fields feed the temp table. The ID is included so
            // the update and remove batches can match existing rows. Adding a column here also
            // needs a matching column in the SQL returned by the schema procedure.
            IDataReader rowReader = p_Objects.GetDataReader(new string[] {
                        "ImporterStepValidationIssueID",
                        "ImporterRunID",
                        "ComplianceConnectionID",
                        "ProcedureName",
                        "StepName",
                        "RowSkipped",
                        "ColErrorReason",
                        "ColumnName",
                        "RowNumber",
                        "AffectedItem",
                        "ImporterStepValidationIssueTypeID",
                        "OccurrenceDate"});
            // A "#" table in tempdb is local to one session. The schema SQL, this bulk copy and
            // the batch procedure that follows must all run on the same connection, or the
            // procedure will not see the rows.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ImporterStepValidationIssue", _BulkCopyBatchSize, rowReader);
        }
    }
}
