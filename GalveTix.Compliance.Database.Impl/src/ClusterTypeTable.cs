/*
 * Maps the ClusterType lookup to named stored procedures. Each query method builds its typed input
 * parameter and passes it, with the procedure name, to the IAspectTables layer, which returns a
 * single ClusterType or a ClusterTypeCollection. The overrides at the end let the base class
 * create empty rows and collections and read each row's integer key.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterTypeTable : DatabaseTableBase<ClusterTypeCollection, ClusterType>, IClusterTypeTable
    {
        public ClusterTypeTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual ClusterType GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<ClusterType>(this, "ClusterTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }

        public virtual ClusterType GetByID(int p_ClusterTypeID)
        {
            return DatabaseLayer.GetResult<ClusterType>(this, "ClusterTypeGetByID", DatabaseLayer.CreateParameter("@ClusterTypeID", p_ClusterTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ClusterTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<ClusterTypeCollection, ClusterType>(this, "ClusterTypeGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new ClusterType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ClusterTypeCollection();
        }

        /// <summary>
        /// Hides the base property by casting the same object to IAspectTables, so the query
        /// methods can call GetResult, GetResults and CreateParameter on it. If the base layer is
        /// any other type, the cast throws InvalidCastException.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Returns 0 when ClusterTypeID is null. Any non-null value must be a boxed Int32, or the
        /// unboxing cast throws.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["ClusterTypeID"] != null))
            {
                return ((int)(p_Object["ClusterTypeID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
