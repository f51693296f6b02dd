/*
 * Runs named database commands that return asset type property records. Each query hands this
 * table, a command name and, for the keyed lookups, one Int32 input parameter to the IAspectTables
 * layer's GetResult or GetResults. GetResult returns one AssetTypePropertyInfo and GetResults
 * returns a collection of them. The two Create overrides give the generic base these concrete row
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
    /// <summary>
    /// The attribute only marks the class as generated for tools and changes nothing at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AssetTypePropertyInfoTable : DatabaseTableBase<AssetTypePropertyInfoCollection, AssetTypePropertyInfo>, IAssetTypePropertyInfoTable
    {
        public AssetTypePropertyInfoTable(IAspectTables p_Parent) : base(p_Parent) {}


        public virtual AssetTypePropertyInfo GetByAssetTypePropertyID(int p_AssetTypePropertyID) {
            return DatabaseLayer.GetResult<AssetTypePropertyInfo>(this, "AssetTypePropertyInfoGetByAssetTypePropertyID"
                , DatabaseLayer.CreateParameter("@AssetTypePropertyID", p_AssetTypePropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual AssetTypePropertyInfoCollection GetAllByAssetTypeID(int p_AssetTypeID) {
            return DatabaseLayer.GetResults<AssetTypePropertyInfoCollection, AssetTypePropertyInfo>(this, "AssetTypePropertyInfoGetAllByAssetTypeID"
                , DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Differs from GetAll only in the command name it sends, so any ordering comes from that
        /// command and not from this code.
        /// </summary>
        public virtual AssetTypePropertyInfoCollection GetAllOrderedByAssetTypeID() {
            return DatabaseLayer.GetResults<AssetTypePropertyInfoCollection, AssetTypePropertyInfo>(this, "AssetTypePropertyInfoGetAllOrderedByAssetTypeID"
            );
        }

        public virtual AssetTypePropertyInfoCollection GetAll() {
            return DatabaseLayer.GetResults<AssetTypePropertyInfoCollection, AssetTypePropertyInfo>(this, "AssetTypePropertyInfoGetAll"
            );
        }

        public override DatabaseObject CreateObject()
        {
            return new AssetTypePropertyInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AssetTypePropertyInfoCollection();
        }

        /// <summary>
        /// Hides the base member with a typed view so the query methods can reach the IAspectTables
        /// helpers. If the base layer is of another type, this cast throws InvalidCastException.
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
