/*
 * Runs named database commands for software title property records. The class offers only a lookup
 * by property ID and a fetch of all rows, with no per-parent or ordered query. Both calls go
 * through the IAspectTables layer, and the Create overrides supply the generic base with its row
 * and collection types.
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
    public class SoftwareTitlePropertyInfoTable : DatabaseTableBase<SoftwareTitlePropertyInfoCollection, SoftwareTitlePropertyInfo>, ISoftwareTitlePropertyInfoTable
    {
        public SoftwareTitlePropertyInfoTable(IAspectTables p_Parent) : base(p_Parent) {}


        public virtual SoftwareTitlePropertyInfo GetBySoftwareTitlePropertyID(int p_SoftwareTitlePropertyID) {
            return DatabaseLayer.GetResult<SoftwareTitlePropertyInfo>(this, "SoftwareTitlePropertyInfoGetBySoftwareTitlePropertyID"
                , DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", p_SoftwareTitlePropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual SoftwareTitlePropertyInfoCollection GetAll() {
            return DatabaseLayer.GetResults<SoftwareTitlePropertyInfoCollection, SoftwareTitlePropertyInfo>(this, "SoftwareTitlePropertyInfoGetAll"
            );
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitlePropertyInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitlePropertyInfoCollection();
        }

        /// <summary>
        /// Casts the base layer for typed access. It throws InvalidCastException if that layer is
        /// not an IAspectTables.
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
