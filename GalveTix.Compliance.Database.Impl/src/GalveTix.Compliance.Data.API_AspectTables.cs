using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CompliancePredefinedSearchTable : DatabaseTableBase<CompliancePredefinedSearchCollection, CompliancePredefinedSearch>, ICompliancePredefinedSearchTable
    {
        public CompliancePredefinedSearchTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        public virtual CompliancePredefinedSearch GetBySearchNameResource(string p_SearchNameResource)
        {
            return DatabaseLayer.GetResult<CompliancePredefinedSearch>(this, "CompliancePredefinedSearchGetBySearchNameResource", 
                    DatabaseLayer.CreateParameter("@SearchNameResource", p_SearchNameResource, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual CompliancePredefinedSearch GetByID(int p_CompliancePredefinedSearchID)
        {
            return DatabaseLayer.GetResult<CompliancePredefinedSearch>(this, "CompliancePredefinedSearchGetByID", 
                    DatabaseLayer.CreateParameter("@CompliancePredefinedSearchID", p_CompliancePredefinedSearchID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual CompliancePredefinedSearchCollection GetAllByComplianceSearchTypeDateSearch(object p_ComplianceSearchType, bool p_DateSearch)
        {
            return DatabaseLayer.GetResults<CompliancePredefinedSearchCollection, CompliancePredefinedSearch>(this, "CompliancePredefinedSearchGetAllByComplianceSearchTypeDateSearch", 
                    DatabaseLayer.CreateParameter("@ComplianceSearchType", p_ComplianceSearchType, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@DateSearch", p_DateSearch, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input));
        }
        public virtual CompliancePredefinedSearchCollection GetAllByComplianceSearchType(object p_ComplianceSearchType)
        {
            return DatabaseLayer.GetResults<CompliancePredefinedSearchCollection, CompliancePredefinedSearch>(this, "CompliancePredefinedSearchGetAllByComplianceSearchType", 
                    DatabaseLayer.CreateParameter("@ComplianceSearchType", p_ComplianceSearchType, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual CompliancePredefinedSearchCollection GetAllOrderedByComplianceSearchType()
        {
            return DatabaseLayer.GetResults<CompliancePredefinedSearchCollection, CompliancePredefinedSearch>(this, "CompliancePredefinedSearchGetAllOrderedByComplianceSearchType");
        }
        public virtual CompliancePredefinedSearchCollection GetAll()
        {
            return DatabaseLayer.GetResults<CompliancePredefinedSearchCollection, CompliancePredefinedSearch>(this, "CompliancePredefinedSearchGetAll");
        }
        public virtual void RemoveBySearchNameResource(string p_SearchNameResource)
        {
            DatabaseLayer.GetResult<CompliancePredefinedSearch>(this, "CompliancePredefinedSearchRemoveBySearchNameResource", 
                    DatabaseLayer.CreateParameter("@SearchNameResource", p_SearchNameResource, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual void RemoveByID(int p_CompliancePredefinedSearchID)
        {
            DatabaseLayer.GetResult<CompliancePredefinedSearch>(this, "CompliancePredefinedSearchRemoveByID", 
                    DatabaseLayer.CreateParameter("@CompliancePredefinedSearchID", p_CompliancePredefinedSearchID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<CompliancePredefinedSearch>(this, "CompliancePredefinedSearchRemoveAll");
        }
        public override DatabaseObject CreateObject()
        {
            return new CompliancePredefinedSearch();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new CompliancePredefinedSearchCollection();
        }
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["CompliancePredefinedSearchID"] != null))
            {
                return ((int)(p_Object["CompliancePredefinedSearchID"]));
            }
            else
            {
                return 0;
            }
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            CompliancePredefinedSearch typedObject = ((CompliancePredefinedSearch)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SearchNameResource", typedObject.SearchNameResource, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SearchNameDefault", typedObject.SearchNameDefault, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AmberThreshold", typedObject.AmberThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RedThreshold", typedObject.RedThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DateSearch", typedObject.DateSearch, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceSearchType", ((typedObject.IsComplianceSearchTypeNull) 
                                    ? null
                                    : typedObject.ComplianceSearchType), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("CompliancePredefinedSearchPutBySearchNameResource", parameters);
            int result = ((int)(parameters[0].Value));
            if (p_Resync)
            {
                ResyncObject(typedObject);
            }
            p_Object["CompliancePredefinedSearchID"] = result;
            return result;
        }
        protected override void AddObjects(DatabaseObjectCollection<CompliancePredefinedSearch> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("CompliancePredefinedSearchPutBatchBySearchNameResource");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            CompliancePredefinedSearch typedObject = ((CompliancePredefinedSearch)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@CompliancePredefinedSearchID", typedObject.CompliancePredefinedSearchID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SearchNameResource", typedObject.SearchNameResource, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SearchNameDefault", typedObject.SearchNameDefault, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AmberThreshold", typedObject.AmberThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RedThreshold", typedObject.RedThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DateSearch", typedObject.DateSearch, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceSearchType", ((typedObject.IsComplianceSearchTypeNull) 
                                    ? null
                                    : typedObject.ComplianceSearchType), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("CompliancePredefinedSearchUpdateByID", parameters);
            if (p_Resync)
            {
                ResyncObject(typedObject);
            }
            return ((int)(parameters[0].Value));
        }
        protected override void UpdateObjects(DatabaseObjectCollection<CompliancePredefinedSearch> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("CompliancePredefinedSearchUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            CompliancePredefinedSearch typedObject = ((CompliancePredefinedSearch)(p_Object));
            DatabaseLayer.Execute("CompliancePredefinedSearchRemoveBySearchNameResource", DatabaseLayer.CreateParameter("@SearchNameResource", typedObject.SearchNameResource, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        protected override void DeleteObjects(DatabaseObjectCollection<CompliancePredefinedSearch> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("CompliancePredefinedSearchRemoveBatch");
        }
        protected override void BuildTempTable(DatabaseObjectCollection<CompliancePredefinedSearch> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("CompliancePredefinedSearchSchema")["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "CompliancePredefinedSearchID",
                        "SearchNameResource",
                        "SearchNameDefault",
                        "AmberThreshold",
                        "RedThreshold",
                        "DateSearch",
                        "ComplianceSearchType"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#CompliancePredefinedSearch", _BulkCopyBatchSize, dataReader);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventLogCategoryTable : DatabaseTableBase<EventLogCategoryCollection, EventLogCategory>, IEventLogCategoryTable
    {
        public EventLogCategoryTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        public virtual EventLogCategory GetByID(int p_EventLogCategoryID)
        {
            return DatabaseLayer.GetResult<EventLogCategory>(this, "EventLogCategoryGetByID", 
                    DatabaseLayer.CreateParameter("@EventLogCategoryID", p_EventLogCategoryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual EventLogCategory GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<EventLogCategory>(this, "EventLogCategoryGetByResourceName", 
                    DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual EventLogCategoryCollection GetAll()
        {
            return DatabaseLayer.GetResults<EventLogCategoryCollection, EventLogCategory>(this, "EventLogCategoryGetAll");
        }
        public virtual void RemoveByID(int p_EventLogCategoryID)
        {
            DatabaseLayer.GetResult<EventLogCategory>(this, "EventLogCategoryRemoveByID", 
                    DatabaseLayer.CreateParameter("@EventLogCategoryID", p_EventLogCategoryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual void RemoveByResourceName(string p_ResourceName)
        {
            DatabaseLayer.GetResult<EventLogCategory>(this, "EventLogCategoryRemoveByResourceName", 
                    DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<EventLogCategory>(this, "EventLogCategoryRemoveAll");
        }
        public override DatabaseObject CreateObject()
        {
            return new EventLogCategory();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new EventLogCategoryCollection();
        }
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["EventLogCategoryID"] != null))
            {
                return ((int)(p_Object["EventLogCategoryID"]));
            }
            else
            {
                return 0;
            }
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            EventLogCategory typedObject = ((EventLogCategory)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ResourceName", typedObject.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", typedObject.DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("EventLogCategoryPutByResourceName", parameters);
            int result = ((int)(parameters[0].Value));
            if (p_Resync)
            {
                ResyncObject(typedObject);
            }
            p_Object["EventLogCategoryID"] = result;
            return result;
        }
        protected override void AddObjects(DatabaseObjectCollection<EventLogCategory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogCategoryPutBatchByResourceName");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            EventLogCategory typedObject = ((EventLogCategory)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@EventLogCategoryID", typedObject.EventLogCategoryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ResourceName", typedObject.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", typedObject.DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("EventLogCategoryUpdateByID", parameters);
            if (p_Resync)
            {
                ResyncObject(typedObject);
            }
            return ((int)(parameters[0].Value));
        }
        protected override void UpdateObjects(DatabaseObjectCollection<EventLogCategory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogCategoryUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            EventLogCategory typedObject = ((EventLogCategory)(p_Object));
            DatabaseLayer.Execute("EventLogCategoryRemoveByResourceName", DatabaseLayer.CreateParameter("@ResourceName", typedObject.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        protected override void DeleteObjects(DatabaseObjectCollection<EventLogCategory> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogCategoryRemoveBatch");
        }
        protected override void BuildTempTable(DatabaseObjectCollection<EventLogCategory> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EventLogCategorySchema")["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "EventLogCategoryID",
                        "ResourceName",
                        "DefaultValue"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#EventLogCategory", _BulkCopyBatchSize, dataReader);
        }
    }
}
