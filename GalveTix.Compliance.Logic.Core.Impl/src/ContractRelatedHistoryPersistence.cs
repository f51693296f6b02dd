using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Persistence logic for ContractRelatedHistoryPropertyAdapter.
	/// </summary>
	public class ContractRelatedHistoryPersistence : PersistenceBase
	{
		public ContractRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}

		/// <summary>
		/// Gets the latest history of the contract; several (or no) contracts give an empty history.
		/// </summary>
		public ContractRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_ContractIDs)
		{
			ContractRelatedHistoryPropertyAdapter propertyAdapter = new ContractRelatedHistoryPropertyAdapter();
			propertyAdapter.ContractHistory = p_ContractIDs.Length != 1
				? new ComplianceHistoryCollection()
				: DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForContractID(p_ContractIDs[0]) ?? new ComplianceHistoryCollection();
			return propertyAdapter;
		}
	}
}
