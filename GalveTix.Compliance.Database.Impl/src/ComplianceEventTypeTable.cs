namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    /// Database methods which return and operate on instances of ComplianceEventType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceEventTypeTable : DatabaseTableBase<ComplianceEventTypeCollection, ComplianceEventType>, IComplianceEventTypeTable
    {
        /// <summary>
        /// Parent must implement IAspectTables, because DatabaseLayer casts the base layer to it on
        /// every call.
        /// </summary>
        public ComplianceEventTypeTable(IAspectTables p_Parent)
            : 
                base(p_Parent)
        {
        }



        /// <summary>
        /// Returns an instance of ComplianceEventType containing all available properties of the matched database record.
        /// </summary>
        /// <param name="p_EventTypeID">Input parameter.</param>
        public virtual ComplianceEventType GetByEventTypeID(int p_EventTypeID)
        {
            // Read-only lookup by numeric key; this table has no write overrides, so event types
            // are only read through it.
            return DatabaseLayer.GetResult<ComplianceEventType>((IDatabaseObjectFactory<ComplianceEventType>) this, "ComplianceEventTypeGetByEventTypeID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EventTypeID", p_EventTypeID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns an instance of ComplianceEventType containing all available properties of the matched database record.
        /// </summary>
        /// <param name="p_EventTypeResourceName">Input parameter.</param>
        public virtual ComplianceEventType GetByEventTypeResourceName(string p_EventTypeResourceName)
        {
            // Finds a type by its resource name, so callers can use a stable name in place of a
            // database key.
            return DatabaseLayer.GetResult<ComplianceEventType>((IDatabaseObjectFactory<ComplianceEventType>) this, "ComplianceEventTypeGetByEventTypeResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EventTypeResourceName", p_EventTypeResourceName, DbType.String, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceEventType containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceEventTypeCollection GetAllOrderedByEventTypeResourceName()
        {
            // Returns every type sorted by resource name, with no filtering.
            return DatabaseLayer.GetResults<ComplianceEventTypeCollection, ComplianceEventType>((IDatabaseCollectionFactory<ComplianceEventTypeCollection, ComplianceEventType>) this, "ComplianceEventTypeGetAllOrderedByEventTypeResourceName", new DatabaseParameter[] {
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceEventType containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceEventTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceEventTypeCollection, ComplianceEventType>((IDatabaseCollectionFactory<ComplianceEventTypeCollection, ComplianceEventType>) this, "ComplianceEventTypeGetAll", new DatabaseParameter[] {
                    });
        }


        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceEventType();
        }

        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceEventTypeCollection();
        }


        /// <summary>
        /// Typed view of the base layer; the cast throws if the parent is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        /// <summary>
        /// An object without EventTypeID reports key 0 rather than throwing on the cast.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["EventTypeID"] != null)
            {
                return ((int) (p_Object["EventTypeID"]));
            }
            return 0;
        }


    }
}
