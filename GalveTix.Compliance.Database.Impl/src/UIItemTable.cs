using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Cmpl components specific UI definition information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UIItemTable : DatabaseTableBase<UIItemCollection, UIItem>, IUIItemTable
    {
		#region Constructors & Initialization

        ///<summary>
        /// Create a complete instance that can be used to read
        /// data from the database.
        /// 
        /// Normally called by IDatabaseParent objects in their 
        /// Initialize() function to set up sub-objects
        ///</summary>
        public UIItemTable(IAspectTables p_Parent)
            : base(p_Parent)
        {}

		#endregion

		#region PUBLIC Data Access Methods

        public virtual UIItem GetByID(int p_UIItemID)
        {
            return DatabaseLayer.GetResult<UIItem>(
                this,
                "UIItemGetByID",
                DatabaseLayer.CreateParameter("@UIItemID",                  p_UIItemID,                  DbType.Int32,              ParameterDirection.Input)
                );
        }

        public virtual UIItem GetByTargetTypeIDItemResourceName(int p_TargetTypeID, string p_ItemResourceName)
        {
            return DatabaseLayer.GetResult<UIItem>(
                this,
                "UIItemGetByTargetTypeIDItemResourceName",
                DatabaseLayer.CreateParameter("@TargetTypeID",              p_TargetTypeID,              DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ItemResourceName",          p_ItemResourceName,          DbType.String,             ParameterDirection.Input)
                );
        }	

        public virtual UIItemCollection GetAll()
        {
            return DatabaseLayer.GetResults<UIItemCollection, UIItem>(
                this,
                "UIItemGetAll"
                );
        }

		public virtual void RemoveByTargetTypeIDItemResourceName(int p_TargetTypeID, string p_ItemResourceName)
        {
            DatabaseLayer.GetResult<UIItem>(
                this,
                "UIItemRemoveByTargetTypeIDItemResourceName",
                DatabaseLayer.CreateParameter("@TargetTypeID",              p_TargetTypeID,              DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ItemResourceName",          p_ItemResourceName,          DbType.String,             ParameterDirection.Input)
                );
        }	

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<UIItem>(
                this,
                "UIItemRemoveAll"
                );
        }
 
		#endregion
	
		#region PUBLIC Database Factory Members

        public override DatabaseObject CreateObject()
        {
            return new UIItem();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new UIItemCollection();
        }

		#endregion	

        #region Member Accessors
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion 

		#region Non PUBLIC Data Access Members

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // For composite keys, this should return zero
            if(p_Object["UIItemID"] != null) return (int)p_Object["UIItemID"];
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            UIItem obj = (UIItem)p_Object;

            // For backwards compatibility handle NULL's in the object as well
            DatabaseParameter[] parms =
            { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE",       DbType.Int32,              ParameterDirection.ReturnValue), 
                DatabaseLayer.CreateParameter("@TargetTypeID",       obj.TargetTypeID,          DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ItemResourceName",   obj.ItemResourceName,      DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ItemName",           obj.ItemName,              DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UIFieldTypeID",      obj.IsUIFieldTypeIDNull       ? null : (object)obj.UIFieldTypeID,        DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UIInsertTypeID",     obj.UIInsertTypeID,        DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UIAlignmentTypeID",  obj.IsUIAlignmentTypeIDNull   ? null : (object)obj.UIAlignmentTypeID,    DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TabName",            obj.TabName,               DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RelativePositionTo", obj.RelativePositionTo,    DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Position",           obj.Position,              DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Width",              obj.Width,                 DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DataSource",         obj.IsDataSourceNull          ? null : obj.DataSource,           DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SequenceNumber",     obj.SequenceNumber,        DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FromTable",          obj.IsFromTableNull           ? null : obj.FromTable,            DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectName",         obj.IsSelectNameNull          ? null : obj.SelectName,           DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WhereClause",        obj.IsWhereClauseNull         ? null : obj.WhereClause,          DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Required",           obj.Required,              DbType.Boolean,            ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StringLength",       obj.StringLength,          DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ReadOnly",           obj.ReadOnly,              DbType.Boolean,            ParameterDirection.Input)
            };


            DatabaseLayer.Execute(
                "UIItemPutByTargetTypeIDItemResourceName", 
                parms
                );

            int id = (int)parms[0].Value;
            if(p_Resync)
            {
                ResyncObject(obj);
            }

            p_Object["UIItemID"] = id;
            return id;
        }



        protected override void AddObjects(
            DatabaseObjectCollection<UIItem> p_Objects,
            bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "UIItemPutBatchByTargetTypeIDItemResourceName"
                );

            if(p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            UIItem obj = (UIItem)p_Object;

            // Handle NULLS in Objects
            DatabaseParameter[] parms =
            { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE",       DbType.Int32,              ParameterDirection.ReturnValue), 
                DatabaseLayer.CreateParameter("@UIItemID",           obj.UIItemID,              DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TargetTypeID",       obj.TargetTypeID,          DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ItemResourceName",   obj.ItemResourceName,      DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ItemName",           obj.ItemName,              DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UIFieldTypeID",      obj.IsUIFieldTypeIDNull       ? null : (object)obj.UIFieldTypeID,        DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UIInsertTypeID",     obj.UIInsertTypeID,        DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UIAlignmentTypeID",  obj.IsUIAlignmentTypeIDNull   ? null : (object)obj.UIAlignmentTypeID,    DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TabName",            obj.TabName,               DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RelativePositionTo", obj.RelativePositionTo,    DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Position",           obj.Position,              DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Width",              obj.Width,                 DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DataSource",         obj.IsDataSourceNull          ? null : obj.DataSource,           DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SequenceNumber",     obj.SequenceNumber,        DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FromTable",          obj.IsFromTableNull           ? null : obj.FromTable,            DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SelectName",         obj.IsSelectNameNull          ? null : obj.SelectName,           DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@WhereClause",        obj.IsWhereClauseNull         ? null : obj.WhereClause,          DbType.String,             ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Required",           obj.Required,              DbType.Boolean,            ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StringLength",       obj.StringLength,          DbType.Int32,              ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ReadOnly",           obj.ReadOnly,              DbType.Boolean,            ParameterDirection.Input)
            };

            DatabaseLayer.Execute(
               "UIItemUpdateByID",
               parms
               );

            if(p_Resync)
            {
                ResyncObject(obj);
            }

            return (int)parms[0].Value;
        }

        protected override void UpdateObjects(
            DatabaseObjectCollection<UIItem> p_Objects,
            bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "UIItemUpdateBatchByID"
                );

            if(p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            UIItem obj = (UIItem)p_Object;

            DatabaseLayer.Execute(
                    "UIItemRemoveByTargetTypeIDItemResourceName",
                    DatabaseLayer.CreateParameter("@TargetTypeID",              obj.TargetTypeID,            DbType.Int32,            ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ItemResourceName",          obj.ItemResourceName,        DbType.String,           ParameterDirection.Input)
                    );
        }

        protected override void DeleteObjects(
            DatabaseObjectCollection<UIItem> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "UIItemRemoveBatch"
                );
        }

        #region Private Helper Functions

        protected override void BuildTempTable(DatabaseObjectCollection<UIItem> p_Objects)
        {
            // Build the work table
            DatabaseLayer.ExecuteFromSQL(
                DatabaseLayer.GetResult("UIItemSchema")["SQL"].ToString()
                );

            IDataReader dataReader = p_Objects.GetDataReader(
                new string[] {
                    "UIItemID",
                    "TargetTypeID",
                    "ItemResourceName",
                    "ItemName",
                    "UIFieldTypeID",
                    "UIInsertTypeID",
                    "UIAlignmentTypeID",
                    "TabName",
                    "RelativePositionTo",
                    "Position",
                    "Width",
                    "DataSource",
                    "SequenceNumber",
                    "FromTable",
                    "SelectName",
                    "WhereClause",
                    "Required",
                    "StringLength",
                    "ReadOnly"
                }
            );

            // Bulk Copy Data
            DatabaseLayer.BulkCopy("tempdb.dbo.#UIItem", _BulkCopyBatchSize, dataReader);
        }

      #endregion 
		#endregion
    }
}
