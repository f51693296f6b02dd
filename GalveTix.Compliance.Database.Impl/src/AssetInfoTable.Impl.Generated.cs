/*
 * Reads AssetInfo rows through the compliance database layer, either one row by AssetID or all
 * rows, unordered or ordered. Every query method hands this table, a command name and, for the
 * single-row lookup, an Int32 @AssetID input to the layer's GetResult or GetResults. CreateObject
 * and CreateObjectCollection give the base class the concrete AssetInfo types. GetSyntheticKey
 * reads AssetID as the row's integer key.
 */
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AssetInfoTable : DatabaseTableBase< AssetInfoCollection, AssetInfo>, IAssetInfoTable
    {
        public AssetInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Looks up a single row by passing the ID as an Int32 input parameter to the
        /// AssetInfoGetByAssetID command. The no-match result is decided by the layer.
        /// </summary>
        public virtual AssetInfo GetByAssetID(int p_AssetID)
        {
            return 
                DatabaseLayer.
                GetResult<AssetInfo>
                (
                    this
                    , "AssetInfoGetByAssetID"
                    , DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input) // int
                );
        }

        /// <summary>
        /// Sends no parameters, and any sorting is done by the AssetInfoGetAllOrderedByAssetID
        /// command itself.
        /// </summary>
        public virtual AssetInfoCollection GetAllOrderedByAssetID()
        {
            return 
                DatabaseLayer.
                GetResults<AssetInfoCollection, AssetInfo>
                (
                    this
                    , "AssetInfoGetAllOrderedByAssetID"
                );
        }

        public virtual AssetInfoCollection GetAll()
        {
            return 
                DatabaseLayer.
                GetResults<AssetInfoCollection, AssetInfo>
                (
                    this
                    , "AssetInfoGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            // Returns a new, empty AssetInfo each call, so callers never share an instance from
            // this factory.
            return new AssetInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AssetInfoCollection();
        }

        /// <summary>
        /// Gets the databaselayer of this <see cref="IAspectTables">table</see>.
        /// </summary>
        /// <value>Returns the layer to which this <see cref="IAspectTables">table</see> belongs to.</value>
        /// <remarks>
        /// For table objects, this property is identical to the <see cref="Parent"/> property
        /// </remarks>
        protected virtual IAspectTables DatabaseLayer
        {
            // The cast throws InvalidCastException when the base layer is not an IAspectTables, so
            // all three queries depend on it succeeding.
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // The key is 0 when AssetID is null. Otherwise the value must be a boxed int, because
            // unboxing any other type throws.
            return p_Object["AssetID"] == null ? 0 : (int) p_Object["AssetID"];
            // synthetic key
        }
    }
}
