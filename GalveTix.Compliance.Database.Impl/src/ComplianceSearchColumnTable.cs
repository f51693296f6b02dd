namespace GalveTix.Compliance.Database.Impl {
    using System;
    using System.Collections;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public  class ComplianceSearchColumnTable :  DatabaseTableBase , IComplianceSearchColumnTable {
        
        public  ComplianceSearchColumnTable ( IAspectTables p_Parent)  : base( (IDatabaseLayer)p_Parent ){
        }
        
        public virtual ComplianceSearchColumn GetByID (int p_ComplianceSearchColumnID){
            return (ComplianceSearchColumn) DatabaseLayer.GetResult(this, "ComplianceSearchColumnGetByID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchColumnID", p_ComplianceSearchColumnID, DbType.Int32));
        }
        
        public virtual ComplianceSearchColumn GetByComplianceSavedSearchIDComplianceSearchTypeColumnID (int p_ComplianceSavedSearchID, int p_ComplianceSearchTypeColumnID){
            return (ComplianceSearchColumn) DatabaseLayer.GetResult(this, "ComplianceSearchColumnGetByComplianceSavedSearchIDComplianceSearchTypeColumnID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", p_ComplianceSearchTypeColumnID, DbType.Int32));
        }
        
        public virtual ComplianceSearchColumnCollection GetAllByComplianceSavedSearchID (int p_ComplianceSavedSearchID){
            return (ComplianceSearchColumnCollection) DatabaseLayer.GetResults(this, "ComplianceSearchColumnGetAllByComplianceSavedSearchID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32));
        }
        
        public virtual ComplianceSearchColumnCollection GetAllOrderedByComplianceSavedSearchID (){
            return (ComplianceSearchColumnCollection) DatabaseLayer.GetResults(this, "ComplianceSearchColumnGetAllOrderedByComplianceSavedSearchID");
        }
        
        public virtual ComplianceSearchColumnCollection GetAllByComplianceSearchTypeColumnID (int p_ComplianceSearchTypeColumnID){
            return (ComplianceSearchColumnCollection) DatabaseLayer.GetResults(this, "ComplianceSearchColumnGetAllByComplianceSearchTypeColumnID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", p_ComplianceSearchTypeColumnID, DbType.Int32));
        }
        
        public virtual ComplianceSearchColumnCollection GetAllOrderedByComplianceSearchTypeColumnID (){
            return (ComplianceSearchColumnCollection) DatabaseLayer.GetResults(this, "ComplianceSearchColumnGetAllOrderedByComplianceSearchTypeColumnID");
        }
        
        public virtual ComplianceSearchColumnCollection GetAll (){
            return (ComplianceSearchColumnCollection) DatabaseLayer.GetResults(this, "ComplianceSearchColumnGetAll");
        }
        
        public virtual void RemoveByID (int p_ComplianceSearchColumnID){
            DatabaseLayer.GetResult(this, "ComplianceSearchColumnRemoveByID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchColumnID", p_ComplianceSearchColumnID, DbType.Int32));
        }
        
        public virtual void RemoveByComplianceSavedSearchIDComplianceSearchTypeColumnID (int p_ComplianceSavedSearchID, int p_ComplianceSearchTypeColumnID){
            DatabaseLayer.GetResult(this, "ComplianceSearchColumnRemoveByComplianceSavedSearchIDComplianceSearchTypeColumnID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", p_ComplianceSearchTypeColumnID, DbType.Int32));
        }
        
        public virtual void RemoveAllByComplianceSavedSearchID (int p_ComplianceSavedSearchID){
            DatabaseLayer.GetResult(this, "ComplianceSearchColumnRemoveAllByComplianceSavedSearchID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32));
        }
        
        public virtual void RemoveAllByComplianceSearchTypeColumnID (int p_ComplianceSearchTypeColumnID){
            DatabaseLayer.GetResult(this, "ComplianceSearchColumnRemoveAllByComplianceSearchTypeColumnID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", p_ComplianceSearchTypeColumnID, DbType.Int32));
        }
        
        public virtual void RemoveAll (){
            DatabaseLayer.GetResult(this, "ComplianceSearchColumnRemoveAll");
        }
        
        public virtual void ReplaceSubset (ComplianceSearchColumnCollection p_OldObjects, ComplianceSearchColumnCollection p_Objects){
            UpdateToReferences(p_Objects, new Hashtable());
            int i = 0;
            int oldObjIndex = 0;
            int cmp;
            bool dropTemp = false;
            p_Objects.Sort("ComplianceSavedSearchID, ComplianceSearchTypeColumnID", true);
            p_OldObjects.Sort("ComplianceSavedSearchID, ComplianceSearchTypeColumnID", true);
            while (((i < p_Objects.Count) && (oldObjIndex < p_OldObjects.Count))){
                cmp = p_Objects[i].CompareTo(p_OldObjects[oldObjIndex]);
                if ((cmp == 0)){
                    // The i'th item in p_Objects matches the oldObjIndex'th item in p_OldObjects.
                    // Do an update on that row if its values changed.
                    if (((p_Objects[i].Sort != p_OldObjects[oldObjIndex].Sort) || 
                                (p_Objects[i].DisplayInGrid != p_OldObjects[oldObjIndex].DisplayInGrid) || 
                                (p_Objects[i].Filter != p_OldObjects[oldObjIndex].Filter))){
                        DatabaseLayer.Execute("ComplianceSearchColumnUpdateByComplianceSavedSearchIDComplianceSearchTypeColumnID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Sort", p_Objects[i].Sort, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayInGrid", p_Objects[i].DisplayInGrid, DbType.Boolean), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Filter", p_Objects[i].Filter, DbType.Boolean), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", p_Objects[i].ComplianceSavedSearchID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", p_Objects[i].ComplianceSearchTypeColumnID, DbType.Int32));
                    }
                    p_Objects[i].ComplianceSearchColumnID = p_OldObjects[oldObjIndex].ComplianceSearchColumnID;
                    i = (i + 1);
                    oldObjIndex = (oldObjIndex + 1);
                } else {
                    if ((cmp < 0)){
                        // The i'th items in the two collections are not equal indicating that the
                        // old collection contains no item matched by p_Objects[i]; therefore,
                        // we add it.
                        Save(p_Objects[i]);
                        i = (i + 1);
                    } else {
                        // Before we can add a temp record, we must build the
                        // temp table.
                        if ((dropTemp == false)){
                            // We don't have to drop the ComplianceSearchColumn table because it's
                            // data is automatically deleted when the application disconnects
                            // from the DB. So all we have to do is recreate it.
                            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceSearchColumnSchema")["SQL"].ToString());
                            dropTemp = true;
                        }
                        DatabaseLayer.Execute("ComplianceSearchColumnTempAdd", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchColumnID", p_OldObjects[oldObjIndex].ComplianceSearchColumnID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Sort", p_OldObjects[oldObjIndex].Sort, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayInGrid", p_OldObjects[oldObjIndex].DisplayInGrid, DbType.Boolean), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Filter", p_OldObjects[oldObjIndex].Filter, DbType.Boolean), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", p_OldObjects[oldObjIndex].ComplianceSavedSearchID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", p_OldObjects[oldObjIndex].ComplianceSearchTypeColumnID, DbType.Int32));
                        oldObjIndex = (oldObjIndex + 1);
                    }
                }
            }
            // If there are any new objects left to add, they must be added now.
            while ((i < p_Objects.Count)){
                Save(p_Objects[i]);
                i = (i + 1);
            }
            // If there are any old objects left to remove, they must be added to
            // TempDelete.
            while ((oldObjIndex < p_OldObjects.Count)){
                if ((dropTemp == false)){
                    // We don't have to drop the ComplianceSearchColumn table because it's
                    // data is automatically deleted when the application disconnects
                    // from the DB. So all we have to do is recreate it.
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceSearchColumnSchema")["SQL"].ToString());
                    dropTemp = true;
                }
                DatabaseLayer.Execute("ComplianceSearchColumnTempAdd", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchColumnID", p_OldObjects[oldObjIndex].ComplianceSearchColumnID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Sort", p_OldObjects[oldObjIndex].Sort, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayInGrid", p_OldObjects[oldObjIndex].DisplayInGrid, DbType.Boolean), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Filter", p_OldObjects[oldObjIndex].Filter, DbType.Boolean), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", p_OldObjects[oldObjIndex].ComplianceSavedSearchID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", p_OldObjects[oldObjIndex].ComplianceSearchTypeColumnID, DbType.Int32));
                oldObjIndex = (oldObjIndex + 1);
            }
            if (dropTemp){
                DatabaseLayer.Execute("ComplianceSearchColumnRemoveBatch");
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        public virtual void ReplaceSubsetByComplianceSavedSearchID (int p_ComplianceSavedSearchID, ComplianceSearchColumnCollection p_Objects){
            DatabaseLayer.BeginTransaction();
            try {
                ComplianceSearchColumnCollection oldObjects = ((ICoreTables)DatabaseLayer).ComplianceSearchColumn.GetAllByComplianceSavedSearchID(p_ComplianceSavedSearchID);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)){
                    p_Objects.Commit();
                }
            } catch (Exception ) {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual void ReplaceSubsetByComplianceSavedSearchID (int p_ComplianceSavedSearchID, ref ComplianceSearchColumnCollection p_Objects){
            DatabaseLayer.BeginTransaction();
            try {
                ComplianceSearchColumnCollection oldObjects = ((ICoreTables)DatabaseLayer).ComplianceSearchColumn.GetAllByComplianceSavedSearchID(p_ComplianceSavedSearchID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (ComplianceSearchColumn objData in this.GetAllByComplianceSavedSearchID(p_ComplianceSavedSearchID)) {
                    objData.CopyTo(p_Objects.Lookup(objData.ComplianceSavedSearchID, objData.ComplianceSearchTypeColumnID));
                }
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)){
                    p_Objects.Commit();
                }
            } catch (Exception ) {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual void ReplaceSubsetByComplianceSearchTypeColumnID (int p_ComplianceSearchTypeColumnID, ComplianceSearchColumnCollection p_Objects){
            DatabaseLayer.BeginTransaction();
            try {
                ComplianceSearchColumnCollection oldObjects = ((ICoreTables)DatabaseLayer).ComplianceSearchColumn.GetAllByComplianceSearchTypeColumnID(p_ComplianceSearchTypeColumnID);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)){
                    p_Objects.Commit();
                }
            } catch (Exception ) {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual void ReplaceSubsetByComplianceSearchTypeColumnID (int p_ComplianceSearchTypeColumnID, ref ComplianceSearchColumnCollection p_Objects){
            DatabaseLayer.BeginTransaction();
            try {
                ComplianceSearchColumnCollection oldObjects = ((ICoreTables)DatabaseLayer).ComplianceSearchColumn.GetAllByComplianceSearchTypeColumnID(p_ComplianceSearchTypeColumnID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (ComplianceSearchColumn objData in this.GetAllByComplianceSearchTypeColumnID(p_ComplianceSearchTypeColumnID)) {
                    objData.CopyTo(p_Objects.Lookup(objData.ComplianceSavedSearchID, objData.ComplianceSearchTypeColumnID));
                }
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)){
                    p_Objects.Commit();
                }
            } catch (Exception ) {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual int Save(ComplianceSearchColumn p_Object){
            return base.Save(p_Object);
        }
        
        public virtual void SaveAll(ComplianceSearchColumnCollection p_Objects){
            base.SaveAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject (){
            return new ComplianceSearchColumn();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection (){
            return new ComplianceSearchColumnCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey (DatabaseObject p_Object){
            if ((p_Object["ComplianceSearchColumnID"] != null)){
                return ((int)(p_Object["ComplianceSearchColumnID"]));
            }
            return 0;
        }
        
        protected override int AddObject (DatabaseObject p_Object, bool p_Resync){
            ComplianceSearchColumn obj = ((ComplianceSearchColumn)(p_Object));
            DatabaseParameter[] paramList = new DatabaseParameter[] {
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Sort", obj.Sort, DbType.Int32), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayInGrid", obj.DisplayInGrid, DbType.Boolean), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Filter", obj.Filter, DbType.Boolean), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", obj.ComplianceSavedSearchID, DbType.Int32), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", obj.ComplianceSearchTypeColumnID, DbType.Int32)};
            DatabaseLayer.Execute("ComplianceSearchColumnPutByComplianceSavedSearchIDComplianceSearchTypeColumnID", paramList);
            if (p_Resync){
                ResyncObject(obj);
            }
            p_Object["ComplianceSearchColumnID"] = ((int)(paramList[0].Value));
            return ((int)(paramList[0].Value));
        }
        
        protected override void AddObjects (DatabaseObjectCollection p_Objects, bool p_Resync){
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchColumnPutBatchByComplianceSavedSearchIDComplianceSearchTypeColumnID");
            if (p_Resync){
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync){
            ComplianceSearchColumn obj = ((ComplianceSearchColumn)(p_Object));
            DatabaseParameter[] paramList = new DatabaseParameter[] {
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchColumnID", obj.ComplianceSearchColumnID, DbType.Int32), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Sort", obj.Sort, DbType.Int32), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@DisplayInGrid", obj.DisplayInGrid, DbType.Boolean), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Filter", obj.Filter, DbType.Boolean), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", obj.ComplianceSavedSearchID, DbType.Int32), 
                    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", obj.ComplianceSearchTypeColumnID, DbType.Int32)};
            DatabaseLayer.Execute("ComplianceSearchColumnUpdateByID", paramList);
            if (p_Resync){
                ResyncObject(obj);
            }
            return ((int)(paramList[0].Value));
        }
        
        protected override void UpdateObjects (DatabaseObjectCollection p_Objects, bool p_Resync){
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchColumnUpdateBatchByID");
            if (p_Resync){
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject (DatabaseObject p_Object){
            ComplianceSearchColumn obj = ((ComplianceSearchColumn)(p_Object));
            DatabaseLayer.Execute("ComplianceSearchColumnRemoveByComplianceSavedSearchIDComplianceSearchTypeColumnID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSavedSearchID", obj.ComplianceSavedSearchID, DbType.Int32), ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ComplianceSearchTypeColumnID", obj.ComplianceSearchTypeColumnID, DbType.Int32));
        }
        
        protected override void DeleteObjects (DatabaseObjectCollection p_Objects){
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchColumnRemoveBatch");
        }
        
        protected override void BuildTempTable (DatabaseObjectCollection p_Objects){
            // We don't have to drop the ComplianceSearchColumn table because it's
            // data is automatically deleted when the application disconnects
            // from the DB. So all we have to do is recreate it.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceSearchColumnSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader("ComplianceSearchColumnID", "Sort", "DisplayInGrid", "Filter", "ComplianceSavedSearchID", "ComplianceSearchTypeColumnID");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSearchColumn", _BulkCopyBatchSize, reader);
        }
    }
}
