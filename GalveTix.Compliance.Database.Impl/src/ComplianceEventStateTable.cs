namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    /// Database methods which return and operate on instances of ComplianceEventState.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceEventStateTable : DatabaseTableBase<ComplianceEventStateCollection, ComplianceEventState>, IComplianceEventStateTable
    {
        /// <summary>
        /// Parent must implement IAspectTables, because DatabaseLayer casts the base layer to it on
        /// every call.
        /// </summary>
        public ComplianceEventStateTable(IAspectTables p_Parent)
            : 
                base(p_Parent)
        {
        }



        /// <summary>
        /// Returns an instance of ComplianceEventState containing all available properties of the matched database record.
        /// </summary>
        /// <param name="p_EventStateID">Input parameter.</param>
        public virtual ComplianceEventState GetByEventStateID(int p_EventStateID)
        {
            // Read-only lookup by numeric key; this table has no write overrides, so event states
            // are only read through it.
            return DatabaseLayer.GetResult<ComplianceEventState>((IDatabaseObjectFactory<ComplianceEventState>) this, "ComplianceEventStateGetByEventStateID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EventStateID", p_EventStateID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns an instance of ComplianceEventState containing all available properties of the matched database record.
        /// </summary>
        /// <param name="p_EventStateResourceName">Input parameter.</param>
        public virtual ComplianceEventState GetByEventStateResourceName(string p_EventStateResourceName)
        {
            // Finds a state by its resource name, so callers can use a stable name in place of a
            // database key.
            return DatabaseLayer.GetResult<ComplianceEventState>((IDatabaseObjectFactory<ComplianceEventState>) this, "ComplianceEventStateGetByEventStateResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EventStateResourceName", p_EventStateResourceName, DbType.String, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceEventState containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceEventStateCollection GetAllOrderedByEventStateResourceName()
        {
            // Returns every state sorted by resource name, with no filtering.
            return DatabaseLayer.GetResults<ComplianceEventStateCollection, ComplianceEventState>((IDatabaseCollectionFactory<ComplianceEventStateCollection, ComplianceEventState>) this, "ComplianceEventStateGetAllOrderedByEventStateResourceName", new DatabaseParameter[] {
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceEventState containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceEventStateCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceEventStateCollection, ComplianceEventState>((IDatabaseCollectionFactory<ComplianceEventStateCollection, ComplianceEventState>) this, "ComplianceEventStateGetAll", new DatabaseParameter[] {
                    });
        }


        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceEventState();
        }

        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceEventStateCollection();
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
        /// An object without EventStateID reports key 0 rather than throwing on the cast.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["EventStateID"] != null)
            {
                return ((int) (p_Object["EventStateID"]));
            }
            return 0;
        }


    }
}
