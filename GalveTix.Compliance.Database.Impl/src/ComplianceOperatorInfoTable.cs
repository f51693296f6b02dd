using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the database calls exposed by the ComplianceOperatorInfo aspect table class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorInfoTable : DatabaseTableBase<ComplianceOperatorInfoCollection, ComplianceOperatorInfo>, IComplianceOperatorInfoTable
	{
		public ComplianceOperatorInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		
		/// <summary>
		/// Gets a single ComplianceOperatorInfo by ComplianceOperatorID.
		/// </summary>
		/// <param name="p_ComplianceOperatorID">ComplianceOperatorID.</param>
		///<returns>A ComplianceOperatorInfo object which maps to the specified ComplianceOperatorID.</returns>
		/// <remarks>
		/// Calls the stored procedure ComplianceOperatorInfoGetByComplianceOperatorID with the following parameters:
		///     <ol>
		///         <li>@ComplianceOperatorID int Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual ComplianceOperatorInfo GetByComplianceOperatorID(System.Int32 p_ComplianceOperatorID)
		{
			return DatabaseLayer.GetResult<ComplianceOperatorInfo>(this, "ComplianceOperatorInfoGetByComplianceOperatorID",
				DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all ComplianceOperatorInfos ordered by ComplianceOperatorID.
		/// </summary>
		/// <returns>All ComplianceOperatorInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure ComplianceOperatorInfoGetAllOrderedByComplianceOperatorID with the following parameters:
		///
		/// </remarks>
		public virtual ComplianceOperatorInfoCollection GetAllOrderedByComplianceOperatorID()
		{
			return DatabaseLayer.GetResults<ComplianceOperatorInfoCollection, ComplianceOperatorInfo>(this, "ComplianceOperatorInfoGetAllOrderedByComplianceOperatorID");
		}
		
		/// <summary>
		/// Gets all ComplianceOperatorInfos.
		/// </summary>
		/// <returns>All ComplianceOperatorInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure ComplianceOperatorInfoGetAll with the following parameters:
		///
		/// </remarks>
		public virtual ComplianceOperatorInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceOperatorInfoCollection, ComplianceOperatorInfo>(this, "ComplianceOperatorInfoGetAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new ComplianceOperatorInfo();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceOperatorInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}	
	
					
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ComplianceOperatorID"] != null)
			{
				return (int)p_Object["ComplianceOperatorID"];
			}
			return 0;
		}
	}
}
