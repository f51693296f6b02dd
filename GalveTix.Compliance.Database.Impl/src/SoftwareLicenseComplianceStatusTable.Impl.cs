namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Implementation of a table class for the SoftwareLicenseComplianceStatus table in the database.
	/// This class provides access to methods in the SoftwareLicenseComplianceStatusInterfaces class,
	/// specially named stored procedures for this table and the ComplianceData database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComplianceStatusTable
		: DatabaseTableBase<SoftwareLicenseComplianceStatusCollection, SoftwareLicenseComplianceStatus>, ISoftwareLicenseComplianceStatusTable
	{
		#region Public methods
		
		public SoftwareLicenseComplianceStatusTable(IAspectTables p_Parent) : base(p_Parent) {}

		/// <summary>
		/// Get a record in the SoftwareLicenseComplianceStatus table in the database. Use the SoftwareLicenseComplianceStatusGetByStatusResourceName stored 
		/// procedure to search by StatusResourceName.
		/// </summary>
		/// <param name="p_StatusResourceName">The StatusResourceName</param>
		/// 
		/// <returns>An object representing the requested SoftwareLicenseComplianceStatus.</returns>
		public virtual SoftwareLicenseComplianceStatus GetByStatusResourceName(System.String p_StatusResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseComplianceStatus>(this, "SoftwareLicenseComplianceStatusGetByStatusResourceName",
				DatabaseLayer.CreateParameter("@StatusResourceName", p_StatusResourceName, DbType.String, ParameterDirection.Input));
		}
						
		/// <summary>
		/// Get a record in the SoftwareLicenseComplianceStatus table in the database. Use the SoftwareLicenseComplianceStatusGetByID stored 
		/// procedure to search by SoftwareLicenseComplianceStatusID.
		/// </summary>
		/// <param name="p_SoftwareLicenseComplianceStatusID">The SoftwareLicenseComplianceStatusID</param>
		/// 
		/// <returns>An object representing the requested SoftwareLicenseComplianceStatus.</returns>
		public virtual SoftwareLicenseComplianceStatus GetByID(System.Int32 p_SoftwareLicenseComplianceStatusID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseComplianceStatus>(this, "SoftwareLicenseComplianceStatusGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseComplianceStatusID", p_SoftwareLicenseComplianceStatusID, DbType.Int32, ParameterDirection.Input));
		}
						
		/// <summary>
		/// Get all the records in the SoftwareLicenseComplianceStatus table in the database. Use the SoftwareLicenseComplianceStatusGetAll stored 
		/// procedure to get all.
		/// </summary>
		/// 
		/// <returns>A collection of SoftwareLicenseComplianceStatus objects.</returns>
		public virtual SoftwareLicenseComplianceStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseComplianceStatusCollection, SoftwareLicenseComplianceStatus>(this, "SoftwareLicenseComplianceStatusGetAll");
		}
						

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseComplianceStatus();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseComplianceStatusCollection();
		}
		#endregion Public methods

		#region Protected properties
		/// <summary>
		/// Cast the database layer to specific type.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		#endregion Protected Properties

		#region Protected methods
		
		/// <summary>
		/// Get and return the object's synthetic id
		/// </summary>
		/// <param name="p_Object">The database object</param>
		/// <returns>The value of the id</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseComplianceStatusID"] != null)
				return (System.Int32)p_Object["SoftwareLicenseComplianceStatusID"];
			else
				return 0;
		}
		
		#endregion Protected methods
	}
}
