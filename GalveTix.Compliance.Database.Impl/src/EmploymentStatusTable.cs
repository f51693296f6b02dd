/*
 * Reads employment status rows by calling named stored procedures on the parent IAspectTables
 * layer. Single-row lookups by ID or resource name build one typed input parameter and go through
 * GetResult, while the two list calls take no parameters and go through GetResults. The factory
 * overrides return new row and collection instances, and GetSyntheticKey derives each row's
 * integer key from its ID column.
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
    public class EmploymentStatusTable : DatabaseTableBase<EmploymentStatusCollection, EmploymentStatus>, IEmploymentStatusTable
    {
        public EmploymentStatusTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        /// <summary>
        /// Passes the resource name unchanged as a String input parameter; a missing match is
        /// handled by GetResult, not here.
        /// </summary>
        public virtual EmploymentStatus GetByResourceName(string p_ResourceName)
        {
            return this.DatabaseLayer.GetResult<EmploymentStatus>(this, "EmploymentStatusGetByResourceName", this.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        /// <summary>
        /// Any ordering comes from the stored procedure; this method sorts nothing itself and
        /// differs from GetAll only in the procedure it names.
        /// </summary>
        public virtual EmploymentStatusCollection GetAllOrderedByResourceName()
        {
            return this.DatabaseLayer.GetResults<EmploymentStatusCollection, EmploymentStatus>(this, "EmploymentStatusGetAllOrderedByResourceName");
        }
        public virtual EmploymentStatus GetByID(int p_EmploymentStatusID)
        {
            return this.DatabaseLayer.GetResult<EmploymentStatus>(this, "EmploymentStatusGetByID", this.DatabaseLayer.CreateParameter("@EmploymentStatusID", p_EmploymentStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual EmploymentStatusCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<EmploymentStatusCollection, EmploymentStatus>(this, "EmploymentStatusGetAll");
        }
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new EmploymentStatus();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new EmploymentStatusCollection();
        }
        /// <summary>
        /// The cast throws InvalidCastException if the base layer is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        /// <summary>
        /// A null EmploymentStatusID entry gives 0 and a boxed int such as 3 gives 3; a non-null
        /// value of any other type makes the unboxing cast throw.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["EmploymentStatusID"] != null))
            {
                return ((int)(p_Object["EmploymentStatusID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
