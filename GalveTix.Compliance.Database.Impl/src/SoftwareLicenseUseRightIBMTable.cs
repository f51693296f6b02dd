/*
 * Stores and loads IBM use-right rows for a software licence, each holding whether a PVU limit
 * applies and an optional limit value, through named stored procedures on the IAspectTables layer.
 * Every row has a synthetic integer ID: AddObject takes it from the insert procedure's return
 * value and writes it into the object, and GetSyntheticKey reads it back. Deletes and resyncs,
 * however, find rows by SoftwareLicenseID. Batch add, update and delete first fill the
 * #SoftwareLicenseUseRightIBM temporary table through BuildTempTable, then run a batch procedure
 * with no parameters, and resync afterwards only if asked.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Security.Permissions;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseUseRightIBMTable : DatabaseTableBase<SoftwareLicenseUseRightIBMCollection, SoftwareLicenseUseRightIBM>, ISoftwareLicenseUseRightIBMTable
    {
        public SoftwareLicenseUseRightIBMTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        public virtual SoftwareLicenseUseRightIBM GetByID(int p_SoftwareLicenseUseRightIBMID)
        {
            return this.DatabaseLayer.GetResult<SoftwareLicenseUseRightIBM>(this, "SoftwareLicenseUseRightIBMGetByID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightIBMID", p_SoftwareLicenseUseRightIBMID, DbType.Int32, ParameterDirection.Input)});
        }
        /// <summary>
        /// Uses the same procedure that ResyncObject uses to reload an object.
        /// </summary>
        public virtual SoftwareLicenseUseRightIBM GetBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return this.DatabaseLayer.GetResult<SoftwareLicenseUseRightIBM>(this, "SoftwareLicenseUseRightIBMGetBySoftwareLicenseID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        /// <summary>
        /// Any ordering is done by the procedure itself; the method only passes the results on.
        /// </summary>
        public virtual SoftwareLicenseUseRightIBMCollection GetAllOrderedBySoftwareLicenseID()
        {
            return this.DatabaseLayer.GetResults<SoftwareLicenseUseRightIBMCollection, SoftwareLicenseUseRightIBM>(this, "SoftwareLicenseUseRightIBMGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[0]);
        }
        public virtual SoftwareLicenseUseRightIBMCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<SoftwareLicenseUseRightIBMCollection, SoftwareLicenseUseRightIBM>(this, "SoftwareLicenseUseRightIBMGetAll", new DatabaseParameter[0]);
        }
        /// <summary>
        /// Runs the removal through GetResult and discards the result; DeleteObject executes the
        /// same procedure.
        /// </summary>
        public virtual void RemoveBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseUseRightIBM>(this, "SoftwareLicenseUseRightIBMRemoveBySoftwareLicenseID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseUseRightIBM>(this, "SoftwareLicenseUseRightIBMRemoveAll", new DatabaseParameter[0]);
        }
        /// <summary>
        /// The ref parameter is never reassigned here, so after the call the caller still holds the
        /// same object it passed in.
        /// </summary>
        public virtual void Apply(ref SoftwareLicenseUseRightIBM p_Object)
        {
            base.Apply(p_Object);
        }
        public virtual void ApplyAll(ref SoftwareLicenseUseRightIBMCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseUseRightIBM();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseUseRightIBMCollection();
        }
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        /// <summary>
        /// Reads the ID column through the object's indexer and returns 0 when that value is null;
        /// the cast throws if the stored value is not a boxed int.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["SoftwareLicenseUseRightIBMID"] != null))
            {
                return ((int)(p_Object["SoftwareLicenseUseRightIBMID"]));
            }
            return 0;
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseUseRightIBM useRight = ((SoftwareLicenseUseRightIBM)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", useRight.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PVULimitApplies", useRight.PVULimitApplies, DbType.Boolean, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PVULimit", (useRight.IsPVULimitNull ? null : (object)useRight.PVULimit), DbType.Int32, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SoftwareLicenseUseRightIBMPutBySoftwareLicenseID", parameters);
            // The procedure's return value becomes the new row's synthetic ID.
            int result = ((int)(parameters[0].Value));
            // The resync runs before the ID is written below, so the returned ID replaces any ID
            // that the resync copied from the row it found by SoftwareLicenseID.
            if (p_Resync)
            {
                this.ResyncObject(useRight);
            }
            // Storing the ID on the object lets GetSyntheticKey return it later.
            p_Object["SoftwareLicenseUseRightIBMID"] = result;
            return result;
        }
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseUseRightIBM> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            // Runs only after BuildTempTable has filled the temporary table, since no parameters
            // are passed.
            this.DatabaseLayer.Execute("SoftwareLicenseUseRightIBMPutBatchBySoftwareLicenseID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Sends the synthetic ID together with every data column. Unlike AddObject, this method
        /// gives the return value back to the caller without writing it into the object.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseUseRightIBM useRight = ((SoftwareLicenseUseRightIBM)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightIBMID", useRight.SoftwareLicenseUseRightIBMID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", useRight.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PVULimitApplies", useRight.PVULimitApplies, DbType.Boolean, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PVULimit", (useRight.IsPVULimitNull ? null : (object)useRight.PVULimit), DbType.Int32, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SoftwareLicenseUseRightIBMUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(useRight);
            }
            // The return value is read after any resync has already changed the object.
            return ((int)(parameters[0].Value));
        }
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseUseRightIBM> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseUseRightIBMUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Only SoftwareLicenseID is sent; the synthetic ID and the PVU fields are not passed.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseUseRightIBM useRight = ((SoftwareLicenseUseRightIBM)(p_Object));
            this.DatabaseLayer.Execute("SoftwareLicenseUseRightIBMRemoveBySoftwareLicenseID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", useRight.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseUseRightIBM> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseUseRightIBMRemoveBatch", new DatabaseParameter[0]);
        }
        protected override void ResyncObject(SoftwareLicenseUseRightIBM p_Object)
        {
            SoftwareLicenseUseRightIBM useRight = p_Object;
            // If no row exists for the licence, GetResult returns null and the object is left
            // unchanged.
            DatabaseObject storedUseRight = this.DatabaseLayer.GetResult<SoftwareLicenseUseRightIBM>(this, "SoftwareLicenseUseRightIBMGetBySoftwareLicenseID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", useRight.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
            if (storedUseRight == null) return;
            // Overwrites all four columns, the ID included, with the stored values. For example,
            // an object with SoftwareLicenseID 7 and PVULimit 100 takes on whatever PVULimit the
            // stored row for licence 7 holds.
            p_Object["SoftwareLicenseUseRightIBMID"] = storedUseRight["SoftwareLicenseUseRightIBMID"];
            p_Object["SoftwareLicenseID"] = storedUseRight["SoftwareLicenseID"];
            p_Object["PVULimitApplies"] = storedUseRight["PVULimitApplies"];
            p_Object["PVULimit"] = storedUseRight["PVULimit"];
        }
        /// <summary>
        /// Makes one lookup call per object, so resyncing N objects costs N database round trips.
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseUseRightIBM> p_Objects)
        {
            foreach (SoftwareLicenseUseRightIBM useRight in p_Objects)
            {
                this.ResyncObject(useRight);
            }
        }
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseUseRightIBM> p_Objects)
        {
            // Creates the temporary table from SQL text returned by the schema procedure, in the
            // same way as the other tables.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseUseRightIBMSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            // The ID column is copied as well, so the update batch can match rows by ID; the names
            // must match the temporary table's columns.
            IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "SoftwareLicenseUseRightIBMID", 
                        "SoftwareLicenseID", 
                        "PVULimitApplies", 
                        "PVULimit"});
            // Loads the temporary table in batches of _BulkCopyBatchSize; because it is a '#'
            // table, it has to share a connection with the batch procedure that follows.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseUseRightIBM", _BulkCopyBatchSize, reader);
        }
    }
}
