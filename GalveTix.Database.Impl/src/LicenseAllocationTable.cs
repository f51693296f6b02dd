/*
 * Maps license allocation rows to LicenseAllocation objects through named stored procedures, with
 * every database call going through DatabaseLayer cast to IAspectTables. Reads and removals build
 * typed parameter arrays and pass them, with this table, to GetResult or GetResults. Save and
 * SaveAll hand the work to DatabaseTableBase, while the protected overrides below add, update and
 * delete single objects or batches and report the synthetic key. Single-object operations send one
 * parameter per field. Batch operations first call BuildTempTable to load a temporary table and
 * then run a parameterless batch procedure that works from it.
 */
using System;
using System.Data;
using System.Resources;
namespace GalveTix.Database.Impl {
    /// <summary>
    /// Represents the license allocation table within the database stored procedure layer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseAllocationTable : DatabaseTableBase, GalveTix.Database.API.ILicenseAllocationTable {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public LicenseAllocationTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }

        /// <summary>
        /// Returns the <c>LicenseAllocation</c> with the given ID.
        /// </summary>
        public virtual GalveTix.Database.API.LicenseAllocation GetByID(int p_AllocationID) {
            // The ID goes out as an Int32 input named @AllocationID, and the single result is cast
            // to LicenseAllocation, so GetResult must yield that type or the cast throws
            // InvalidCastException.
            return ((GalveTix.Database.API.LicenseAllocation)(DatabaseLayer.GetResult(this, "LicenseAllocationGetByID", new GalveTix.Database.DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@AllocationID", p_AllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
                            )));
        }
        /// <summary>
        /// Returns all the <c>LicenseAllocation</c>s.
        /// </summary>
        public virtual GalveTix.Database.API.LicenseAllocationCollection GetAll() {
            // No parameters are sent, and the result is cast to LicenseAllocationCollection, the
            // same type CreateObjectCollection produces.
            return ((GalveTix.Database.API.LicenseAllocationCollection)(DatabaseLayer.GetResults(this, "LicenseAllocationGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }

        /// <summary>
        /// Remove the <c>LicenseAllocation</c> with the given ID.
        /// </summary>
        public virtual void RemoveByID(int p_AllocationID) {
            // The removal runs through GetResult, the same call used for reads, and whatever it
            // returns is discarded; DeleteObject reaches the same procedure through Execute
            // instead.
            DatabaseLayer.GetResult(this, "LicenseAllocationRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@AllocationID", p_AllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
                        );
        }
        /// <summary>
        /// Remove all <c>LicenseAllocation</c>s for the given <c>SoftwareProductID</c>.
        /// </summary>
        public virtual void RemoveAllBySoftwareProductID(int p_SoftwareProductID) {
            // Filters on @SoftwareProductID rather than on the allocation's own key, so the rows
            // removed are chosen by the product they belong to.
            DatabaseLayer.GetResult(this, "LicenseAllocationRemoveAllBySoftwareProductID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
                        );
        }
        /// <summary>
        /// Remove all <c>LicenseAllocation</c>s.
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "LicenseAllocationRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }

        /// <summary>
        /// Save the given <c>LicenseAllocation</c> to the database.
        /// </summary>
        public virtual int Save(GalveTix.Database.API.LicenseAllocation p_Object) {
            // Typed wrapper for the interface, so callers must pass a LicenseAllocation; both the
            // work and the int returned come from DatabaseTableBase.Save.
            return base.Save(p_Object);
        }


        /// <summary>
        /// Save the given <c>LicenseAllocation</c>s to the database.
        /// </summary>
        public virtual void SaveAll(GalveTix.Database.API.LicenseAllocationCollection p_Objects) {
            // Typed wrapper that limits the input to a LicenseAllocationCollection before handing
            // it to DatabaseTableBase.SaveAll.
            base.SaveAll(p_Objects);
        }

        #region IDatabaseTable Members

        /// <summary>
        /// Returns a new <c>LicenseAllocation</c>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            // Each call returns a new instance, which ties the general DatabaseObject return type
            // to LicenseAllocation for this table.
            return new GalveTix.Database.API.LicenseAllocation();
        }

        /// <summary>
        /// Returns a new <c>LicenseAllocationCollection</c>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.LicenseAllocationCollection();
        }

        /// <summary>
        /// Hides the base DatabaseLayer under the same name and casts it to IAspectTables, which
        /// gives this class the CreateParameter, GetResult, Execute, ExecuteFromSQL and BulkCopy
        /// calls it uses; if the base value is of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer {
            get {return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));}
        }
        #endregion

        #region DatabaseCRUD Members

        /// <summary>Determines the value of the synthetic key for the given object</summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            // The indexer returns a boxed value, so it is checked for null before it is unboxed.
            // For example, a stored AllocationID of 42 returns 42, while a null entry returns 0. A
            // boxed value that is not an int makes the cast throw.
            if ((p_Object["AllocationID"] != null)) {
                return ((int)(p_Object["AllocationID"]));
            }
            else {
                return 0;
            }
        }

        /// <summary>Add the given object to the database</summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            // Throws InvalidCastException if another DatabaseObject subtype is passed in.
            GalveTix.Database.API.LicenseAllocation m_Object = ((GalveTix.Database.API.LicenseAllocation)(p_Object));
            // Slot 0 must stay @RETURN_VALUE because it is read back by index after Execute.
            // AllocationID is not sent, because the procedure's return value supplies it. The
            // (object) casts give null and the int or DateTime one common type for the
            // conditional, so a field flagged as null goes out as null rather than as whatever the
            // property holds.
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SoftwareProductID", m_Object.SoftwareProductID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OrganizationID", m_Object.OrganizationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UnitsAllocated", (m_Object.IsUnitsAllocatedNull ? null : (object)m_Object.UnitsAllocated), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Expiry", (m_Object.IsExpiryNull ? null : (object)m_Object.Expiry), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseAllocationAdd", parameters);
            // The return value becomes the object's AllocationID and is also returned. For
            // example, a return of 17 leaves p_Object["AllocationID"] equal to 17, and the method
            // returns 17.
            p_Object["AllocationID"] = ((int)(parameters[0].Value));
            return ((int)(parameters[0].Value));
        }

        /// <summary>Add the given objects to the database</summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // The whole collection is loaded into the temporary table first, because the batch
            // procedure takes no parameters and sees the rows only through that table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseAllocationAddBatch", new GalveTix.Database.DatabaseParameter[0]);
        }

        /// <summary>Update the given object to the database</summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.LicenseAllocation m_Object = ((GalveTix.Database.API.LicenseAllocation)(p_Object));
            // Same layout as AddObject, plus @AllocationID to identify the row. Slot 0 must again
            // remain the return value.
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AllocationID", m_Object.AllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareProductID", m_Object.SoftwareProductID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OrganizationID", m_Object.OrganizationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UnitsAllocated", (m_Object.IsUnitsAllocatedNull ? null : (object)m_Object.UnitsAllocated), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Expiry", (m_Object.IsExpiryNull ? null : (object)m_Object.Expiry), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseAllocationUpdateByID", parameters);
            // ResyncObject is not overridden in this class, so the refresh uses the behaviour
            // inherited from the base.
            if (p_Resync) {
                ResyncObject(m_Object);
            }
            // Returns the procedure's return code, not the row's ID.
            return ((int)(parameters[0].Value));
        }
        
        /// <summary>Update the given objects to the database</summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // The temporary table must be filled before the batch procedure runs. A resync of the
            // whole collection happens only after the batch update has finished.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseAllocationUpdateBatchByID", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>Delete the given object from the database</summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            // Only AllocationID is needed, and it is sent as the single parameter to the same
            // procedure that RemoveByID calls.
            GalveTix.Database.API.LicenseAllocation m_Object = ((GalveTix.Database.API.LicenseAllocation)(p_Object));
            DatabaseLayer.Execute("LicenseAllocationRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@AllocationID", m_Object.AllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
                        );
        }
        
        /// <summary>Delete the given objects from the database</summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Deletes use the same temporary table load as add and update, so the rows to remove
            // are whatever the collection held when BuildTempTable ran.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseAllocationRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }

        /// <summary>Build a temporary table on the database in preparation for a bulk operation</summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // GetResult on the schema procedure returns a row whose SQL field holds statement
            // text, and ExecuteFromSQL runs that text to prepare the temporary table. This step
            // must come before BulkCopy so the copy has a target.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseAllocationSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[0]);
            // The names and order of these columns are what the reader exposes to BulkCopy, so
            // they must match the table built by the schema SQL; adding a field means changing
            // both.
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                            "AllocationID",
                            "SoftwareProductID",
                            "OrganizationID",
                            "UnitsAllocated",
                            "Expiry"});
            // A # name is a SQL Server local temporary table, which is visible only to the session
            // that created it, so the batch procedure that follows can read it only on that same
            // session. Rows are sent in groups of _BulkCopyBatchSize.
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseAllocation", _BulkCopyBatchSize, dataReader);
        }
        #endregion
    }
}
