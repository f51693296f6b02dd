using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>Implementation of a database view supporting namespace 'GalveTix.Compliance.Database'.</summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerInventorySourceTypeTable : DatabaseTableBase<ComplianceComputerInventorySourceTypeCollection, ComplianceComputerInventorySourceType>, IComplianceComputerInventorySourceTypeTable
	{
		public ComplianceComputerInventorySourceTypeTable(IAspectTables p_Parent)
			:base(p_Parent)
		{
		}

		#region IComplianceComputerInventorySourceTypeTable - custom procs
		public virtual ComplianceComputerInventorySourceType GetByID(Int32 p_ComplianceComputerInventorySourceTypeID)
		{
			return DatabaseLayer.GetResult(this, "ComplianceComputerInventorySourceTypeGetByID", 
				DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", p_ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ComplianceComputerInventorySourceType GetByResourceName(String p_ResourceName)
		{
			return DatabaseLayer.GetResult(this, "ComplianceComputerInventorySourceTypeGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual ComplianceComputerInventorySourceTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceComputerInventorySourceTypeCollection, ComplianceComputerInventorySourceType>(this, "ComplianceComputerInventorySourceTypeGetAll"
				);
		}
		#endregion

		#region DatabaseTableBase<ComplianceComputerInventorySourceTypeCollection,ComplianceComputerInventorySourceType>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceComputerInventorySourceType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceComputerInventorySourceTypeCollection();
		}

		protected new virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["ComplianceComputerInventorySourceTypeID"] != null ? ((Int32)p_Object["ComplianceComputerInventorySourceTypeID"]) : (Int32)0);
		}
		#endregion
	}

}
