/*
 * Maps VendorProperty rows onto stored procedures. Lookups, inserts, updates and deletes each
 * build typed parameters through the IAspectTables layer and call a named procedure. The base
 * table class decides when AddObject, UpdateObject and their batch forms run. Single-row writes
 * pass each field as a parameter and read the procedure's return value. Batch writes first fill
 * the temporary table #VendorProperty in BuildTempTable, then run a batch procedure that takes no
 * parameters. Adds and updates can reload the written objects afterwards when p_Resync is true.
 */
namespace GalveTix.Compliance.Database.Impl {
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    using System.Data;
    using GalveTix.Database;
    using System;

    /// <summary>
    /// Data table VendorProperty
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorPropertyTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.VendorPropertyCollection, GalveTix.Compliance.Database.API.VendorProperty>, GalveTix.Compliance.Database.API.IVendorPropertyTable {
        
        /// <summary>
        /// Hands the IAspectTables parent to the base class; the DatabaseLayer property below casts
        /// the base layer back to IAspectTables.
        /// </summary>
        public VendorPropertyTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Runs VendorPropertyGetByID with a single Int32 input and returns the row that GetResult
        /// builds for this table.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.VendorProperty GetByID(int p_VendorPropertyID) {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorProperty>(this, "VendorPropertyGetByID", this.DatabaseLayer.CreateParameter("@VendorPropertyID", p_VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Looks a row up by its PropertyName string instead of its numeric ID, through the
        /// VendorPropertyGetByPropertyName procedure.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.VendorProperty GetByPropertyName(string p_PropertyName) {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorProperty>(this, "VendorPropertyGetByPropertyName", this.DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Passes both the collection type and the item type so GetResults can build a
        /// VendorPropertyCollection from the procedure's rows, using the factories below.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.VendorPropertyCollection GetAll() {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.VendorPropertyCollection, GalveTix.Compliance.Database.API.VendorProperty>(this, "VendorPropertyGetAll");
        }
        
        /// <summary>
        /// Runs the removal procedure through GetResult; nothing is read from its result, and the
        /// method returns nothing.
        /// </summary>
        public virtual void RemoveByPropertyName(string p_PropertyName) {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorProperty>(this, "VendorPropertyRemoveByPropertyName", this.DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Runs VendorPropertyRemoveAll with no parameters, the same way as RemoveByPropertyName.
        /// </summary>
        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VendorProperty>(this, "VendorPropertyRemoveAll");
        }
        
        /// <summary>
        /// Factory through which this table supplies a new VendorProperty as a DatabaseObject.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.VendorProperty();
        }
        
        /// <summary>
        /// Factory for the matching VendorPropertyCollection.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.VendorPropertyCollection();
        }
        
        /// <summary>
        /// Hides the base DatabaseLayer with an IAspectTables view of it; the cast throws if the
        /// base layer is not an IAspectTables.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Reads the VendorPropertyID field as the object's key: a stored 17 yields 17, and an
        /// object whose field is still null yields 0.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["VendorPropertyID"] != null)) {
                return ((int)(p_Object["VendorPropertyID"]));
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Inserts one row through VendorPropertyPutByPropertyName and returns the procedure's
        /// return value, which is also written into the object's VendorPropertyID.
        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.VendorProperty obj = ((GalveTix.Compliance.Database.API.VendorProperty)(p_Object));
            // The return-value parameter must stay first, because the code reads it back as
            // Params[0]; the (object) cast lets the conditional pick between null and a boxed int.
            GalveTix.Database.DatabaseParameter[] Params = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@PropertyName", obj.PropertyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", (obj.IsCustomPropertyDisplayXMLIDNull ? null : (object)obj.CustomPropertyDisplayXMLID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("VendorPropertyPutByPropertyName", Params);
            // Read only after Execute, since that is when the procedure's return value is
            // available; the cast to int expects an Int32 there.
            int ret = ((int)(Params[0].Value));
            if (p_Resync) {
                this.ResyncObject(obj);
            }
            // Stores the returned value as the object's key, so GetSyntheticKey reports it from
            // then on.
            p_Object["VendorPropertyID"] = ret;
            return ret;
        }
        
        /// <summary>
        /// Loads every object into the temporary table first, because
        /// VendorPropertyPutBatchByPropertyName takes no parameters and the temporary table is its
        /// only input.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorProperty> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VendorPropertyPutBatchByPropertyName");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Sends all fields, including VendorPropertyID, to VendorPropertyUpdateByID and returns
        /// the procedure's return value without storing it on the object.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.VendorProperty obj = ((GalveTix.Compliance.Database.API.VendorProperty)(p_Object));
            GalveTix.Database.DatabaseParameter[] Params = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@VendorPropertyID", obj.VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@PropertyName", obj.PropertyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", (obj.IsCustomPropertyDisplayXMLIDNull ? null : (object)obj.CustomPropertyDisplayXMLID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("VendorPropertyUpdateByID", Params);
            if (p_Resync) {
                this.ResyncObject(obj);
            }
            return ((int)(Params[0].Value));
        }
        
        /// <summary>
        /// Same temporary-table step as AddObjects, followed by the batch update procedure.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorProperty> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VendorPropertyUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Identifies the row by PropertyName rather than by VendorPropertyID, and calls the same
        /// procedure as RemoveByPropertyName.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.VendorProperty obj = ((GalveTix.Compliance.Database.API.VendorProperty)(p_Object));
            this.DatabaseLayer.Execute("VendorPropertyRemoveByPropertyName", this.DatabaseLayer.CreateParameter("@PropertyName", obj.PropertyName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Fills the temporary table with the objects, then runs VendorPropertyRemoveBatch against
        /// it; no resync follows a delete.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorProperty> p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VendorPropertyRemoveBatch");
        }
        
        /// <summary>
        /// Creates the temporary table and bulk-copies the given objects into it; every batch add,
        /// update and delete in this class calls this first.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VendorProperty> p_Objects) {
            // Takes the creation SQL from the SQL column of the row that VendorPropertySchema
            // returns, and executes it so the table exists before the copy.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("VendorPropertySchema")["SQL"].ToString());
            // The reader exposes only these three columns, named after the object's fields.
            System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "VendorPropertyID",
                        "PropertyName",
                        "CustomPropertyDisplayXMLID"});
            // The # prefix makes this a temporary table in tempdb; rows go in batches of the
            // inherited _BulkCopyBatchSize.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#VendorProperty", _BulkCopyBatchSize, reader);
        }
    }
}
