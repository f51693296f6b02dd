#region Imports

using System;
using System.ComponentModel;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

#endregion

namespace GalveTix.Compliance.Logic.Core.Impl
{
	#region Class: SearchPredefined

	/// <summary>
	/// Runs the predefined dashboard searches. The count methods fill the red and amber counts on
	/// the command in place, and the result methods return the matching records. Every entry point
	/// reads the thresholds from the database first, so the command's own threshold values are
	/// always overwritten.
	/// </summary>
	public class SearchPredefined
	{
		#region Instance Fields
		private readonly IComplianceDatabaseLayer m_DatabaseLayer;
		#endregion

		#region Constructors

		/// <summary>
		/// Create a new instance of the SearchPredefined class.
		/// </summary>
		public SearchPredefined(
			IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				// Thrown with no parameter name, unlike the other argument checks in this class.
				throw new ArgumentNullException();
			}

			m_DatabaseLayer = p_DatabaseLayer;
		}

		#endregion

		#region Instance Methods

		/// <summary>
		/// Retrieve the count of matching items for the 
		/// specified search and populates the thresholds.
		/// </summary>
		public void GetResultsCount(PredefinedSearchCommand p_SearchCommand)
		{
			if (p_SearchCommand == null)
			{
				throw new ArgumentNullException("p_SearchCommand");
			}

			// Thresholds must be loaded before counting, because every count method reads
			// RedThreshold and AmberThreshold from the command. An unknown search type throws here
			// before any count query runs.
			setThresholdValues(p_SearchCommand);

			queryCount(p_SearchCommand);
		}

		/// <summary>
		/// Query for a count of records that match the parameters.
		/// </summary>
		public void queryCount(PredefinedSearchCommand p_SearchCommand)
		{
			if (p_SearchCommand == null)
			{
				throw new ArgumentNullException("p_SearchCommand");
			}

			switch (p_SearchCommand.SearchType)
			{
				case PredefinedSearchCommand.EPredefinedSearch.AssetsNew:
					getNewInventoryCount(p_SearchCommand);
					break;

				case PredefinedSearchCommand.EPredefinedSearch.AssetsLeaseExpiry:
					getLeaseExpiryCount(p_SearchCommand);
					break;

				case PredefinedSearchCommand.EPredefinedSearch.AssetsWarrantyExpiry:
					getWarrentyExpiryCount(p_SearchCommand);
					break;

				case PredefinedSearchCommand.EPredefinedSearch.AssetsChanged:
					getChangedAssetCount(p_SearchCommand);
					break;

				case PredefinedSearchCommand.EPredefinedSearch.AssetsMissingComputers:
					getMissingComputerCount(p_SearchCommand);
					break;
				
				case PredefinedSearchCommand.EPredefinedSearch.LicenseContractExpiry:
					getLicenseContractExpiryCount(p_SearchCommand);
					break;
				
				case PredefinedSearchCommand.EPredefinedSearch.LicenseExpiry:
					getLicenseExpiryCount(p_SearchCommand);
					break;
				
				case PredefinedSearchCommand.EPredefinedSearch.LicenseBreached:
					getLicenseBreachCount(p_SearchCommand);
					break;
				
				case PredefinedSearchCommand.EPredefinedSearch.LicenseUnused:
					getUnusedLicenseCount(p_SearchCommand);
					break;

				case PredefinedSearchCommand.EPredefinedSearch.ApplicationsUnlicensed:
					getUnlicensedApps(p_SearchCommand);
					break;
				
				case PredefinedSearchCommand.EPredefinedSearch.ApplicationInstallsUnlicensed:
					getUnlicensedInstalls(p_SearchCommand);
					break;
				
				case PredefinedSearchCommand.EPredefinedSearch.LicenseGroupBreached:
					getLicenseGroupBreachCount(p_SearchCommand);
					break;
				
				case PredefinedSearchCommand.EPredefinedSearch.LicenseUpgradeDowngrade:
					getUpgradeDowngradeCounts(p_SearchCommand);
					break;
			}
		}

		/// <summary>
		/// Gets the thresholds for the specified predefined search.
		/// </summary>
		private void setThresholdValues(PredefinedSearchCommand p_SearchCommand)
		{
			// Get thresholds
			CompliancePredefinedSearch searchInfo = m_DatabaseLayer.CompliancePredefinedSearch.GetByID((int)p_SearchCommand.SearchType);

			// The predefined search is not known.
			if (searchInfo == null)
			{
				// The enum value doubles as the row ID, so a search type with no database row is
				// reported as an invalid enum argument.
				throw new System.ComponentModel.InvalidEnumArgumentException("p_SearchCommand", (int)p_SearchCommand.SearchType, typeof(PredefinedSearchCommand.EPredefinedSearch));
			}

			p_SearchCommand.RedThreshold = searchInfo.RedThreshold;
			p_SearchCommand.AmberThreshold = searchInfo.AmberThreshold;
		}

