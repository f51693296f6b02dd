using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsConsumedTable : DatabaseTableBase<API.SoftwareLicensePointsConsumedCollection, API.SoftwareLicensePointsConsumed>, 
Database.API.ISoftwareLicensePointsConsumedTable
    {
		/// <summary>
        /// SoftwareLicensePointsConsumedTable constructor.
        /// </summary>
        public SoftwareLicensePointsConsumedTable(API.IAspectTables p_Parent) : base(p_Parent)
        {
        }

		/// <summary>
		/// Execute the SoftwareLicensePointsConsumedGetByComplianceComputerIDSoftwareLicenseID stored procedure.
		/// </summary>
		/// <returns>The matching SoftwareLicensePointsConsumed.</returns>
		public virtual API.SoftwareLicensePointsConsumed GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<API.SoftwareLicensePointsConsumed>(this, "SoftwareLicensePointsConsumedGetByComplianceComputerIDSoftwareLicenseID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Execute the SoftwareLicensePointsConsumedGetAllByComplianceComputerID stored procedure.
		/// </summary>
		/// <returns>The matching SoftwareLicensePointsConsumed rows.</returns>
		public virtual API.SoftwareLicensePointsConsumedCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults<API.SoftwareLicensePointsConsumedCollection, API.SoftwareLicensePointsConsumed>(this, "SoftwareLicensePointsConsumedGetAllByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Execute the SoftwareLicensePointsConsumedGetAllOrderedByComplianceComputerID stored procedure.
		/// </summary>
		/// <returns>All SoftwareLicensePointsConsumed rows ordered by computer.</returns>
		public virtual API.SoftwareLicensePointsConsumedCollection GetAllOrderedByComplianceComputerID()
		{
			return DatabaseLayer.GetResults<API.SoftwareLicensePointsConsumedCollection, API.SoftwareLicensePointsConsumed>(this, "SoftwareLicensePointsConsumedGetAllOrderedByComplianceComputerID"
				);
		}

		/// <summary>
		/// Execute the SoftwareLicensePointsConsumedGetAll stored procedure.
		/// </summary>
		/// <returns>All SoftwareLicensePointsConsumed rows.</returns>
		public virtual API.SoftwareLicensePointsConsumedCollection GetAll()
		{
			return DatabaseLayer.GetResults<API.SoftwareLicensePointsConsumedCollection, API.SoftwareLicensePointsConsumed>(this, "SoftwareLicensePointsConsumedGetAll"
				);
		}

		/// <summary>
		/// Creates an instance of SoftwareLicensePointsConsumed
		/// </summary>
		/// <returns>An instance of SoftwareLicensePointsConsumed</returns>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new API.SoftwareLicensePointsConsumed();
		}
		
		/// <summary>
		/// Creates an instance of SoftwareLicensePointsConsumedCollection
		/// </summary>
		/// <returns>An instance of SoftwareLicensePointsConsumedCollection</returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new API.SoftwareLicensePointsConsumedCollection();
		}
		
		/// <summary>
		/// Gets the implementation of the IAspectTables which created this table.
		/// </summary>
		protected virtual API.IAspectTables DatabaseLayer
		{
			get
			{
				return (API.IAspectTables)base.DatabaseLayer;
			}
		}
    }
}
