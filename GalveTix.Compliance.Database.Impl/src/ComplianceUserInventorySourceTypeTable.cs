/*
 * Reads compliance user inventory source type rows through stored procedures called by name on the
 * parent IAspectTables layer. Each lookup builds at most one typed input parameter and passes this
 * table, the procedure name and that parameter to GetResult for one row or GetResults for a
 * collection. CreateObject and CreateObjectCollection return new row and collection instances, and
 * GetSyntheticKey turns a row's ID column into an integer key.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Resources;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.Impl;
    using GalveTix.Database.API;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceUserInventorySourceTypeTable : DatabaseTableBase<ComplianceUserInventorySourceTypeCollection, ComplianceUserInventorySourceType>, IComplianceUserInventorySourceTypeTable
    {
        public ComplianceUserInventorySourceTypeTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        /// <summary>
        /// Sends the ID as an Int32 input parameter to the GetByID procedure and returns whatever
        /// single row GetResult produces.
        /// </summary>
        public virtual ComplianceUserInventorySourceType GetByID(int p_ComplianceUserInventorySourceTypeID)
        {
            return this.DatabaseLayer.GetResult<ComplianceUserInventorySourceType>(this, "ComplianceUserInventorySourceTypeGetByID", this.DatabaseLayer.CreateParameter("@ComplianceUserInventorySourceTypeID", p_ComplianceUserInventorySourceTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        /// <summary>
        /// The name goes to the procedure as a String input exactly as given; nothing here trims it
        /// or checks it for null.
        /// </summary>
        public virtual ComplianceUserInventorySourceType GetByResourceName(string p_ResourceName)
        {
            return this.DatabaseLayer.GetResult<ComplianceUserInventorySourceType>(this, "ComplianceUserInventorySourceTypeGetByResourceName", this.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual ComplianceUserInventorySourceTypeCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<ComplianceUserInventorySourceTypeCollection, ComplianceUserInventorySourceType>(this, "ComplianceUserInventorySourceTypeGetAll");
        }
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new ComplianceUserInventorySourceType();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceUserInventorySourceTypeCollection();
        }
        /// <summary>
        /// Hides the base property with a narrower type; the explicit cast throws
        /// InvalidCastException when the base layer is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        /// <summary>
        /// Only a null ID entry yields 0, so a row holding 7 keys as 7 while a row with no ID keys
        /// as 0; any other non-null value must be a boxed int or the unboxing cast throws.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["ComplianceUserInventorySourceTypeID"] != null))
            {
                return ((int)(p_Object["ComplianceUserInventorySourceTypeID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
