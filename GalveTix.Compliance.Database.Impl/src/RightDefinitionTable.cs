namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Database.Impl;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RightDefinitionTable : DatabaseTableBase<RightDefinitionCollection, RightDefinition>, IRightDefinitionTable, IDatabaseTable<RightDefinitionCollection, RightDefinition>, IDatabaseCollectionFactory<RightDefinitionCollection, RightDefinition>, IDatabaseTableCRUD<RightDefinition>, IDatabaseObjectFactory<RightDefinition>, IDatabaseObjectFactory
    {
        public RightDefinitionTable(IAspectTables p_Parent) : 
                base(((IDatabaseLayer)(p_Parent)))
        {
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        public virtual RightDefinition GetByID(int p_RightDefinitionID)
        {
            return ((RightDefinition)(DatabaseLayer.GetResult(((IDatabaseObjectFactory<RightDefinition>)(this)), "RightDefinitionGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RightDefinitionID", p_RightDefinitionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
        }
        
        public virtual RightDefinition GetByResourceNameActionClassName(string p_ResourceName, string p_ActionClassName)
        {
            return ((RightDefinition)(DatabaseLayer.GetResult(((IDatabaseObjectFactory<RightDefinition>)(this)), "RightDefinitionGetByResourceNameActionClassName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ActionClassName", p_ActionClassName, System.Data.DbType.String, System.Data.ParameterDirection.Input)})));
        }
        
        public virtual RightDefinitionCollection GetAll()
        {
            return ((RightDefinitionCollection)(DatabaseLayer.GetResults(((IDatabaseCollectionFactory<RightDefinitionCollection, RightDefinition>)(this)), "RightDefinitionGetAll", new DatabaseParameter[0])));
        }
        
        public virtual void RemoveByResourceNameActionClassName(string p_ResourceName, string p_ActionClassName)
        {
            DatabaseLayer.GetResult(((IDatabaseObjectFactory<RightDefinition>)(this)), "RightDefinitionRemoveByResourceNameActionClassName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ActionClassName", p_ActionClassName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(((IDatabaseObjectFactory<RightDefinition>)(this)), "RightDefinitionRemoveAll", new DatabaseParameter[0]);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new RightDefinition();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RightDefinitionCollection();
        }
        
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["RightDefinitionID"] != null))
            {
                return ((int)(p_Object["RightDefinitionID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            RightDefinition l_Object = ((RightDefinition)(p_Object));
            DatabaseParameter[] l_ParameterSet = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ActionClassName", l_Object.ActionClassName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ParentFeature", l_Object.ParentFeature, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Title", l_Object.Title, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TitleResourceString", (l_Object.IsTitleResourceStringNull ? null : l_Object.TitleResourceString), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@MinAccessType", (l_Object.IsMinAccessTypeNull ? null : l_Object.MinAccessType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DisplayIndex", (l_Object.IsDisplayIndexNull ? null : ((object)(l_Object.DisplayIndex))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RightDefinitionPutByResourceNameActionClassName", l_ParameterSet);
            int result = ((int)(l_ParameterSet[0].Value));
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            p_Object["RightDefinitionID"] = result;
            return result;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<RightDefinition> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RightDefinitionPutBatchByResourceNameActionClassName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            RightDefinition l_Object = ((RightDefinition)(p_Object));
            DatabaseParameter[] l_ParameterSet = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@RightDefinitionID", l_Object.RightDefinitionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ActionClassName", l_Object.ActionClassName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ParentFeature", l_Object.ParentFeature, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Title", l_Object.Title, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TitleResourceString", (l_Object.IsTitleResourceStringNull ? null : l_Object.TitleResourceString), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@MinAccessType", (l_Object.IsMinAccessTypeNull ? null : l_Object.MinAccessType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DisplayIndex", (l_Object.IsDisplayIndexNull ? null : ((object)(l_Object.DisplayIndex))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RightDefinitionUpdateByID", l_ParameterSet);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return ((int)(l_ParameterSet[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<RightDefinition> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RightDefinitionUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            RightDefinition l_Object = ((RightDefinition)(p_Object));
            DatabaseLayer.Execute("RightDefinitionRemoveByResourceNameActionClassName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ActionClassName", l_Object.ActionClassName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<RightDefinition> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RightDefinitionRemoveBatch", new DatabaseParameter[0]);
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<RightDefinition> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("RightDefinitionSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            System.Data.IDataReader l_Reader = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new String[] {
                        "RightDefinitionID",
                        "ResourceName",
                        "ActionClassName",
                        "ParentFeature",
                        "Title",
                        "TitleResourceString",
                        "MinAccessType",
                        "DisplayIndex"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#RightDefinition", _BulkCopyBatchSize, l_Reader);
        }
    }
}
