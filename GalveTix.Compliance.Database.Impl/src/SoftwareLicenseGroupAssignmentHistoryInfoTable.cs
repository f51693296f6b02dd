namespace GalveTix.Compliance.Database.Impl
{
	using System.Data.Common;
	using System.CodeDom.Compiler;
	using System.Resources;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseGroupAssignmentHistoryInfoTable: DatabaseTableBase <SoftwareLicenseGroupAssignmentHistoryInfoCollection, SoftwareLicenseGroupAssignmentHistoryInfo>, ISoftwareLicenseGroupAssignmentHistoryInfoTable
	{
		public SoftwareLicenseGroupAssignmentHistoryInfoTable(IAspectTables p_Parent):base((IDatabaseLayer)p_Parent)
		{
		}

		public virtual SoftwareLicenseGroupAssignmentHistoryInfoCollection GetAll()
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResults<SoftwareLicenseGroupAssignmentHistoryInfoCollection, SoftwareLicenseGroupAssignmentHistoryInfo>(this, "SoftwareLicenseGroupAssignmentHistoryInfoGetAll",
				new DatabaseParameter[]{
				});
		}
		#region Database generated code region

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseGroupAssignmentHistoryInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseGroupAssignmentHistoryInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get {return (IAspectTables)base.DatabaseLayer;}
		}
		#endregion
	}
}
