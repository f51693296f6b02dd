/*
 * Gives lookup access to VMPoolType records: by ID, by resource name, or all at once. Each lookup
 * calls a named stored procedure on the IAspectTables layer. No insert, update or delete hooks are
 * overridden here.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VMPoolTypeTable : DatabaseTableBase<VMPoolTypeCollection, VMPoolType>, IVMPoolTypeTable
    {
        public VMPoolTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual VMPoolType GetByID(int p_VMPoolTypeID)
        {
            return DatabaseLayer.GetResult(this, "VMPoolTypeGetByID", DatabaseLayer.CreateParameter("@VMPoolTypeID", p_VMPoolTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// The name is bound as a String input to VMPoolTypeGetByResourceName; the procedure does
        /// the matching.
        /// </summary>
        public virtual VMPoolType GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult(this, "VMPoolTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual VMPoolTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<VMPoolTypeCollection, VMPoolType>(this, "VMPoolTypeGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new VMPoolType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VMPoolTypeCollection();
        }

        /// <summary>
        /// Casts the base layer to IAspectTables so its typed lookup calls are available.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        /// Returns 0 when VMPoolTypeID is unset (null), otherwise the stored ID unboxed as int.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VMPoolTypeID"] != null)
            {
                return (int)(p_Object["VMPoolTypeID"]);
            }
            else
            {
                return 0;
            }
        }
    }
}
