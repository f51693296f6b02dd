namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    /// Database methods which return and operate on instances of ComplianceEventAction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceEventActionTable : DatabaseTableBase<ComplianceEventActionCollection, ComplianceEventAction>, IComplianceEventActionTable
    {
        /// <summary>
        /// Parent must implement IAspectTables, because DatabaseLayer casts the base layer to it on
        /// every call.
        /// </summary>
        public ComplianceEventActionTable(IAspectTables p_Parent)
            : 
                base(p_Parent)
        {
        }



        /// <summary>
        /// Returns an instance of ComplianceEventAction containing all available properties of the matched database record.
        /// </summary>
        /// <param name="p_EventActionID">Input parameter.</param>
        public virtual ComplianceEventAction GetByEventActionID(int p_EventActionID)
        {
            // Read-only lookup by numeric key; this table exposes no add, update or delete
            // overrides, so event actions are only read through it.
            return DatabaseLayer.GetResult<ComplianceEventAction>((IDatabaseObjectFactory<ComplianceEventAction>) this, "ComplianceEventActionGetByEventActionID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EventActionID", p_EventActionID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns an instance of ComplianceEventAction containing all available properties of the matched database record.
        /// </summary>
        /// <param name="p_EventActionResourceName">Input parameter.</param>
        public virtual ComplianceEventAction GetByEventActionResourceName(string p_EventActionResourceName)
        {
            // Looks up by resource name instead of ID, so callers can refer to an action by a
            // stable name rather than a database key.
            return DatabaseLayer.GetResult<ComplianceEventAction>((IDatabaseObjectFactory<ComplianceEventAction>) this, "ComplianceEventActionGetByEventActionResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EventActionResourceName", p_EventActionResourceName, DbType.String, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceEventAction containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceEventActionCollection GetAllOrderedByEventActionResourceName()
        {
            // Returns every action sorted by resource name, with no filtering.
            return DatabaseLayer.GetResults<ComplianceEventActionCollection, ComplianceEventAction>((IDatabaseCollectionFactory<ComplianceEventActionCollection, ComplianceEventAction>) this, "ComplianceEventActionGetAllOrderedByEventActionResourceName", new DatabaseParameter[] {
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceEventAction containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceEventActionCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceEventActionCollection, ComplianceEventAction>((IDatabaseCollectionFactory<ComplianceEventActionCollection, ComplianceEventAction>) this, "ComplianceEventActionGetAll", new DatabaseParameter[] {
                    });
        }


        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceEventAction();
        }

        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceEventActionCollection();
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
        /// An object without EventActionID reports key 0 rather than throwing on the cast.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["EventActionID"] != null)
            {
                return ((int) (p_Object["EventActionID"]));
            }
            return 0;
        }


    }
}
