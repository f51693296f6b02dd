/*
 * Maps VendorPropertyValue rows, each holding one vendor's value for one vendor property, onto
 * stored procedures. Public lookups and removals find a row either by its own ID or by the pair of
 * VendorID and VendorPropertyID. The base table class calls the protected overrides for single and
 * batch writes. Single inserts and updates send all eight fields as parameters, with null for
 * fields the object marks as null. They read the procedure's return value, and an insert stores
 * that value as VendorPropertyValueID. Batch writes go through the temporary table
 * #VendorPropertyValue, which BuildTempTable creates and fills first.
 */
namespace GalveTix.Compliance.Database.Impl {
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    using System.Data;
    using GalveTix.Database;
    using System;

    /// <summary>
    /// Data table VendorPropertyValue
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorPropertyValueTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.VendorPropertyValueCollection, GalveTix.Compliance.Database.API.VendorPropertyValue>, GalveTix.Compliance.Database.API.IVendorPropertyValueTable {
        
        /// <summary>
        /// Passes the IAspectTables parent to the base class; DatabaseLayer below relies on the
        /// base layer being this type.
        /// </summary>
        public VendorPropertyValueTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Fetches one row by its own key through VendorPropertyValueGetByID.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.VendorPropertyValue GetByID(int p_VendorPropertyValueID) {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorPropertyValue>(this, "VendorPropertyValueGetByID", this.DatabaseLayer.CreateParameter("@VendorPropertyValueID", p_VendorPropertyValueID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Finds the value row for one vendor and one property; the two Int32 parameters go in
        /// VendorID, VendorPropertyID order.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.VendorPropertyValue GetByVendorIDVendorPropertyID(int p_VendorID, int p_VendorPropertyID) {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorPropertyValue>(this, "VendorPropertyValueGetByVendorIDVendorPropertyID", this.DatabaseLayer.CreateParameter("@VendorID", p_VendorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@VendorPropertyID", p_VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Builds a VendorPropertyValueCollection from every row that VendorPropertyValueGetAll
        /// returns, using the factories below.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.VendorPropertyValueCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.VendorPropertyValueCollection, GalveTix.Compliance.Database.API.VendorPropertyValue>(this, "VendorPropertyValueGetAll");
        }
        
        /// <summary>
        /// Removes by the same VendorID and VendorPropertyID pair used by the lookup above; the
        /// GetResult result is discarded.
        /// </summary>
        public virtual void RemoveByVendorIDVendorPropertyID(int p_VendorID, int p_VendorPropertyID) {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorPropertyValue>(this, "VendorPropertyValueRemoveByVendorIDVendorPropertyID", this.DatabaseLayer.CreateParameter("@VendorID", p_VendorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@VendorPropertyID", p_VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Runs VendorPropertyValueRemoveAll with no parameters and ignores any result.
        /// </summary>
        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorPropertyValue>(this, "VendorPropertyValueRemoveAll");
        }
        
        /// <summary>
        /// Factory through which this table supplies a new VendorPropertyValue as a DatabaseObject.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.VendorPropertyValue();
        }
        
        /// <summary>
        /// Factory for the collection type that GetAll fills.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.VendorPropertyValueCollection();
        }
        
        /// <summary>
        /// Casts the base layer to IAspectTables so CreateParameter, Execute and BulkCopy are
        /// called on that interface; the cast throws if the base layer is of another type.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Returns VendorPropertyValueID as the key: 42 when the field holds 42, and 0 when the
        /// field is null, such as on an object that was never inserted.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["VendorPropertyValueID"] != null)) {
                return ((int)(p_Object["VendorPropertyValueID"]));
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Inserts through VendorPropertyValuePutByVendorIDVendorPropertyID and gives the
        /// procedure's return value back as the new key.
        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.VendorPropertyValue obj = ((GalveTix.Compliance.Database.API.VendorPropertyValue)(p_Object));
            // Params[0] must remain the return-value slot. CreationUser and UpdatedUser are
            // strings, so their conditionals need no cast; UpdatedDate needs (object) to mix null
            // with a DateTime. CreationDate has no null check and is always sent.
            GalveTix.Database.DatabaseParameter[] Params = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@VendorID", obj.VendorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@VendorPropertyID", obj.VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@PropertyValue", obj.PropertyValue, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CreationUser", (obj.IsCreationUserNull ? null : obj.CreationUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@UpdatedUser", (obj.IsUpdatedUserNull ? null : obj.UpdatedUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@UpdatedDate", (obj.IsUpdatedDateNull ? null : (object)obj.UpdatedDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("VendorPropertyValuePutByVendorIDVendorPropertyID", Params);
            // Valid only after Execute has run; the cast assumes the procedure returned an Int32.
            int ret = ((int)(Params[0].Value));
            if (p_Resync) {
                this.ResyncObject(obj);
            }
            // Writes the returned key onto the object, so GetSyntheticKey no longer reports 0 for
            // it.
            p_Object["VendorPropertyValueID"] = ret;
            return ret;
        }
        
        /// <summary>
        /// Copies the objects into the temporary table before the batch insert, since that
        /// procedure receives no parameters and reads its rows only from that table.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorPropertyValue> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VendorPropertyValuePutBatchByVendorIDVendorPropertyID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Sends the row's own ID together with all other fields to VendorPropertyValueUpdateByID;
        /// the return value is handed back but not stored on the object.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.VendorPropertyValue obj = ((GalveTix.Compliance.Database.API.VendorPropertyValue)(p_Object));
            // Same null handling as AddObject, with VendorPropertyValueID added as the second
            // parameter; the return value still sits at index 0.
            GalveTix.Database.DatabaseParameter[] Params = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@VendorPropertyValueID", obj.VendorPropertyValueID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@VendorID", obj.VendorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@VendorPropertyID", obj.VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@PropertyValue", obj.PropertyValue, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CreationUser", (obj.IsCreationUserNull ? null : obj.CreationUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@UpdatedUser", (obj.IsUpdatedUserNull ? null : obj.UpdatedUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@UpdatedDate", (obj.IsUpdatedDateNull ? null : (object)obj.UpdatedDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("VendorPropertyValueUpdateByID", Params);
            if (p_Resync) {
                this.ResyncObject(obj);
            }
            return ((int)(Params[0].Value));
        }
        
        /// <summary>
        /// Temporary-table load first, then the batch update procedure, then an optional reload of
        /// every object.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorPropertyValue> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VendorPropertyValueUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes by the object's VendorID and VendorPropertyID pair rather than by
        /// VendorPropertyValueID, through the same procedure as RemoveByVendorIDVendorPropertyID.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.VendorPropertyValue obj = ((GalveTix.Compliance.Database.API.VendorPropertyValue)(p_Object));
            this.DatabaseLayer.Execute("VendorPropertyValueRemoveByVendorIDVendorPropertyID", this.DatabaseLayer.CreateParameter("@VendorID", obj.VendorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@VendorPropertyID", obj.VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Batch delete works from the same temporary table as batch add and update; no resync
        /// follows.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorPropertyValue> p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VendorPropertyValueRemoveBatch");
        }
        
        /// <summary>
        /// Prepares the temporary table that the three batch procedures read from.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorPropertyValue> p_Objects) {
            // Gets the table-creation SQL from the SQL column of the VendorPropertyValueSchema
            // result and executes it, so the table exists before rows are copied in.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("VendorPropertyValueSchema")["SQL"].ToString());
            // Exposes the eight fields in this order, named as on the object; nullable fields are
            // read from the object as they stand.
            System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "VendorPropertyValueID",
                        "VendorID",
                        "VendorPropertyID",
                        "PropertyValue",
                        "CreationUser",
                        "CreationDate",
                        "UpdatedUser",
                        "UpdatedDate"});
            // Bulk-copies the reader's rows into the session temporary table in batches of the
            // inherited _BulkCopyBatchSize.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#VendorPropertyValue", _BulkCopyBatchSize, reader);
        }
    }
}
