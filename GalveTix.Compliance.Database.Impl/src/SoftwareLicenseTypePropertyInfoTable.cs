/*
 * Reads software license type property records by handing named database commands to the
 * IAspectTables layer. Keyed queries attach one Int32 input parameter, while GetAll and the
 * ordered fetch attach none. Each query returns either one SoftwareLicenseTypePropertyInfo or a
 * SoftwareLicenseTypePropertyInfoCollection. The Create overrides tell the generic base which
 * concrete types to build.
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
    /// <summary>
    /// The attribute is only a marker for tools and does not change run-time behaviour.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTypePropertyInfoTable : DatabaseTableBase<SoftwareLicenseTypePropertyInfoCollection, SoftwareLicenseTypePropertyInfo>, ISoftwareLicenseTypePropertyInfoTable
    {
        public SoftwareLicenseTypePropertyInfoTable(IAspectTables p_Parent) : base(p_Parent) {}


        public virtual SoftwareLicenseTypePropertyInfo GetBySoftwareLicenseTypePropertyID(int p_SoftwareLicenseTypePropertyID) {
            return DatabaseLayer.GetResult<SoftwareLicenseTypePropertyInfo>(this, "SoftwareLicenseTypePropertyInfoGetBySoftwareLicenseTypePropertyID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID", p_SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual SoftwareLicenseTypePropertyInfoCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID) {
            return DatabaseLayer.GetResults<SoftwareLicenseTypePropertyInfoCollection, SoftwareLicenseTypePropertyInfo>(this, "SoftwareLicenseTypePropertyInfoGetAllBySoftwareLicenseTypeID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Differs from GetAll only by command name, so any ordering is the command's doing, not
        /// this code's.
        /// </summary>
        public virtual SoftwareLicenseTypePropertyInfoCollection GetAllOrderedBySoftwareLicenseTypeID() {
            return DatabaseLayer.GetResults<SoftwareLicenseTypePropertyInfoCollection, SoftwareLicenseTypePropertyInfo>(this, "SoftwareLicenseTypePropertyInfoGetAllOrderedBySoftwareLicenseTypeID"
            );
        }

        public virtual SoftwareLicenseTypePropertyInfoCollection GetAll() {
            return DatabaseLayer.GetResults<SoftwareLicenseTypePropertyInfoCollection, SoftwareLicenseTypePropertyInfo>(this, "SoftwareLicenseTypePropertyInfoGetAll"
            );
        }

        /// <summary>
        /// Factory overrides that return new instances of this table's row type and collection type
        /// for use by the generic base.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseTypePropertyInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseTypePropertyInfoCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
