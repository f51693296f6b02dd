/*
 * Gives lookup access to VMType records: by ID, by resource name, or all at once. Each lookup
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
    public class VMTypeTable : DatabaseTableBase<VMTypeCollection, VMType>, IVMTypeTable
    {
        public VMTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual VMType GetByID(int p_VMTypeID)
        {
            return DatabaseLayer.GetResult(this, "VMTypeGetByID", DatabaseLayer.CreateParameter("@VMTypeID", p_VMTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Binds the name as a String input; matching happens in VMTypeGetByResourceName.
        /// </summary>
        public virtual VMType GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult(this, "VMTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual VMTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<VMTypeCollection, VMType>(this, "VMTypeGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new VMType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VMTypeCollection();
        }

        /// <summary>
        /// Casts the base layer to IAspectTables for the typed GetResult and GetResults calls
        /// above.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        /// Returns 0 while VMTypeID is unset (null), otherwise the stored ID unboxed as int.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VMTypeID"] != null)
            {
                return (int)(p_Object["VMTypeID"]);
            }
            else
            {
                return 0;
            }
        }
    }
}