		/// <summary>
		/// Counts come from a single total rather than one query per threshold. The total goes to
		/// red only when it exceeds RedThreshold. It goes to amber only when red is still zero and
		/// it exceeds AmberThreshold. Example: red 10, amber 5 and count 7 give amber 7. A count of
		/// 12 gives red 12, and amber is left as it was. A count equal to a threshold does not pass
		/// it. Existing counts are never reset here, so a nonzero RedThresholdCount carried in on
		/// the command blocks the amber assignment.
		/// </summary>
		private static void setThresholdCount(PredefinedSearchCommand p_SearchCommand, int count)
		{
			// only red
			if ((count - p_SearchCommand.RedThreshold) > 0)
			{
				p_SearchCommand.RedThresholdCount = count;
			}

			// red..amber
			if (p_SearchCommand.RedThresholdCount == 0 && (count - p_SearchCommand.AmberThreshold) > 0)
			{
				p_SearchCommand.AmberThresholdCount = count;
			}
		}
		private void SearchSaveAll(CompliancePredefinedSearchCollection p_PredefinedSearchInfoCollection)
		{
			m_DatabaseLayer.CompliancePredefinedSearch.SaveAll(p_PredefinedSearchInfoCollection);
		}
		#endregion

		#region asset

		/// <summary>
		/// Retrieve all matching computers.
		/// </summary>
		public ComplianceComputerExInfoCollection AssetSearchGetResults(PredefinedSearchCommand p_SearchCommand)
		{
			// Get thresholds
			setThresholdValues(p_SearchCommand);

			// Only the amber threshold is passed to the record queries, so the results cover both
			// the red and the amber bands. A null RowLimit becomes -1 on every procedure call.
			ComplianceComputerExInfoCollection computers = null;

			switch (p_SearchCommand.SearchType)
			{
				case PredefinedSearchCommand.EPredefinedSearch.AssetsLeaseExpiry:
					computers = m_DatabaseLayer.Procedures.ComplianceComputersLeaseExpiryGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1);
					break;
				case PredefinedSearchCommand.EPredefinedSearch.AssetsWarrantyExpiry:
					computers = m_DatabaseLayer.Procedures.ComplianceComputersWarrentyExpiryGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1);
					break;
				case PredefinedSearchCommand.EPredefinedSearch.AssetsChanged:
					// Fixed status ID 3 selects changed assets. This search takes no threshold.
					computers = m_DatabaseLayer.Procedures.ComplianceComputerExInfoGetByAssetComplianceStatusID(3, p_SearchCommand.RowLimit ?? -1);
					break;
				case PredefinedSearchCommand.EPredefinedSearch.AssetsMissingComputers:
					computers = m_DatabaseLayer.Procedures.ComplianceComputersMissingComputersGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1);
					break;
				default:
					// If no matching search was found then return empty result set.
					computers = new ComplianceComputerExInfoCollection();
					break;
			}
			// Convert currency result fields
			p_SearchCommand.Currency = CurrencyHelper.ConvertCurrencyFields(m_DatabaseLayer, computers, p_SearchCommand.Currency);

			return computers;
		}

		public CompliancePredefinedSearchCollection AssetDateSearchGetAll()
		{
			// Search type 1 is the asset group. The flag picks the date-based searches (true) or
			// the count-based ones (false).
			return m_DatabaseLayer.CompliancePredefinedSearch.GetAllByComplianceSearchTypeDateSearch(1, true);
		}

		public CompliancePredefinedSearchCollection AssetCountSearchGetAll()
		{
			return m_DatabaseLayer.CompliancePredefinedSearch.GetAllByComplianceSearchTypeDateSearch(1, false);
		}

		/// <summary>
		/// Saves the provided collection of predefined searches.
		/// </summary>
		public void AssetSearchSaveAll(CompliancePredefinedSearchCollection p_PredefinedSearchInfoCollection)
		{
			// A null collection is silently ignored rather than rejected.
			if (p_PredefinedSearchInfoCollection == null)
			{
				// no point continuing
				return;
			}
			SearchSaveAll(p_PredefinedSearchInfoCollection);
		}

		/// <summary>
		/// Get the new matching computer count.
		/// </summary>
		private void getNewInventoryCount(PredefinedSearchCommand p_SearchCommand)
		{
			// An empty search string and -1 are passed to fetch every non-asset computer. Only the
			// row count is used, so the whole list is loaded just to count it.
			ComputerMatchedAssetInfoCollection computers = m_DatabaseLayer.ComputerGetAllNonAssetsForSearchString("", -1);
			setThresholdCount(p_SearchCommand, computers.Count);
		}

		/// <summary>
		/// Get the lease expiry matching computer count.
		/// </summary>
		private void getLeaseExpiryCount(PredefinedSearchCommand p_SearchCommand)
		{
			// This count is queried once per threshold. The amber query also includes the red
			// records, so the red count is subtracted next to keep the two bands disjoint.
			// Example: red 4 and amber 10 leave amber at 6.
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.AssetsLeaseExpiryGetThresholdRecordCount(p_SearchCommand.RedThreshold, p_SearchCommand.RowLimit ?? -1);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.AssetsLeaseExpiryGetThresholdRecordCount(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1);
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		/// <summary>
		/// Get the warranty expiry matching computer count.
		/// </summary>
		private void getWarrentyExpiryCount(PredefinedSearchCommand p_SearchCommand)
		{
			// Unlike the lease and missing-computer counts, these warranty counts take no row
			// limit.
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.AssetsWarrantyExpiryGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.AssetsWarrantyExpiryGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount; 

		}

		/// <summary>
		/// Get the changed matching computer count.
		/// </summary>
		private void getChangedAssetCount(PredefinedSearchCommand p_SearchCommand)
		{
			int recordCount = m_DatabaseLayer.Procedures.AssetsChangedGetRecordCount(p_SearchCommand.RowLimit ?? -1);
			setThresholdCount(p_SearchCommand, recordCount);
		}

		/// <summary>
		/// Get the missing computer matching count.
		/// </summary>
		private void getMissingComputerCount(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.AssetsMissingComputersCount(p_SearchCommand.RedThreshold, p_SearchCommand.RowLimit ?? -1);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.AssetsMissingComputersCount(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		#endregion asset

		#region license

		/// <summary>
		/// Retrieve all matching license.
		/// </summary>
		public SoftwareLicenseSummaryCollection LicenseSearchGetResults(PredefinedSearchCommand p_SearchCommand)
		{
			return queryLicenseResults(p_SearchCommand);
		}
		
		/// <summary>
		/// Query for license groups that match the parameters.
		/// </summary>
		public SoftwareLicenseGroupAllocationExInfoCollection LicenseGroupAllocationSearchGetResults(PredefinedSearchCommand p_SearchCommand)
		{
			return queryLicenseGroupAllocationResults(p_SearchCommand);
		}

		/// <summary>
		/// Query for records that match the parameters.
		/// </summary>
		public SoftwareLicenseSummaryCollection queryLicenseResults(PredefinedSearchCommand p_SearchCommand)
		{
			// Get thresholds
			setThresholdValues(p_SearchCommand);
			
			SoftwareLicenseSummaryCollection infoCollection = null;
			
			switch (p_SearchCommand.SearchType)
			{
				case PredefinedSearchCommand.EPredefinedSearch.LicenseContractExpiry:
					infoCollection = new SoftwareLicenseSummaryCollection(m_DatabaseLayer.Procedures.LicenseContractExpiryGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1));
					break;

				case PredefinedSearchCommand.EPredefinedSearch.LicenseExpiry:
					infoCollection = new SoftwareLicenseSummaryCollection(m_DatabaseLayer.Procedures.LicenseExpiryGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1));
					break;

				case PredefinedSearchCommand.EPredefinedSearch.LicenseBreached:
					infoCollection = new SoftwareLicenseSummaryCollection(m_DatabaseLayer.Procedures.LicenseBreachedGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1));
					break;

				case PredefinedSearchCommand.EPredefinedSearch.LicenseUnused:
					infoCollection = new SoftwareLicenseSummaryCollection(m_DatabaseLayer.Procedures.LicenseUnusedGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1));
					break;

				default:
					// If no matching search was found then return empty result set.
					infoCollection = new SoftwareLicenseSummaryCollection();
					break;
			}

			return infoCollection;
		}
		
		/// <summary>
		/// Query for records that match the parameters.
		/// </summary>
		public SoftwareLicenseGroupAllocationExInfoCollection queryLicenseGroupAllocationResults(PredefinedSearchCommand p_SearchCommand)
		{
			// Get thresholds
			setThresholdValues(p_SearchCommand);
			
			SoftwareLicenseGroupAllocationExInfoCollection infoCollection = null;
			
			switch (p_SearchCommand.SearchType)
			{
				case PredefinedSearchCommand.EPredefinedSearch.LicenseGroupBreached:
					// Only LicenseGroupBreached has group-allocation results. Every other type
					// returns an empty collection after still validating the thresholds.
					infoCollection = new SoftwareLicenseGroupAllocationExInfoCollection(m_DatabaseLayer.Procedures.LicenseGroupBreachedGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1));
					break;
				
				default:
					// If no matching search was found then return empty result set.
					infoCollection = new SoftwareLicenseGroupAllocationExInfoCollection();
					break;
			}

			return infoCollection;
		}



		/// <summary>
		/// Saves the provided collection of predefined searches.
		/// </summary>
		public void LicenseSearchSaveAll(CompliancePredefinedSearchCollection p_PredefinedSearchInfoCollection)
		{
			if (p_PredefinedSearchInfoCollection == null)
			{
				// no point continuing
				return;
			}
			SearchSaveAll(p_PredefinedSearchInfoCollection);
		}

	
		
		/// <summary>
		/// Get the unused threshold matching count.
		/// </summary>
		private void getUnusedLicenseCount(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.LicenseUnusedGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.LicenseUnusedGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		/// <summary>
		/// Get the breach threshold matching count.
		/// </summary>
		private void getLicenseBreachCount(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.LicenseBreachedGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.LicenseBreachedGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		/// <summary>
		/// Get the group breach threshold matching count.
		/// </summary>
		private void getLicenseGroupBreachCount(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.LicenseGroupBreachedGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.LicenseGroupBreachedGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		/// <summary>
		/// Gets the upgrade/downgrade threshold matching count.
		/// </summary>
		private void getUpgradeDowngradeCounts(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.LicenseUpgradeDowngradeGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.LicenseUpgradeDowngradeGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		/// <summary>
		/// Get the license expiry threshold matching count.
		/// </summary>
		private void getLicenseExpiryCount(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.LicenseExpiryGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.LicenseExpiryGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		/// <summary>
		/// Get the subscription contract expiry threshold matching count.
		/// </summary>
		private void getLicenseContractExpiryCount(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.LicenseContractExpiryGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.LicenseContractExpiryGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}
		public CompliancePredefinedSearchCollection LicenseDateSearchGetAll()
		{
			// Search type 2 is the license group, with the same date and count split as the asset
			// searches.
			return m_DatabaseLayer.CompliancePredefinedSearch.GetAllByComplianceSearchTypeDateSearch(2, true);
		}
		public CompliancePredefinedSearchCollection LicenseCountSearchGetAll()
		{
			return m_DatabaseLayer.CompliancePredefinedSearch.GetAllByComplianceSearchTypeDateSearch(2, false);
		}
		
		#endregion license

		#region software title

		/// <summary>
		/// Retrieve all matching software titles.
		/// </summary>
		public SoftwareTitleInfoCollection SoftwareTitleSearchGetResults(PredefinedSearchCommand p_SearchCommand)
		{
			return querySoftwareTitleResults(p_SearchCommand);
		}

		/// <summary>
		/// Query for records that match the parameters.
		/// </summary>
		private SoftwareTitleInfoCollection querySoftwareTitleResults(PredefinedSearchCommand p_SearchCommand)
		{
			// Get thresholds
			setThresholdValues(p_SearchCommand);
			
			SoftwareTitleInfoCollection titles = null;
			
			switch (p_SearchCommand.SearchType)
			{
				case PredefinedSearchCommand.EPredefinedSearch.ApplicationsUnlicensed:
					titles = m_DatabaseLayer.Procedures.ApplicationsUnlicensedGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1);
					break;

				case PredefinedSearchCommand.EPredefinedSearch.ApplicationInstallsUnlicensed:
					titles = m_DatabaseLayer.Procedures.ApplicationInstallsUnlicensedGetAll(p_SearchCommand.AmberThreshold, p_SearchCommand.RowLimit ?? -1);
					break;

				default:
					// If no matching search was found then return empty result set.
					titles = new SoftwareTitleInfoCollection();
					break;
			}

			return titles;
		}


		/// <summary>
		/// Get the unlicensed application matching count.
		/// </summary>
		private void getUnlicensedApps(PredefinedSearchCommand p_SearchCommand)
		{
			// The count and the record query for unlicensed applications use separate procedures.
			// A change to the filter logic needs both kept in step.
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.ApplicationsUnlicensedGetAllGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.ApplicationsUnlicensedGetAllGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}

		/// <summary>
		/// Get the unlicensed install matching count.
		/// </summary>
		private void getUnlicensedInstalls(PredefinedSearchCommand p_SearchCommand)
		{
			p_SearchCommand.RedThresholdCount = m_DatabaseLayer.Procedures.ApplicationInstallsUnlicensedGetAllGetThresholdRecordCount(p_SearchCommand.RedThreshold);
			p_SearchCommand.AmberThresholdCount = m_DatabaseLayer.Procedures.ApplicationInstallsUnlicensedGetAllGetThresholdRecordCount(p_SearchCommand.AmberThreshold);
			// remove red from amber threshold result
			p_SearchCommand.AmberThresholdCount = p_SearchCommand.AmberThresholdCount - p_SearchCommand.RedThresholdCount;
		}
		#endregion software
	}

	#endregion class: SearchPredefined
}
