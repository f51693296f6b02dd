using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// SoftwareTitleLicenseProposalActionTable Implementation is responsible for providing table accessor 
	///  and data access methods to <see cref="SoftwareTitleLicenseProposalAction"/>s.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleLicenseProposalActionTable : DatabaseTableBase<SoftwareTitleLicenseProposalActionCollection, SoftwareTitleLicenseProposalAction>, ISoftwareTitleLicenseProposalActionTable
	{ 
		public SoftwareTitleLicenseProposalActionTable(IAspectTables p_Parent) : base(p_Parent) { }

		#region Get<Key> Method Implementations
		public virtual SoftwareTitleLicenseProposalAction GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareTitleLicenseProposalAction>(this, "SoftwareTitleLicenseProposalActionGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName));
		} 

		public virtual SoftwareTitleLicenseProposalActionCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<SoftwareTitleLicenseProposalActionCollection, SoftwareTitleLicenseProposalAction>(this, "SoftwareTitleLicenseProposalActionGetAllOrderedByResourceName");
		} 

		public virtual SoftwareTitleLicenseProposalAction GetByID(int p_SoftwareTitleLicenseProposalActionID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleLicenseProposalAction>(this, "SoftwareTitleLicenseProposalActionGetByID", DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", p_SoftwareTitleLicenseProposalActionID, System.Data.DbType.Int32));
		} 

		public virtual SoftwareTitleLicenseProposalActionCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleLicenseProposalActionCollection, SoftwareTitleLicenseProposalAction>(this,"SoftwareTitleLicenseProposalActionGetAll");
		} 
		#endregion

		#region DatabaseObjectTableBase<> Overrides
		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleLicenseProposalAction();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleLicenseProposalActionCollection();
		}
		#endregion

		#region DatabaseValue Accessors
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareTitleLicenseProposalActionID"] != null) return (int)p_Object["SoftwareTitleLicenseProposalActionID"];
			else return 0;
		}
		#endregion
	}
}
