namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.CodeDom.Compiler;
	using System.Resources;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationComplianceInfoTable: DatabaseTableBase <SoftwareLicenseAllocationComplianceInfoCollection, SoftwareLicenseAllocationComplianceInfo>, ISoftwareLicenseAllocationComplianceInfoTable
	{
		public SoftwareLicenseAllocationComplianceInfoTable(IAspectTables p_Parent):base((IDatabaseLayer)p_Parent)
		{
		}

		public virtual SoftwareLicenseAllocationComplianceInfo GetByUniqueKey(int p_SoftwareTitleID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, object p_GroupExID, int p_Priority, int p_AllocationID)
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResult<SoftwareLicenseAllocationComplianceInfo>(this, "SoftwareLicenseAllocationComplianceInfoGetByUniqueKey",
				new DatabaseParameter[]{
					_this.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
					_this.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					_this.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					_this.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
					_this.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input),
					_this.CreateParameter("@Priority", p_Priority, DbType.Int32, ParameterDirection.Input),
					_this.CreateParameter("@AllocationID", p_AllocationID, DbType.Int32, ParameterDirection.Input)});
		}

		public virtual SoftwareLicenseAllocationComplianceInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResults<SoftwareLicenseAllocationComplianceInfoCollection, SoftwareLicenseAllocationComplianceInfo>(this, "SoftwareLicenseAllocationComplianceInfoGetAllBySoftwareTitleID",
				new DatabaseParameter[]{
					_this.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
		}

		public virtual DatabaseDataReader GetStreamBySoftwareTitleID(int p_SoftwareTitleID)
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResultStream(CommandType.StoredProcedure,
				"SoftwareLicenseAllocationComplianceInfoGetAllBySoftwareTitleID",
				new DatabaseParameter[]{
					_this.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
		}

		public virtual SoftwareLicenseAllocationComplianceInfoCollection GetAll()
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResults<SoftwareLicenseAllocationComplianceInfoCollection, SoftwareLicenseAllocationComplianceInfo>(this, "SoftwareLicenseAllocationComplianceInfoGetAll",
				new DatabaseParameter[]{
				});
		}
		#region Database generated code region

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseAllocationComplianceInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseAllocationComplianceInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get {return (IAspectTables)base.DatabaseLayer;}
		}
		#endregion
	}
}
