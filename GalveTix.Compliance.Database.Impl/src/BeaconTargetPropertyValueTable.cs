using System;
using System.Data;
using System.Collections;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using System.CodeDom.Compiler; 
namespace GalveTix.Compliance.Database.Impl
{
    // 
    // Table Impl implements both custom and template methods 
    // from the GalveTix.Compliance.Database.API.IBeaconTargetPropertyValueTable
    // and stubbed-out methods from its base class.
    // 
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconTargetPropertyValueTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection, GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>, GalveTix.Compliance.Database.API.IBeaconTargetPropertyValueTable
    {
        public BeaconTargetPropertyValueTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
		public virtual GalveTix.Compliance.Database.API.BeaconTargetPropertyValue GetByBeaconTargetPropertyID(int p_BeaconTargetPropertyID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueGetByBeaconTargetPropertyID", new GalveTix.Database.DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@BeaconTargetPropertyID", p_BeaconTargetPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
		public virtual GalveTix.Compliance.Database.API.BeaconTargetPropertyValue GetByKeyNameBeaconTargetID(string p_KeyName, int p_BeaconTargetID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueGetByKeyNameBeaconTargetID", new GalveTix.Database.DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@KeyName", p_KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
		public virtual GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection GetAllByBeaconTargetID(int p_BeaconTargetID)
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection, GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueGetAllByBeaconTargetID", new GalveTix.Database.DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
		public virtual GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection GetAllOrderedByBeaconTargetID()
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection, GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueGetAllOrderedByBeaconTargetID", new GalveTix.Database.DatabaseParameter[0]);
        }
        
		public virtual GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection, GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueGetAll", new GalveTix.Database.DatabaseParameter[0]);
        }
        
		public virtual void RemoveByKeyNameBeaconTargetID(string p_KeyName, int p_BeaconTargetID)
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueRemoveByKeyNameBeaconTargetID", new GalveTix.Database.DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@KeyName", p_KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }   

		public virtual void RemoveAllByBeaconTargetID(int p_BeaconTargetID)
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueRemoveAllByBeaconTargetID", new GalveTix.Database.DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }             

