/*
 * Queries instance type property records through named database commands on the IAspectTables
 * layer. Keyed lookups pass one Int32 input parameter, while GetAll and the ordered fetch pass
 * none. Results arrive either as one InstanceTypePropertyInfo or as an
 * InstanceTypePropertyInfoCollection. CreateObject and CreateObjectCollection tell the generic
 * base which concrete types belong to this table.
 */
using System;
using System.Data;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceTypePropertyInfoTable : DatabaseTableBase<InstanceTypePropertyInfoCollection, InstanceTypePropertyInfo>, IInstanceTypePropertyInfoTable
    {
        public InstanceTypePropertyInfoTable(IAspectTables p_Parent) : base(p_Parent) {}


        public virtual InstanceTypePropertyInfo GetByInstanceTypePropertyID(int p_InstanceTypePropertyID) {
            return DatabaseLayer.GetResult<InstanceTypePropertyInfo>(this, "InstanceTypePropertyInfoGetByInstanceTypePropertyID"
                , DatabaseLayer.CreateParameter("@InstanceTypePropertyID", p_InstanceTypePropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual InstanceTypePropertyInfoCollection GetAllByInstanceTypeID(int p_InstanceTypeID) {
            return DatabaseLayer.GetResults<InstanceTypePropertyInfoCollection, InstanceTypePropertyInfo>(this, "InstanceTypePropertyInfoGetAllByInstanceTypeID"
                , DatabaseLayer.CreateParameter("@InstanceTypeID", p_InstanceTypeID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Only the command name separates this from GetAll, so any sort order is decided by that
        /// command.
        /// </summary>
        public virtual InstanceTypePropertyInfoCollection GetAllOrderedByInstanceTypeID() {
            return DatabaseLayer.GetResults<InstanceTypePropertyInfoCollection, InstanceTypePropertyInfo>(this, "InstanceTypePropertyInfoGetAllOrderedByInstanceTypeID"
            );
        }

        public virtual InstanceTypePropertyInfoCollection GetAll() {
            return DatabaseLayer.GetResults<InstanceTypePropertyInfoCollection, InstanceTypePropertyInfo>(this, "InstanceTypePropertyInfoGetAll"
            );
        }

        public override DatabaseObject CreateObject()
        {
            return new InstanceTypePropertyInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new InstanceTypePropertyInfoCollection();
        }

        /// <summary>
        /// Typed view over the base layer. The cast throws InvalidCastException if that layer does
        /// not implement IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
