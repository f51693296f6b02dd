using System;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Common;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// This is the persitence class which holds the database logic required by the AssetRelatedLicenseLogic
	/// </summary>
	public class AssetRelatedLicensePersistence
	{
		#region Private fields
		private IComplianceDatabaseLayer m_DatabaseLayer;
		#endregion

		#region Public Methods
		/// <summary>
		/// The constructor for this friend
		/// </summary>
		/// <param name="p_DatabaseLayer">The interface to the database layer</param>
		public AssetRelatedLicensePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new System.ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		/// <summary>
		/// Returns a new AssetRelatedLicensesPropertyAdapter
		/// </summary>
		/// <param name="p_AssetIDs">The ids of the assets; only the first one is used</param>
		/// <returns></returns>
		public AssetRelatedLicensesPropertyAdapter GetRelatedLicenses(int[] p_AssetIDs)
		{
			AssetRelatedLicensesPropertyAdapter assetLicenses = new AssetRelatedLicensesPropertyAdapter();
			
			// An empty ID array returns an adapter with no licenses and no ContentHash.
			if (p_AssetIDs.Length < 1)
			{
				return assetLicenses;
			}

			// Get the computers of the asset
			ComplianceComputerCollection computers = this.m_DatabaseLayer.ComplianceComputer.GetAllByAssetID(p_AssetIDs[0]);
			// Assets without a computer return before hash tracking begins, leaving ContentHash
			// unset.
			if (computers == null || computers.Count < 1)
			{
				return assetLicenses;
			}
			else
			{
				// track the modification
				this.m_DatabaseLayer.BeginTrackingHash() ;

				// Only the first computer of the first asset is read.
				assetLicenses.SoftwareLicenseInfos = m_DatabaseLayer.Procedures.ComputerLicenseInfoGetByComputerID(computers[0].ComplianceComputerID) ;

				// finish the tracking
				assetLicenses.ContentHash = m_DatabaseLayer.FinishTrackingHash() ;

				return assetLicenses;
			}

		}

		/// <summary>
		/// Saves the collections of related licenses to the underlying PropertyAdapter
		/// </summary>
		/// <param name='p_PropertyAdapter'>
		/// The PropertyAdapter containing the collection of license objects to save to the database
		/// </param>
		public void SaveRelatedLicenses(ref AssetRelatedLicensesPropertyAdapter p_PropertyAdapter)
		{
			// Nothing is saved without a license list and a positive ComputerID.
			if (p_PropertyAdapter.SoftwareLicenseInfos == null || p_PropertyAdapter.ComputerID < 1 )
			{
				return;
			}

			// If the asset has VMs, then instead of using the computer id of the asset,
			// we need to use the computer id of each license info
			bool hasVMs = p_PropertyAdapter.HasVMs;
			int computerId = p_PropertyAdapter.ComputerID;

			// Update each of the items in the list
			foreach (ComputerLicenseInfo computerLicenseInfo in p_PropertyAdapter.SoftwareLicenseInfos)
			{
				// With VMs each info carries its own computer; otherwise the adapter's ComputerID
				// is used for all.
				if(hasVMs)
				{
					// use the computer id
					computerId = computerLicenseInfo.ComplianceComputerID ;
				} 

				// In between the context building and the save, the allocation status has changed
				// make sure at this moment that you are not overwriting a change:
				computerLicenseInfo.SoftwareLicenseAllocationID = this.m_DatabaseLayer.Procedures.SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation(
					computerLicenseInfo.LicenseID
					, computerId
					, null
					, null
					, 1
					, computerLicenseInfo.AllocatedStatusID
					, computerLicenseInfo.SoftwareLicenseAllocationID
					, computerLicenseInfo.SoftwareLicenseExemptionReasonID);
			}
		}
		#endregion

		#region Private Methods
		private IComplianceDatabaseLayer DatabaseLayer
		{
			get
			{
				return m_DatabaseLayer;
			}
		}
		#endregion
	}
}
