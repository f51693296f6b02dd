namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    /// <summary>
    ///   Represents a collection of <see cref="AlertType"/> objects, backed by a persistent (database) storage medium. </summary>
    /// -----------------------------------------------------------------------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AlertTypeTable : DatabaseTableBase<AlertTypeCollection, AlertType>, IAlertTypeTable
    {
        
        /// <summary>
        ///   Constructs a new instance of <see cref="AlertTypeTable"/> </summary>
        /// -----------------------------------------------------------------------------
        public AlertTypeTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        ///   GetByName </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertType GetByName(string p_AlertTypeName)
        {
            return DatabaseLayer.GetResult<AlertType>(this, "AlertTypeGetByName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@AlertTypeName", p_AlertTypeName, DbType.String, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   GetByID </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertType GetByID(int p_AlertTypeID)
        {
            return DatabaseLayer.GetResult<AlertType>(this, "AlertTypeGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@AlertTypeID", p_AlertTypeID, DbType.Int32, ParameterDirection.Input)});
        }

        /// <summary>
        ///   GetAll </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<AlertTypeCollection, AlertType>(this, "AlertTypeGetAll");
        }

        /// <summary>
        ///   Creates a <see cref="AlertType"/> *object.* </summary>
        /// -----------------------------------------------------------------------------
        public override DatabaseObject CreateObject()
        {
            return new AlertType();
        }
        
        /// <summary>
        ///   Creates a <see cref="AlertTypeCollection"/> *collection.* </summary>
        /// -----------------------------------------------------------------------------
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AlertTypeCollection();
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
            if ((p_Object["AlertTypeID"] != null))
            {
                return ((int)(p_Object["AlertTypeID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
