using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>Implementation of a database view supporting namespace 'GalveTix.Compliance.Database'.</summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerRoleTable : DatabaseTableBase<ComplianceComputerRoleCollection, ComplianceComputerRole>, IComplianceComputerRoleTable
	{
		public ComplianceComputerRoleTable(IAspectTables p_Parent)
			:base(p_Parent)
		{
		}

		#region IComplianceComputerRoleTable - custom procs
		public virtual ComplianceComputerRole GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult(this, "ComplianceComputerRoleGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual ComplianceComputerRoleCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<ComplianceComputerRoleCollection, ComplianceComputerRole>(this, "ComplianceComputerRoleGetAllOrderedByResourceName"
				);
		}

		public virtual ComplianceComputerRole GetByID(Int32 p_ComplianceComputerRoleID)
		{
			return DatabaseLayer.GetResult(this, "ComplianceComputerRoleGetByID", 
				DatabaseLayer.CreateParameter("@ComplianceComputerRoleID", p_ComplianceComputerRoleID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ComplianceComputerRoleCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceComputerRoleCollection, ComplianceComputerRole>(this, "ComplianceComputerRoleGetAll"
				);
		}
		#endregion

		#region DatabaseTableBase<ComplianceComputerRoleCollection,ComplianceComputerRole>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceComputerRole();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceComputerRoleCollection();
		}

		protected new virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["ComplianceComputerRoleID"] != null ? ((Int32)p_Object["ComplianceComputerRoleID"]) : (Int32)0);
		}
		#endregion
	}

}
