/*
 * Maps ComplianceSearchTypeRelation objects to stored procedures called through the IAspectTables
 * layer. Lookups by ID, relation name or from-search-type return single objects or typed
 * collections, and the protected overrides carry out inserts, updates and deletes. Single-object
 * writes pass each field as a named parameter and read an Int32 back from the first parameter,
 * which is the return value. Batch writes first call BuildTempTable, which runs schema SQL and
 * bulk-copies the objects into a session temp table, and then run a batch procedure that is given
 * no parameters. When p_Resync is true, resyncing happens after the procedure call.
 */
using System;
using System.Data.Common;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl {
    /// <summary>
    /// Binds the relation item and collection types to the generic base and overrides its hooks for
    /// creating objects, reading keys and writing rows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchTypeRelationTable: DatabaseTableBase<ComplianceSearchTypeRelationCollection, ComplianceSearchTypeRelation>, IComplianceSearchTypeRelationTable
    {
        public ComplianceSearchTypeRelationTable(IAspectTables p_Parent)
        : base(p_Parent) {
        }

        public virtual ComplianceSearchTypeRelation GetByID(int p_ComplianceSearchTypeRelationID) {
            return DatabaseLayer.GetResult<ComplianceSearchTypeRelation>(this,
                "ComplianceSearchTypeRelationGetByID",
                DatabaseLayer.CreateParameter("@ComplianceSearchTypeRelationID", p_ComplianceSearchTypeRelationID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// RelationName is also the key that inserts and single deletes send, so this lookup lets a
        /// caller find the row those calls act on.
        /// </summary>
        public virtual ComplianceSearchTypeRelation GetByRelationName(string p_RelationName) {
            return DatabaseLayer.GetResult<ComplianceSearchTypeRelation>(this,
                "ComplianceSearchTypeRelationGetByRelationName",
                DatabaseLayer.CreateParameter("@RelationName", p_RelationName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Returns every relation whose FromSearchTypeID matches, as a typed collection; ordering
        /// is left to the procedure.
        /// </summary>
        public virtual ComplianceSearchTypeRelationCollection GetAllByFromSearchTypeID(int p_FromSearchTypeID) {
            return DatabaseLayer.GetResults<ComplianceSearchTypeRelationCollection, ComplianceSearchTypeRelation>(this,
                "ComplianceSearchTypeRelationGetAllByFromSearchTypeID",
                DatabaseLayer.CreateParameter("@FromSearchTypeID", p_FromSearchTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ComplianceSearchTypeRelationCollection GetAllOrderedByFromSearchTypeID() {
            return DatabaseLayer.GetResults<ComplianceSearchTypeRelationCollection, ComplianceSearchTypeRelation>(this,
                "ComplianceSearchTypeRelationGetAllOrderedByFromSearchTypeID");
        }

        public virtual ComplianceSearchTypeRelationCollection GetAll() {
            return DatabaseLayer.GetResults<ComplianceSearchTypeRelationCollection, ComplianceSearchTypeRelation>(this,
                "ComplianceSearchTypeRelationGetAll");
        }

        /// <summary>
        /// Runs the same procedure as DeleteObject but through GetResult, and returns nothing to
        /// the caller.
        /// </summary>
        public virtual void RemoveByRelationName(string p_RelationName) {
            DatabaseLayer.GetResult<ComplianceSearchTypeRelation>(this,
                "ComplianceSearchTypeRelationRemoveByRelationName",
                DatabaseLayer.CreateParameter("@RelationName", p_RelationName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Calls the bulk-removal procedure with no parameters, so nothing narrows which rows it
        /// removes.
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<ComplianceSearchTypeRelation>(this,
                "ComplianceSearchTypeRelationRemoveAll");
        }

        /// <summary>
        /// Returns a new, empty relation for the base to fill; it must match the table's item type,
        /// or the casts in the write methods fail.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new ComplianceSearchTypeRelation();
        }

        public override DatabaseObjectCollection CreateObjectCollection() {
            return new ComplianceSearchTypeRelationCollection();
        }

        /// <summary>
        /// Hides the base property with an IAspectTables view so the calls here can use its
        /// CreateParameter, GetResult and BulkCopy members; the explicit cast throws if the base
        /// layer is of another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        /// <summary>
        /// Reads the ID through the object's field indexer; an object that has no ID value yet,
        /// such as one not yet inserted, yields 0 rather than an exception.
        /// </summary>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object) {
            if (p_Object["ComplianceSearchTypeRelationID"] != null) {
                return (Int32) p_Object["ComplianceSearchTypeRelationID"];
            } else {
                return 0;
            }
        }

        protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync) {
            ComplianceSearchTypeRelation complianceSearchTypeRelation = (ComplianceSearchTypeRelation) p_Object;
            // The return-value parameter must stay at index 0, because the result is read back as
            // p_Params[0]; the rest are matched by name.
            DatabaseParameter[] p_Params  = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RelationName", complianceSearchTypeRelation.RelationName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DescriptionResourceName", (complianceSearchTypeRelation.IsDescriptionResourceNameNull ? (string)null : complianceSearchTypeRelation.DescriptionResourceName), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DescriptionDefault", complianceSearchTypeRelation.DescriptionDefault, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FromSearchTypeID", complianceSearchTypeRelation.FromSearchTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ToSearchTypeID", complianceSearchTypeRelation.ToSearchTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ToMany", complianceSearchTypeRelation.ToMany, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@JoinClause", complianceSearchTypeRelation.JoinClause, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FilterClause", complianceSearchTypeRelation.FilterClause, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsCustom", complianceSearchTypeRelation.IsCustom, DbType.Boolean, ParameterDirection.Input)
			
			};
            // Inserts or updates by relation name, so adding a relation whose name already exists
            // goes through this same procedure.
            DatabaseLayer.Execute("ComplianceSearchTypeRelationPutByRelationName", p_Params);
            // The procedure's return value is taken as the relation's ID; the cast assumes it
            // comes back as a boxed Int32.
            Int32 ret = (Int32) p_Params[0].Value;

            if (p_Resync) {
                ResyncObject(complianceSearchTypeRelation);
            }

            // The returned ID is written into the object after any resync, so a resynced object
            // ends up holding ret as its ID; for example, if ret is 42, the object's
            // ComplianceSearchTypeRelationID becomes 42.
            p_Object["ComplianceSearchTypeRelationID"] = ret;
            return ret;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceSearchTypeRelation> p_Objects, Boolean p_Resync) {
            // The temp table must be filled before the batch call, since Execute here passes no
            // parameters and the procedure works only on the rows just bulk-copied.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchTypeRelationPutBatchByRelationName");

            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync) {
            ComplianceSearchTypeRelation complianceSearchTypeRelation = (ComplianceSearchTypeRelation) p_Object;
            // Same layout as AddObject, plus the ID parameter, because this procedure finds the
            // row by ID rather than by relation name.
            DatabaseParameter[] p_Params  = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceSearchTypeRelationID", complianceSearchTypeRelation.ComplianceSearchTypeRelationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelationName", complianceSearchTypeRelation.RelationName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DescriptionResourceName", (complianceSearchTypeRelation.IsDescriptionResourceNameNull ? (string)null : complianceSearchTypeRelation.DescriptionResourceName), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DescriptionDefault", complianceSearchTypeRelation.DescriptionDefault, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FromSearchTypeID", complianceSearchTypeRelation.FromSearchTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ToSearchTypeID", complianceSearchTypeRelation.ToSearchTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ToMany", complianceSearchTypeRelation.ToMany, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@JoinClause", complianceSearchTypeRelation.JoinClause, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FilterClause", complianceSearchTypeRelation.FilterClause, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsCustom", complianceSearchTypeRelation.IsCustom, DbType.Boolean, ParameterDirection.Input)
			
			};
            DatabaseLayer.Execute("ComplianceSearchTypeRelationUpdateByID", p_Params);

            if (p_Resync) {
                ResyncObject(complianceSearchTypeRelation);
            }

            // The procedure's return value is handed back unchanged; unlike AddObject, it is not
            // written into the object.
            return (Int32) p_Params[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceSearchTypeRelation> p_Objects, Boolean p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchTypeRelationUpdateBatchByID");

            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes by RelationName alone, so the object's ID plays no part in choosing the row to
        /// delete.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object) {
            ComplianceSearchTypeRelation complianceSearchTypeRelation = (ComplianceSearchTypeRelation) p_Object;
            DatabaseParameter[] p_Params  = {
				DatabaseLayer.CreateParameter("@RelationName", complianceSearchTypeRelation.RelationName, DbType.String, ParameterDirection.Input)
			};
            DatabaseLayer.Execute("ComplianceSearchTypeRelationRemoveByRelationName", p_Params);
        }

        /// <summary>
        /// Loads every field of each object into the temp table, although the delete batch may
        /// match rows on only some of them.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceSearchTypeRelation> p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchTypeRelationRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceSearchTypeRelation> p_Objects) {
            // Fetches SQL text from the schema procedure's "SQL" column and runs it before the
            // bulk copy, which needs the temp table to exist first.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceSearchTypeRelationSchema")["SQL"].ToString());

            // Names the object fields the data reader exposes, in this order; all ten columns are
            // sent whether the caller is adding, updating or deleting.
            String[] fieldNames = {
					"ComplianceSearchTypeRelationID", 
					"RelationName", 
					"DescriptionResourceName", 
					"DescriptionDefault", 
					"FromSearchTypeID", 
					"ToSearchTypeID", 
					"ToMany", 
					"JoinClause", 
					"FilterClause", 
					"IsCustom"
			};
            IDataReader dataReader = p_Objects.GetDataReader(fieldNames);

            // The "#" prefix makes this a SQL Server session-local temp table, so the later batch
            // procedure must run on the same connection session to see the rows;
            // _BulkCopyBatchSize comes from the base.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSearchTypeRelation", _BulkCopyBatchSize, dataReader);
        }
    }
}
