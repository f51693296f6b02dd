#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl {
    // 
    // B U S I N E S S   O B J E C T   G E N E R A T O R   G E N E R A T E D   C O D E
    // 
    // <Generator Options>
    // ClassName:  SoftwareLicensePointsRuleSetTable
    // ClassInherits:  DatabaseTableBase
    // NamespaceName:  GalveTix.Compliance.Database.Impl
    // PrimaryKeyOnVariable:  p_SoftwareLicensePointsRuleSetID
    // </Generator Options>
    // 
    // ---------------------------------------------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsRuleSetTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection, GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet>, GalveTix.Compliance.Database.API.ISoftwareLicensePointsRuleSetTable {
        #region CTOR
        public SoftwareLicensePointsRuleSetTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        #endregion

        #region Data Access Methods

        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet GetByID(int p_SoftwareLicensePointsRuleSetID) {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet)DatabaseLayer.GetResult(this, "SoftwareLicensePointsRuleSetGetByID", DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", p_SoftwareLicensePointsRuleSetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID) {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection)DatabaseLayer.GetResults(this, "SoftwareLicensePointsRuleSetGetAllBySoftwareLicenseTypeID", DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection GetAllOrderedBySoftwareLicenseTypeID() {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection)DatabaseLayer.GetResults(this, "SoftwareLicensePointsRuleSetGetAllOrderedBySoftwareLicenseTypeID");
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet GetByDescription(object p_Description) {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet)DatabaseLayer.GetResult(this, "SoftwareLicensePointsRuleSetGetByDescription", DatabaseLayer.CreateParameter("@Description", p_Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection GetAllOrderedByDescription() {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection)DatabaseLayer.GetResults(this, "SoftwareLicensePointsRuleSetGetAllOrderedByDescription");
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection GetAll() {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection)DatabaseLayer.GetResults(this, "SoftwareLicensePointsRuleSetGetAll");
        }
        
        public virtual void RemoveByID(int p_SoftwareLicensePointsRuleSetID) {
            DatabaseLayer.GetResult(this, "SoftwareLicensePointsRuleSetRemoveByID", DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", p_SoftwareLicensePointsRuleSetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID) {
            DatabaseLayer.GetResult(this, "SoftwareLicensePointsRuleSetRemoveAllBySoftwareLicenseTypeID", DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveByDescription(object p_Description) {
            DatabaseLayer.GetResult(this, "SoftwareLicensePointsRuleSetRemoveByDescription", DatabaseLayer.CreateParameter("@Description", p_Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "SoftwareLicensePointsRuleSetRemoveAll");
        }
        
        public virtual void ReplaceSubset(
                    GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection p_OldObjects, 
                    GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection p_Objects) {
            UpdateToReferences(p_Objects, new System.Collections.Hashtable());
            int i = 0;
            int j = 0;
            int comparisonResult;
            bool tempTableInitialised = false;
            for (p_Objects.Sort("Description", true), p_OldObjects.Sort("Description", true); 
                ((i < p_Objects.Count) && (j < p_OldObjects.Count)); ) {
                comparisonResult = p_Objects[i].CompareTo(p_OldObjects[j]);
                if ((comparisonResult == 0)) {
                    // Update SoftwareLicensePointsRuleSetID
                    p_Objects[i].SoftwareLicensePointsRuleSetID = p_OldObjects[j].SoftwareLicensePointsRuleSetID;
                    i = (i + 1);
                    j = (j + 1);
                    continue;
                }
                if ((comparisonResult < 0)) {
                    Save(p_Objects[i]);
                    i = (i + 1);
                    continue;
                }
                if ((tempTableInitialised == false)) {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicensePointsRuleSetSchema")["SQL"].ToString());
                    tempTableInitialised = true;
                }
                DatabaseLayer.Execute("SoftwareLicensePointsRuleSetTempAdd", DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", p_OldObjects[j].SoftwareLicensePointsRuleSetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_OldObjects[j].SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", p_OldObjects[j].IsDescriptionNull ? null : p_OldObjects[j].Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
                j = (j + 1);
            }
            for (; (i < p_Objects.Count); ) {
                Save(p_Objects[i]);
                i = (i + 1);
            }
            for (; (j < p_OldObjects.Count); ) {
                if ((tempTableInitialised == false)) {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicensePointsRuleSetSchema")["SQL"].ToString());
                    tempTableInitialised = true;
                }
                DatabaseLayer.Execute("SoftwareLicensePointsRuleSetTempAdd", DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", p_OldObjects[j].SoftwareLicensePointsRuleSetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_OldObjects[j].SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", p_OldObjects[j].IsDescriptionNull ? null : p_OldObjects[j].Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
                j = (j + 1);
            }
            if (tempTableInitialised) {
                DatabaseLayer.Execute("SoftwareLicensePointsRuleSetRemoveBatch");
            }
            UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
        }
        
        public virtual void ReplaceSubsetBySoftwareLicenseTypeID(
                    int p_SoftwareLicenseTypeID, 
                    GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection objOldObjects = ((GalveTix.Compliance.Database.API.ILicensingTables)(DatabaseLayer)).SoftwareLicensePointsRuleSet.GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
                ReplaceSubset(objOldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch  {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual void ReplaceSubsetBySoftwareLicenseTypeID(
                    int p_SoftwareLicenseTypeID, 
                    ref GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection objOldObjects = ((GalveTix.Compliance.Database.API.ILicensingTables)(DatabaseLayer)).SoftwareLicensePointsRuleSet.GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
                ReplaceSubset(objOldObjects, p_Objects);
                GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection objObjects = GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
                foreach (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet objObject in objObjects) {
                    objObject.CopyTo(p_Objects.Lookup(objObject.Description));
                }
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch  {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        #endregion

        #region Wrapper Methods

        public virtual new void Apply(ref GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet p_Object) {
            base.Apply(p_Object);
        }
        
        public virtual new void ApplyAll(ref GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        #endregion

        #region Data Reader Methods
        #endregion

        #region ObjectFactory Methods
        #endregion

        #region Factory Methods
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSetCollection();
        }
        #endregion

        #region Database Abstraction Methods
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["SoftwareLicensePointsRuleSetID"] != null)) {
                return ((int)(p_Object["SoftwareLicensePointsRuleSetID"]));
            }
            else {
                return 0;
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet obj_SoftwareLicensePointsRuleSet = ((GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet)(p_Object));
            GalveTix.Database.DatabaseParameter[] objCallParameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", obj_SoftwareLicensePointsRuleSet.SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Description", obj_SoftwareLicensePointsRuleSet.IsDescriptionNull ? null : obj_SoftwareLicensePointsRuleSet.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicensePointsRuleSetPutByDescription", objCallParameters);
            int intSoftwareLicensePointsRuleSetID = ((int)(objCallParameters[0].Value));
            if (p_Resync) {
                ResyncObject(obj_SoftwareLicensePointsRuleSet);
            }
            p_Object["SoftwareLicensePointsRuleSetID"] = intSoftwareLicensePointsRuleSetID;
            return intSoftwareLicensePointsRuleSetID;
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsRuleSetPutBatchByDescription");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet obj_SoftwareLicensePointsRuleSet = ((GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet)(p_Object));
            GalveTix.Database.DatabaseParameter[] objCallParameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", obj_SoftwareLicensePointsRuleSet.SoftwareLicensePointsRuleSetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", obj_SoftwareLicensePointsRuleSet.SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Description", obj_SoftwareLicensePointsRuleSet.IsDescriptionNull ? null : obj_SoftwareLicensePointsRuleSet.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicensePointsRuleSetUpdateByID", objCallParameters);
            if (p_Resync) {
                ResyncObject(obj_SoftwareLicensePointsRuleSet);
            }
            return ((int)(objCallParameters[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsRuleSetUpdateBatchByID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet obj_SoftwareLicensePointsRuleSet = ((GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet)(p_Object));
            GalveTix.Database.DatabaseParameter[] objCallParameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@Description", obj_SoftwareLicensePointsRuleSet.IsDescriptionNull ? null : obj_SoftwareLicensePointsRuleSet.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicensePointsRuleSetRemoveByDescription", objCallParameters);
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet> p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsRuleSetRemoveBatch");
        }
        
        protected override void ResyncObject(GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet p_Object) {
            GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet objObject = p_Object;
            GalveTix.Database.API.DatabaseObject objTemp = DatabaseLayer.GetResult(this, "SoftwareLicensePointsRuleSetGetByDescription", DatabaseLayer.CreateParameter("@Description", objObject.IsDescriptionNull ? null : objObject.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            if (objTemp == null) return;
            p_Object["SoftwareLicensePointsRuleSetID"] = objTemp["SoftwareLicensePointsRuleSetID"];
            p_Object["SoftwareLicenseTypeID"] = objTemp["SoftwareLicenseTypeID"];
            p_Object["Description"] = objTemp["Description"];
            p_Object["IsShared"] = objTemp["IsShared"];
        }
        
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet> p_Objects) {
            foreach (GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet objObject in p_Objects) {
                ResyncObject(objObject);
            }
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleSet> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicensePointsRuleSetSchema")["SQL"].ToString());
            System.Data.IDataReader objObjectReader = p_Objects.GetDataReader("SoftwareLicensePointsRuleSetID", "SoftwareLicenseTypeID", "Description");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePointsRuleSet", _BulkCopyBatchSize, objObjectReader);
        }
        #endregion
    }
    
    // 
    // B U S I N E S S   O B J E C T   G E N E R A T O R   G E N E R A T E D   C O D E
    // 
    // <Generator Options>
    // ClassName:  SoftwareLicensePartitioningDefaultTable
    // ClassInherits:  DatabaseTableBase
    // NamespaceName:  GalveTix.Compliance.Database.Impl
    // PrimaryKeyOnVariable:  
    // </Generator Options>
    // 
    // ---------------------------------------------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePartitioningDefaultTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefaultCollection, GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefault>, GalveTix.Compliance.Database.API.ISoftwareLicensePartitioningDefaultTable {
        #region CTOR
        public SoftwareLicensePartitioningDefaultTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        #endregion

        #region Data Access Methods

        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefault GetBySoftwareLicenseTypeIDVMTypeIDVMPoolTypeID(int p_SoftwareLicenseTypeID, object p_VMTypeID, object p_VMPoolTypeID) {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefault)DatabaseLayer.GetResult(this, "SoftwareLicensePartitioningDefaultGetBySoftwareLicenseTypeIDVMTypeIDVMPoolTypeID", DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMTypeID", p_VMTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", p_VMPoolTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefaultCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID) {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefaultCollection)DatabaseLayer.GetResults(this, "SoftwareLicensePartitioningDefaultGetAllBySoftwareLicenseTypeID", DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefaultCollection GetAll() {
            return (GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefaultCollection)DatabaseLayer.GetResults(this, "SoftwareLicensePartitioningDefaultGetAll");
        }
        #endregion

        #region Wrapper Methods
        #endregion

        #region Data Reader Methods
        #endregion

        #region ObjectFactory Methods
        #endregion

        #region Factory Methods
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefault();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.SoftwareLicensePartitioningDefaultCollection();
        }
        #endregion

        #region Database Abstraction Methods
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
