/*
 * Moves reporting group records between ReportingGroups objects and stored procedures reached
 * through the IAspectTables layer, one named procedure per read, add, update or delete. Single-row
 * writes send each field as a typed parameter and take the new or affected id from the return
 * value. An unset Term is sent as null. Multi-row writes first build and bulk fill a temp table
 * through BuildTempTable, then run a batch procedure that takes no parameters. Save and SaveAll
 * pass through to DatabaseTableBase, and the remaining members override its hooks.
 */
namespace GalveTix.Database.Impl {
    using System;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System.Data;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReportingGroupsTable : DatabaseTableBase, GalveTix.Database.API.IReportingGroupsTable {

        /// <summary>
        /// The parent layer goes to the base class and comes back typed through the DatabaseLayer
        /// property.
        /// </summary>
        public ReportingGroupsTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        #region Methods
        public virtual GalveTix.Database.API.ReportingGroups GetById(int p_ReportingGroupsId) {
            // A result of another type makes this cast throw InvalidCastException, while a null
            // result comes back as null.
            return ((ReportingGroups)(DatabaseLayer.GetResult(this, "ReportingGroupsGetById", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ReportingGroupsId", p_ReportingGroupsId, DbType.Int32, ParameterDirection.Input)})));
        }
        
        public virtual GalveTix.Database.API.ReportingGroupsCollection GetAll() {
            // The layer's collection must be a ReportingGroupsCollection, or the cast throws.
            return ((ReportingGroupsCollection)(DatabaseLayer.GetResults(this, "ReportingGroupsGetAll", new DatabaseParameter[] {
                        })));
        }
        
        public virtual void RemoveById(int p_ReportingGroupsId) {
            // Runs the delete through GetResult and discards the result, so no match count reaches
            // the caller.
            DatabaseLayer.GetResult(this, "ReportingGroupsRemoveById", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ReportingGroupsId", p_ReportingGroupsId, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "ReportingGroupsRemoveAll", new DatabaseParameter[] {
                        });
        }
        #endregion

        #region Save Methods
        /// <summary>
        /// These are typed wrappers, so interface callers and the base save logic share one path.
        /// </summary>
        public virtual int Save(GalveTix.Database.API.ReportingGroups p_Object) {
            return base.Save(p_Object);
        }
        
        public virtual void SaveAll(GalveTix.Database.API.ReportingGroupsCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        #endregion

        #region Factory Methods
        public override DatabaseObject CreateObject() {
            return new ReportingGroups();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new ReportingGroupsCollection();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The explicit cast throws InvalidCastException if the base layer does not implement
        /// IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        #endregion

        #region Add, Update, and Remove Methods
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            // A stored id of 9 returns 9; a null entry returns 0 rather than failing.
            object castedId = p_Object["ReportingGroupsId"];
            if ((castedId != null)) {
                // The unboxing cast only accepts a boxed int; any other type stored under
                // "ReportingGroupsId" throws.
                return ((int)(castedId));
            }
            else {
                return 0;
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            ReportingGroups castedObject = ((ReportingGroups)(p_Object));
            // @RETURN_VALUE must stay first because the id is read from index 0. When IsTermNull
            // is true, @Term is sent as null even if Term holds text.
            DatabaseParameter[] castedParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@Name", castedObject.Name, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TabOrder", castedObject.TabOrder, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Term", (castedObject.IsTermNull ? null : castedObject.Term), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("ReportingGroupsAdd", castedParameters);
            // A return value of 5 sets ReportingGroupsId to 5 and returns 5; a null return value
            // throws NullReferenceException on the unboxing cast.
            p_Object["ReportingGroupsId"] = ((int)(castedParameters[0].Value));
            return ((int)(castedParameters[0].Value));
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // The batch procedure gets no parameters, so the temp table must hold the rows before
            // it runs.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReportingGroupsAddBatch", new DatabaseParameter[] {
                        });
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            ReportingGroups castedObject = ((ReportingGroups)(p_Object));
            // @Term follows the same IsTermNull rule as in AddObject, so clearing Term this way
            // sends null to the update.
            DatabaseParameter[] castedParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ReportingGroupsId", castedObject.ReportingGroupsId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Name", castedObject.Name, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TabOrder", castedObject.TabOrder, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Term", (castedObject.IsTermNull ? null : castedObject.Term), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("ReportingGroupsUpdateById", castedParameters);
            // The object is refreshed from the database only when p_Resync is set; the procedure's
            // return value is returned either way.
            if (p_Resync) {
                this.ResyncObject(castedObject);
            }
            return ((int)(castedParameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Temp table first, then the batch update, then the optional refresh of the whole
            // collection.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReportingGroupsUpdateBatchById", new DatabaseParameter[] {
                        });
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            ReportingGroups castedObject = ((ReportingGroups)(p_Object));
            DatabaseLayer.Execute("ReportingGroupsRemoveById", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ReportingGroupsId", castedObject.ReportingGroupsId, DbType.Int32, ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            // The batch delete reads its rows from the temp table filled just before it.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReportingGroupsRemoveBatch", new DatabaseParameter[] {
                        });
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Executes the SQL text from the "SQL" column of the schema procedure's result to create
        /// the temp table, then bulk copies the four listed fields of each object into
        /// #ReportingGroups in batches of _BulkCopyBatchSize.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            // create a temp table
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("ReportingGroupsSchema", new DatabaseParameter[] {
                                })["SQL"])).ToString(), new DatabaseParameter[] {
                    });
            // bulk copy the objects into the temp table
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReportingGroups", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                                "ReportingGroupsId",
                                "Name",
                                "TabOrder",
                                "Term"}));
        }
        #endregion
    }
}
