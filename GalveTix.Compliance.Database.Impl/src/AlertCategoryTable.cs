namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    /// <summary>
    ///   Represents a collection of <see cref="AlertCategory"/> objects, backed by a persistent (database) storage medium. </summary>
    /// -----------------------------------------------------------------------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AlertCategoryTable : DatabaseTableBase<AlertCategoryCollection, AlertCategory>, IAlertCategoryTable
    {
        
        /// <summary>
        ///   Constructs a new instance of <see cref="AlertCategoryTable"/> </summary>
        /// -----------------------------------------------------------------------------
        public AlertCategoryTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        ///   GetByID </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertCategory GetByID(int p_AlertCategoryID)
        {
            return DatabaseLayer.GetResult<AlertCategory>(this, "AlertCategoryGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@AlertCategoryID", p_AlertCategoryID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   GetByResourceName </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertCategory GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<AlertCategory>(this, "AlertCategoryGetByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   GetAllOrderedByResourceName </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertCategoryCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<AlertCategoryCollection, AlertCategory>(this, "AlertCategoryGetAllOrderedByResourceName");
        }
        
        /// <summary>
        ///   Creates a <see cref="AlertCategory"/> *object.* </summary>
        /// -----------------------------------------------------------------------------
        public override DatabaseObject CreateObject()
        {
            return new AlertCategory();
        }
        
        /// <summary>
        ///   Creates a <see cref="AlertCategoryCollection"/> *collection.* </summary>
        /// -----------------------------------------------------------------------------
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AlertCategoryCollection();
        }

        /// <summary>
        ///   GetAll </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertCategoryCollection GetAll()
        {
            return DatabaseLayer.GetResults<AlertCategoryCollection, AlertCategory>(this, "AlertCategoryGetAll");
        }

        /// <summary>
        ///   Gets the top-level database layer instance for the application.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        ///   Gets the synthetic, 32-bit integer key for a given object </summary>
        /// <param name="p_Object">
        ///   The object for which to compute the key. </param>
        /// <returns>
        ///   The key, as an Int32.  Since this is a synthetic (computed) key and may not exist in the database, its assignment is purely up to the implementer.  
        /// </returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["AlertCategoryID"] != null))
            {
                return ((int)(p_Object["AlertCategoryID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