		public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>(this, "BeaconTargetPropertyValueRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }             
        
		public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection p_OldObjects, GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection p_Objects) 
        { 
            this.UpdateToReferences(p_Objects, new Hashtable()); 
            int i = 0; 
            int j = 0; 
            int cmp; 
            bool tempTableExists = false; 
            p_Objects.Sort("KeyName, BeaconTargetID", true); 
            p_OldObjects.Sort("KeyName, BeaconTargetID", true); 
            while ((i < p_Objects.Count) && (j < p_OldObjects.Count)) 
            { 
                cmp = p_Objects[i].CompareTo(p_OldObjects[j]); 
                if (cmp == 0) 
                { 
                    // If objects with same keys have differing non-key values, update the old row 
                    if (p_Objects[i].Value != p_OldObjects[j].Value) 
                    { 
                        this.DatabaseLayer.Execute("BeaconTargetPropertyValueUpdateByKeyNameBeaconTargetID", this.DatabaseLayer.CreateParameter("@BeaconTargetID", p_Objects[i].BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@KeyName", p_Objects[i].KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Value", p_Objects[i].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)); 
                    } 
                    // Make sure the objects have the same Synthetic Key (probably not needed, but just in case)
                    p_Objects[i].BeaconTargetPropertyID = p_OldObjects[j].BeaconTargetPropertyID;                     
                    i++; 
                    j++; 
                } 
                else if (cmp < 0) 
                { 
                    this.Save(p_Objects[i]); 
                    i++; 
                } 
                else 
                { 
                    if (!tempTableExists) 
                    { 
                        this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("BeaconTargetPropertyValueSchema")["SQL"].ToString()); 
                        tempTableExists = true; 
                    } 
                    this.DatabaseLayer.Execute("BeaconTargetPropertyValueTempAdd", this.DatabaseLayer.CreateParameter("@BeaconTargetPropertyID", p_OldObjects[j].BeaconTargetPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[j].BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@KeyName", p_OldObjects[j].KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Value", p_OldObjects[j].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)); 
                    j++; 
                } 
            } 
            while (i < p_Objects.Count) 
            { 
                this.Save(p_Objects[i]); 
                i++; 
            } 
            while (j < p_OldObjects.Count) 
            { 
                if (!tempTableExists) 
                { 
                    this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("BeaconTargetPropertyValueSchema")["SQL"].ToString()); 
                    tempTableExists = true; 
                } 
                this.DatabaseLayer.Execute("BeaconTargetPropertyValueTempAdd", this.DatabaseLayer.CreateParameter("@BeaconTargetPropertyID", p_OldObjects[j].BeaconTargetPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[j].BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@KeyName", p_OldObjects[j].KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Value", p_OldObjects[j].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)); 
                j++; 
            } 
            if (tempTableExists) 
            { 
                this.DatabaseLayer.Execute("BeaconTargetPropertyValueRemoveBatch"); 
            } 
            // new objects may be in the cache from a select
            this.UpdateFromReferences(p_Objects, new Hashtable()); 
        } 
 
        public virtual void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection p_Objects) 
        { 
                this.DatabaseLayer.BeginTransaction(); 
                try 
                {                     
                    // Load existing rows into a collection.
                    // We don't want to just do a REmoveAll and then insert since we
                    // would waste objects in that case (i.e. PUT each insert with the
                    // appropriate commit calls)
                    GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection oldObjects = ((GalveTix.Compliance.Database.API.IBeaconTables)this.DatabaseLayer).BeaconTargetPropertyValue.GetAllByBeaconTargetID(p_BeaconTargetID); 
                    this.ReplaceSubset(oldObjects, p_Objects); 
                    this.DatabaseLayer.CommitTransaction(); 
                    if (!this.DatabaseLayer.IsTransaction) 
                    { 
                        p_Objects.Commit(); 
                    } 
                } 
                catch 
                { 
                    this.DatabaseLayer.RollbackTransaction(); 
                    throw; 
                } 
            }

        public virtual void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, ref GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection p_Objects) 
        { 
                this.DatabaseLayer.BeginTransaction(); 
                try 
                { 
                    // Load existing rows into a collection.
                    // We don't want to just do a REmoveAll and then insert since we
                    // would waste objects in that case (i.e. PUT each insert with the
                    // appropriate commit calls)
                    GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection oldObjects = ((GalveTix.Compliance.Database.API.IBeaconTables)this.DatabaseLayer).BeaconTargetPropertyValue.GetAllByBeaconTargetID(p_BeaconTargetID); 
                    this.ReplaceSubset(oldObjects, p_Objects); 
                    foreach (GalveTix.Compliance.Database.API.BeaconTargetPropertyValue existing in this.GetAllByBeaconTargetID(p_BeaconTargetID))
                    { 
                        existing.CopyTo(p_Objects.Lookup(existing.KeyName, existing.BeaconTargetID)); 
                    } 
                    this.DatabaseLayer.CommitTransaction(); 
                    if (!this.DatabaseLayer.IsTransaction) 
                    { 
                        p_Objects.Commit(); 
                    } 
                } 
                catch 
                { 
                    this.DatabaseLayer.RollbackTransaction(); 
                    throw; 
                } 
            }

        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.BeaconTargetPropertyValue();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.BeaconTargetPropertyValueCollection();
        }
        
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // If the synthetic key is already set, return that
            if ((p_Object["BeaconTargetPropertyID"] != null))
            {
                return ((int)(p_Object["BeaconTargetPropertyID"]));
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.BeaconTargetPropertyValue obj = ((GalveTix.Compliance.Database.API.BeaconTargetPropertyValue)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramList = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@BeaconTargetID", obj.BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@KeyName", obj.KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@Value", obj.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("BeaconTargetPropertyValuePutByKeyNameBeaconTargetID", paramList);
            int result = ((int)(paramList[0].Value));
                if (p_Resync)
                {
                    this.ResyncObject(obj);
                }
            p_Object["BeaconTargetPropertyID"] = result;
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("BeaconTargetPropertyValuePutBatchByKeyNameBeaconTargetID");
                if (p_Resync)
                {
                    this.ResyncObjects(p_Objects);
                }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.BeaconTargetPropertyValue obj = ((GalveTix.Compliance.Database.API.BeaconTargetPropertyValue)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramList = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@BeaconTargetPropertyID", obj.BeaconTargetPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@BeaconTargetID", obj.BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@KeyName", obj.KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@Value", obj.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("BeaconTargetPropertyValueUpdateByBeaconTargetPropertyID", paramList);
            if (p_Resync)
            {
                this.ResyncObject(obj);
            }
            return ((int)(paramList[0].Value));
        }

        protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("BeaconTargetPropertyValueUpdateBatchByBeaconTargetPropertyID");
                if (p_Resync)
                {
                    this.ResyncObjects(p_Objects);
                }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.BeaconTargetPropertyValue obj = ((GalveTix.Compliance.Database.API.BeaconTargetPropertyValue)(p_Object));
            this.DatabaseLayer.Execute("BeaconTargetPropertyValueRemoveByKeyNameBeaconTargetID", this.DatabaseLayer.CreateParameter("@KeyName", obj.KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconTargetID", obj.BeaconTargetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("BeaconTargetPropertyValueRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("BeaconTargetPropertyValueSchema")["SQL"].ToString());
            System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "BeaconTargetPropertyID", 
                        "BeaconTargetID", 
                        "KeyName", 
                        "Value"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconTargetPropertyValue", _BulkCopyBatchSize, reader);
        }
    }
}
