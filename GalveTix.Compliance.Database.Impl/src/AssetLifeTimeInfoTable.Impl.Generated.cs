/*
 * Reads AssetLifeTimeInfo rows through the compliance database layer, keyed by
 * AssetContractPaymentScheduleID rather than an asset ID. The single-row lookup sends that ID as
 * an Int32 input parameter. The two collection queries send only a command name to GetResults. The
 * factory overrides give the base class the concrete row and collection types. GetSyntheticKey
 * reads the same AssetContractPaymentScheduleID field that the lookup filters on, so keys and
 * lookups agree on one identifier.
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
    public class AssetLifeTimeInfoTable : DatabaseTableBase< AssetLifeTimeInfoCollection, AssetLifeTimeInfo>, IAssetLifeTimeInfoTable
    {
        public AssetLifeTimeInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual AssetLifeTimeInfo GetByAssetContractPaymentScheduleID(int p_AssetContractPaymentScheduleID)
        {
            return 
                DatabaseLayer.
                GetResult<AssetLifeTimeInfo>
                (
                    this
                    , "AssetLifeTimeInfoGetByAssetContractPaymentScheduleID"
                    , DatabaseLayer.CreateParameter("@AssetContractPaymentScheduleID", p_AssetContractPaymentScheduleID, DbType.Int32, ParameterDirection.Input) // int
                );
        }

        /// <summary>
        /// Ordering by schedule ID is the job of the named command; this method adds no sorting of
        /// its own.
        /// </summary>
        public virtual AssetLifeTimeInfoCollection GetAllOrderedByAssetContractPaymentScheduleID()
        {
            return 
                DatabaseLayer.
                GetResults<AssetLifeTimeInfoCollection, AssetLifeTimeInfo>
                (
                    this
                    , "AssetLifeTimeInfoGetAllOrderedByAssetContractPaymentScheduleID"
                );
        }

        /// <summary>
        /// Same call shape as the ordered query, with only the command name changed.
        /// </summary>
        public virtual AssetLifeTimeInfoCollection GetAll()
        {
            return 
                DatabaseLayer.
                GetResults<AssetLifeTimeInfoCollection, AssetLifeTimeInfo>
                (
                    this
                    , "AssetLifeTimeInfoGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new AssetLifeTimeInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AssetLifeTimeInfoCollection();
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
            // The hard cast to IAspectTables throws InvalidCastException if the base layer is of
            // another type, which would break every query here.
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // Null in AssetContractPaymentScheduleID gives key 0, and a stored 17 gives 17. A
            // value that is not a boxed int throws on unboxing.
            return p_Object["AssetContractPaymentScheduleID"] == null ? 0 : (int) p_Object["AssetContractPaymentScheduleID"];
            // synthetic key
        }
    }
}
