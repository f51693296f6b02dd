using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchTypeColumnTable : DatabaseTableBase<ComplianceSearchTypeColumnCollection, ComplianceSearchTypeColumn>, IComplianceSearchTypeColumnTable  
    {
        public ComplianceSearchTypeColumnTable(IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }

        public virtual ComplianceSearchTypeColumn GetByID(Int32 p_ComplianceSearchTypeColumnID)
        {
            return DatabaseLayer.GetResult(this, "ComplianceSearchTypeColumnGetByID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ComplianceSearchTypeColumnID", p_ComplianceSearchTypeColumnID, DbType.Int32, ParameterDirection.Input)});
        }

        public virtual ComplianceSearchTypeColumnCollection GetAllByComplianceSearchTypeID(Int32 p_ComplianceSearchTypeID)
        {
            return DatabaseLayer.GetResults<ComplianceSearchTypeColumnCollection, ComplianceSearchTypeColumn>(this, "ComplianceSearchTypeColumnGetAllByComplianceSearchTypeID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input)});
        }

        public virtual ComplianceSearchTypeColumnCollection GetAllOrderedByComplianceSearchTypeID()
        {
            return DatabaseLayer.GetResults<ComplianceSearchTypeColumnCollection, ComplianceSearchTypeColumn>(this, "ComplianceSearchTypeColumnGetAllOrderedByComplianceSearchTypeID", new DatabaseParameter[]{});
        }

        public virtual ComplianceSearchTypeColumnCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceSearchTypeColumnCollection, ComplianceSearchTypeColumn>(this, "ComplianceSearchTypeColumnGetAll", new DatabaseParameter[]{});
        }

        public virtual void RemoveByID(Int32 p_ComplianceSearchTypeColumnID)
        {
            DatabaseLayer.GetResult(this, "ComplianceSearchTypeColumnRemoveByID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ComplianceSearchTypeColumnID", p_ComplianceSearchTypeColumnID, DbType.Int32, ParameterDirection.Input)});
        }

        public virtual void RemoveAllByComplianceSearchTypeID(Int32 p_ComplianceSearchTypeID)
        {
            DatabaseLayer.GetResult(this, "ComplianceSearchTypeColumnRemoveAllByComplianceSearchTypeID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input)});
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "ComplianceSearchTypeColumnRemoveAll", new DatabaseParameter[]{});
        }

        public override DatabaseObject CreateObject()
        {
            return new ComplianceSearchTypeColumn();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceSearchTypeColumnCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceSearchTypeColumnID"] != null) return (Int32) p_Object["ComplianceSearchTypeColumnID"];
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchTypeColumn v_ComplianceSearchTypeColumn = (ComplianceSearchTypeColumn)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[]{
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ColumnName", v_ComplianceSearchTypeColumn.ColumnName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ColumnNameResourceName", v_ComplianceSearchTypeColumn.IsColumnNameResourceNameNull ? null : v_ComplianceSearchTypeColumn.ColumnNameResourceName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@QuerySetup", v_ComplianceSearchTypeColumn.IsQuerySetupNull ? null : v_ComplianceSearchTypeColumn.QuerySetup, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FromTable", v_ComplianceSearchTypeColumn.IsFromTableNull ? null : v_ComplianceSearchTypeColumn.FromTable, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectName", v_ComplianceSearchTypeColumn.IsSelectNameNull ? null : v_ComplianceSearchTypeColumn.SelectName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@JoinClause", v_ComplianceSearchTypeColumn.IsJoinClauseNull ? null : v_ComplianceSearchTypeColumn.JoinClause, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WhereClause", v_ComplianceSearchTypeColumn.IsWhereClauseNull ? null : v_ComplianceSearchTypeColumn.WhereClause, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectOptionsSQL", v_ComplianceSearchTypeColumn.IsSelectOptionsSQLNull ? null : v_ComplianceSearchTypeColumn.SelectOptionsSQL, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FilterGroupType", v_ComplianceSearchTypeColumn.IsFilterGroupTypeNull ? null : (object)v_ComplianceSearchTypeColumn.FilterGroupType, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DefaultFilterType", v_ComplianceSearchTypeColumn.IsDefaultFilterTypeNull ? null : (object)v_ComplianceSearchTypeColumn.DefaultFilterType, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", v_ComplianceSearchTypeColumn.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RequiresSearchTypeID", v_ComplianceSearchTypeColumn.IsRequiresSearchTypeIDNull ? null : (object)v_ComplianceSearchTypeColumn.RequiresSearchTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Mandatory", v_ComplianceSearchTypeColumn.Mandatory, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PrimaryKey", v_ComplianceSearchTypeColumn.PrimaryKey, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectByDefault", v_ComplianceSearchTypeColumn.SelectByDefault, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsCustom", v_ComplianceSearchTypeColumn.IsCustom, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkAction", v_ComplianceSearchTypeColumn.IsLinkActionNull ? null : v_ComplianceSearchTypeColumn.LinkAction, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkController", v_ComplianceSearchTypeColumn.IsLinkControllerNull ? null : v_ComplianceSearchTypeColumn.LinkController, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkIndicateOrigin", v_ComplianceSearchTypeColumn.LinkIndicateOrigin, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkFragmentField", v_ComplianceSearchTypeColumn.IsLinkFragmentFieldNull ? null : v_ComplianceSearchTypeColumn.LinkFragmentField, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsMultiEditEnabled", v_ComplianceSearchTypeColumn.IsMultiEditEnabled, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MultiEditConditionField", v_ComplianceSearchTypeColumn.IsMultiEditConditionFieldNull ? null : v_ComplianceSearchTypeColumn.MultiEditConditionField, DbType.String, ParameterDirection.Input)            };

            DatabaseLayer.Execute("ComplianceSearchTypeColumnAdd", v_Parameters);
            Int32 v_ReturnValue = (Int32)v_Parameters[0].Value;
            p_Object["ComplianceSearchTypeColumnID"] = v_ReturnValue;

            return v_ReturnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceSearchTypeColumn> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchTypeColumnAddBatch", new DatabaseParameter[]{});
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchTypeColumn v_ComplianceSearchTypeColumn = (ComplianceSearchTypeColumn)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[]{
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceSearchTypeColumnID", v_ComplianceSearchTypeColumn.ComplianceSearchTypeColumnID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ColumnName", v_ComplianceSearchTypeColumn.ColumnName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ColumnNameResourceName", v_ComplianceSearchTypeColumn.IsColumnNameResourceNameNull ? null : v_ComplianceSearchTypeColumn.ColumnNameResourceName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@QuerySetup", v_ComplianceSearchTypeColumn.IsQuerySetupNull ? null : v_ComplianceSearchTypeColumn.QuerySetup, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FromTable", v_ComplianceSearchTypeColumn.IsFromTableNull ? null : v_ComplianceSearchTypeColumn.FromTable, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectName", v_ComplianceSearchTypeColumn.IsSelectNameNull ? null : v_ComplianceSearchTypeColumn.SelectName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@JoinClause", v_ComplianceSearchTypeColumn.IsJoinClauseNull ? null : v_ComplianceSearchTypeColumn.JoinClause, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WhereClause", v_ComplianceSearchTypeColumn.IsWhereClauseNull ? null : v_ComplianceSearchTypeColumn.WhereClause, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectOptionsSQL", v_ComplianceSearchTypeColumn.IsSelectOptionsSQLNull ? null : v_ComplianceSearchTypeColumn.SelectOptionsSQL, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FilterGroupType", v_ComplianceSearchTypeColumn.IsFilterGroupTypeNull ? null : (object)v_ComplianceSearchTypeColumn.FilterGroupType, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DefaultFilterType", v_ComplianceSearchTypeColumn.IsDefaultFilterTypeNull ? null : (object)v_ComplianceSearchTypeColumn.DefaultFilterType, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", v_ComplianceSearchTypeColumn.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RequiresSearchTypeID", v_ComplianceSearchTypeColumn.IsRequiresSearchTypeIDNull ? null : (object)v_ComplianceSearchTypeColumn.RequiresSearchTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Mandatory", v_ComplianceSearchTypeColumn.Mandatory, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PrimaryKey", v_ComplianceSearchTypeColumn.PrimaryKey, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectByDefault", v_ComplianceSearchTypeColumn.SelectByDefault, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsCustom", v_ComplianceSearchTypeColumn.IsCustom, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkAction", v_ComplianceSearchTypeColumn.IsLinkActionNull ? null : v_ComplianceSearchTypeColumn.LinkAction, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkController", v_ComplianceSearchTypeColumn.IsLinkControllerNull ? null : v_ComplianceSearchTypeColumn.LinkController, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkIndicateOrigin", v_ComplianceSearchTypeColumn.LinkIndicateOrigin, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LinkFragmentField", v_ComplianceSearchTypeColumn.IsLinkFragmentFieldNull ? null : v_ComplianceSearchTypeColumn.LinkFragmentField, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsMultiEditEnabled", v_ComplianceSearchTypeColumn.IsMultiEditEnabled, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MultiEditConditionField", v_ComplianceSearchTypeColumn.IsMultiEditConditionFieldNull ? null : v_ComplianceSearchTypeColumn.MultiEditConditionField, DbType.String, ParameterDirection.Input)            };

            DatabaseLayer.Execute("ComplianceSearchTypeColumnUpdateByID", v_Parameters);
            if (p_Resync) ResyncObject(v_ComplianceSearchTypeColumn);
            return (Int32)v_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceSearchTypeColumn> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchTypeColumnUpdateBatchByID", new DatabaseParameter[]{});
            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceSearchTypeColumn v_ComplianceSearchTypeColumn = (ComplianceSearchTypeColumn)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[]{
                    DatabaseLayer.CreateParameter("@ComplianceSearchTypeColumnID", v_ComplianceSearchTypeColumn.ComplianceSearchTypeColumnID, DbType.Int32, ParameterDirection.Input)            
            };

            DatabaseLayer.Execute("ComplianceSearchTypeColumnRemoveByID", v_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceSearchTypeColumn> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSearchTypeColumnRemoveBatch", new DatabaseParameter[]{});
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceSearchTypeColumn> p_Objects)
        {
            // Create the temporary table using the schema query.
            DatabaseObject v_SchemaQuery = DatabaseLayer.GetResult("ComplianceSearchTypeColumnSchema", new DatabaseParameter[]{});
            DatabaseLayer.ExecuteFromSQL(v_SchemaQuery["SQL"].ToString(), new DatabaseParameter[]{});

            // Copy the data to the staging table.
            IDataReader v_DataReader = p_Objects.GetDataReader("ComplianceSearchTypeColumnID", "ColumnName", "ColumnNameResourceName", "QuerySetup", "FromTable", "SelectName", "JoinClause", "WhereClause", "SelectOptionsSQL", "FilterGroupType", "DefaultFilterType", "ComplianceSearchTypeID", "RequiresSearchTypeID", "Mandatory", "PrimaryKey", "SelectByDefault", "IsCustom", "LinkAction", "LinkController", "LinkIndicateOrigin", "LinkFragmentField", "IsMultiEditEnabled", "MultiEditConditionField"); 
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSearchTypeColumn", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
