using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// Provides database operations on <c>LicenseSimulationInfo</c> objects.
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationInfoTable:
            global::GalveTix.Database.Impl.DatabaseTableBase<Database.API.LicenseSimulationInfoCollection, Database.API.LicenseSimulationInfo>,
            Database.API.ILicenseSimulationInfoTable

    {
        public LicenseSimulationInfoTable(Database.API.IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }


        /// Gets the the <c>LicenseSimulationInfo</c> with specified License simulation id.
        /// <param name="p_LicenseSimulationID">Key to match against.</param>
        public virtual Database.API.LicenseSimulationInfo GetByLicenseSimulationID(int p_LicenseSimulationID)
        {
            return DatabaseLayer.GetResult<Database.API.LicenseSimulationInfo>(this 
            , "LicenseSimulationInfoGetByLicenseSimulationID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@LicenseSimulationID", p_LicenseSimulationID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>LicenseSimulationInfos</c> with specified Operator id.
        /// <param name="p_ComplianceOperatorID">Key to match against.</param>
        public virtual Database.API.LicenseSimulationInfoCollection GetAllByComplianceOperatorID(int p_ComplianceOperatorID)
        {
            return DatabaseLayer.GetResults<Database.API.LicenseSimulationInfoCollection, Database.API.LicenseSimulationInfo>(this
            , "LicenseSimulationInfoGetAllByComplianceOperatorID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>LicenseSimulationInfos</c> sorted by Operator id.
        public virtual Database.API.LicenseSimulationInfoCollection GetAllOrderedByComplianceOperatorID()
        {
            return DatabaseLayer.GetResults<Database.API.LicenseSimulationInfoCollection, Database.API.LicenseSimulationInfo>(this
            , "LicenseSimulationInfoGetAllOrderedByComplianceOperatorID"		// Name of database proce
            );
        }


        /// Gets all <c>LicenseSimulationInfos</c>.
        public virtual Database.API.LicenseSimulationInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<Database.API.LicenseSimulationInfoCollection, Database.API.LicenseSimulationInfo>(this
            , "LicenseSimulationInfoGetAll"		// Name of database proce
            );
        }

        


        /// Creates a new instance of <c>LicenseSimulationInfo</c>.
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new Database.API.LicenseSimulationInfo();
        }


        /// Creates an empty collection of <c>LicenseSimulationInfos</c>.
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new Database.API.LicenseSimulationInfoCollection();
        }


        protected virtual new Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
