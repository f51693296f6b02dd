/*
 * Reads SoftwareLicensePointsRuleSetInfo rows through the compliance database layer, either one
 * row by its rule set ID or all rows. The lookup wraps the ID in an Int32 input parameter and
 * sends it with a command name to GetResult. The two collection queries send just a command name
 * to GetResults. The factory overrides supply the concrete row and collection types, and
 * GetSyntheticKey derives the integer key from SoftwareLicensePointsRuleSetID.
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
    public class SoftwareLicensePointsRuleSetInfoTable : DatabaseTableBase< SoftwareLicensePointsRuleSetInfoCollection, SoftwareLicensePointsRuleSetInfo>, ISoftwareLicensePointsRuleSetInfoTable
    {
        public SoftwareLicensePointsRuleSetInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual SoftwareLicensePointsRuleSetInfo GetBySoftwareLicensePointsRuleSetID(int p_SoftwareLicensePointsRuleSetID)
        {
            return 
                DatabaseLayer.
                GetResult<SoftwareLicensePointsRuleSetInfo>
                (
                    this
                    , "SoftwareLicensePointsRuleSetInfoGetBySoftwareLicensePointsRuleSetID"
                    , DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", p_SoftwareLicensePointsRuleSetID, DbType.Int32, ParameterDirection.Input) // int
                );
        }

        /// <summary>
        /// Returns the full collection, and the ID ordering is performed by the named command
        /// rather than here.
        /// </summary>
        public virtual SoftwareLicensePointsRuleSetInfoCollection GetAllOrderedBySoftwareLicensePointsRuleSetID()
        {
            return 
                DatabaseLayer.
                GetResults<SoftwareLicensePointsRuleSetInfoCollection, SoftwareLicensePointsRuleSetInfo>
                (
                    this
                    , "SoftwareLicensePointsRuleSetInfoGetAllOrderedBySoftwareLicensePointsRuleSetID"
                );
        }

        /// <summary>
        /// Same as the ordered query except for the command name, so no ordering is implied.
        /// </summary>
        public virtual SoftwareLicensePointsRuleSetInfoCollection GetAll()
        {
            return 
                DatabaseLayer.
                GetResults<SoftwareLicensePointsRuleSetInfoCollection, SoftwareLicensePointsRuleSetInfo>
                (
                    this
                    , "SoftwareLicensePointsRuleSetInfoGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicensePointsRuleSetInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicensePointsRuleSetInfoCollection();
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
            // The base layer must be an IAspectTables for this cast to succeed; otherwise each
            // query throws InvalidCastException.
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A null rule set ID maps to key 0, and a boxed int 8 maps to 8. Any other boxed type
            // throws on unboxing.
            return p_Object["SoftwareLicensePointsRuleSetID"] == null ? 0 : (int) p_Object["SoftwareLicensePointsRuleSetID"];
            // synthetic key
        }
    }
}
