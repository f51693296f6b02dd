using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>Implementation of a database view supporting namespace 'GalveTix.Compliance.Database'.</summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerStatusTable : DatabaseTableBase<ComplianceComputerStatusCollection, ComplianceComputerStatus>, IComplianceComputerStatusTable
	{
		public ComplianceComputerStatusTable(IAspectTables p_Parent)
			:base(p_Parent)
		{
		}

		#region IComplianceComputerStatusTable - custom procs
		public virtual ComplianceComputerStatus GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult(this, "ComplianceComputerStatusGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual ComplianceComputerStatusCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<ComplianceComputerStatusCollection, ComplianceComputerStatus>(this, "ComplianceComputerStatusGetAllOrderedByResourceName"
				);
		}

		public virtual ComplianceComputerStatus GetByID(Int32 p_ComplianceComputerStatusID)
		{
			return DatabaseLayer.GetResult(this, "ComplianceComputerStatusGetByID", 
				DatabaseLayer.CreateParameter("@ComplianceComputerStatusID", p_ComplianceComputerStatusID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ComplianceComputerStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceComputerStatusCollection, ComplianceComputerStatus>(this, "ComplianceComputerStatusGetAll"
				);
		}
		#endregion

		#region DatabaseTableBase<ComplianceComputerStatusCollection,ComplianceComputerStatus>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceComputerStatus();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceComputerStatusCollection();
		}

		protected new virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["ComplianceComputerStatusID"] != null ? ((Int32)p_Object["ComplianceComputerStatusID"]) : (Int32)0);
		}
		#endregion
	}

}
