/*
 * Reads AssetExInfo rows through the compliance database layer, either one row by AssetID or all
 * rows as a collection. Each query method passes this table, a command name and any typed input
 * parameters to the layer's GetResult or GetResults. The factory overrides supply the concrete row
 * and collection types, and GetSyntheticKey turns the AssetID field into an integer key. All
 * queries reach the layer through the DatabaseLayer property, which casts the base layer to
 * IAspectTables on every access.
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
    public class AssetExInfoTable : DatabaseTableBase< AssetExInfoCollection, AssetExInfo>, IAssetExInfoTable
    {
        public AssetExInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual AssetExInfo GetByAssetID(int p_AssetID)
        {
            return 
                DatabaseLayer.
                GetResult<AssetExInfo>
                (
                    this
                    , "AssetExInfoGetByAssetID"
                    , DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input) // int
                );
        }

        /// <summary>
        /// The ordering comes from the named command, not from this method. GetAll below differs
        /// only in the command name it sends.
        /// </summary>
        public virtual AssetExInfoCollection GetAllOrderedByAssetID()
        {
            return 
                DatabaseLayer.
                GetResults<AssetExInfoCollection, AssetExInfo>
                (
                    this
                    , "AssetExInfoGetAllOrderedByAssetID"
                );
        }

        public virtual AssetExInfoCollection GetAll()
        {
            return 
                DatabaseLayer.
                GetResults<AssetExInfoCollection, AssetExInfo>
                (
                    this
                    , "AssetExInfoGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new AssetExInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AssetExInfoCollection();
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
            // This is a hard cast, so if the base layer is not an IAspectTables, every query on
            // this table throws InvalidCastException.
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A null AssetID gives key 0, and a field holding the boxed int 42 gives 42. A boxed
            // value of any other type, such as long, makes the unboxing cast throw
            // InvalidCastException.
            return p_Object["AssetID"] == null ? 0 : (int) p_Object["AssetID"];
            // synthetic key
        }
    }
}
