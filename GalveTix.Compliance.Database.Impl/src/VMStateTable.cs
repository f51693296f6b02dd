/*
 * Gives lookup access to VMState records: by ID, by resource name, or the full list. Each lookup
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
    public class VMStateTable : DatabaseTableBase<VMStateCollection, VMState>, IVMStateTable
    {
        public VMStateTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual VMState GetByID(int p_VMStateID)
        {
            return DatabaseLayer.GetResult(this, "VMStateGetByID", DatabaseLayer.CreateParameter("@VMStateID", p_VMStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Binds the name as a String input; matching happens in VMStateGetByResourceName.
        /// </summary>
        public virtual VMState GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult(this, "VMStateGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual VMStateCollection GetAll()
        {
            return DatabaseLayer.GetResults<VMStateCollection, VMState>(this, "VMStateGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new VMState();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VMStateCollection();
        }

        /// <summary>
        /// The cast reaches the IAspectTables calls used above and throws InvalidCastException if
        /// the base layer is another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        /// An unset (null) VMStateID gives 0; otherwise the stored value is unboxed as int.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VMStateID"] != null)
            {
                return (int)(p_Object["VMStateID"]);
            }
            else
            {
                return 0;
            }
        }
    }
}
