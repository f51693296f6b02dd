/*
 * Reads LicenseSimulationBreachStatus rows through named stored procedures: by resource name, by
 * ID, or as a whole set, either unordered or ordered by resource name. Each method builds typed
 * input parameters and passes them, with the procedure name, to the IAspectTables layer. The
 * overrides at the end let the base class create empty rows and collections and read each row's
 * integer key.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationBreachStatusTable : DatabaseTableBase<LicenseSimulationBreachStatusCollection, LicenseSimulationBreachStatus>, ILicenseSimulationBreachStatusTable
    {
        public LicenseSimulationBreachStatusTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual LicenseSimulationBreachStatus GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<LicenseSimulationBreachStatus>(this, "LicenseSimulationBreachStatusGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Differs from GetAll only in the procedure it names. The ordering comes from that
        /// procedure, not from any code here.
        /// </summary>
        public virtual LicenseSimulationBreachStatusCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<LicenseSimulationBreachStatusCollection, LicenseSimulationBreachStatus>(this, "LicenseSimulationBreachStatusGetAllOrderedByResourceName");
        }

        public virtual LicenseSimulationBreachStatus GetByID(int p_LicenseSimulationBreachStatusID)
        {
            return DatabaseLayer.GetResult<LicenseSimulationBreachStatus>(this, "LicenseSimulationBreachStatusGetByID", DatabaseLayer.CreateParameter("@LicenseSimulationBreachStatusID", p_LicenseSimulationBreachStatusID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual LicenseSimulationBreachStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<LicenseSimulationBreachStatusCollection, LicenseSimulationBreachStatus>(this, "LicenseSimulationBreachStatusGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new LicenseSimulationBreachStatus();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new LicenseSimulationBreachStatusCollection();
        }

        /// <summary>
        /// Casts the base layer to IAspectTables so the methods above can reach GetResult,
        /// GetResults and CreateParameter. An object of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Yields 0 when LicenseSimulationBreachStatusID is null. Otherwise the stored value must
        /// unbox to int, or the cast throws.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["LicenseSimulationBreachStatusID"] != null))
            {
                return ((int)(p_Object["LicenseSimulationBreachStatusID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
