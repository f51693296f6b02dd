namespace GalveTix.Compliance.Logic.Core.Impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Compliance.Common;
	using System.Linq;

	/// <summary>
	/// Implements Entitlement Processing Engine methods.
	/// </summary>
	public partial class EntitlementProcessingEngine : GalveTix.Compliance.Logic.Core.API.IEntitlementProcessingEngine
	{

		/// <summary>
		/// "Link upgrades to available purchased licenses"
		///
		/// From the original document:
		/// STEP1) "Check to see if there was an entitlement in one of the past actions that matches this PO detail first."
		///       * license part number & equals && there is enough left in the available quantity to upgrade the purchased amount
		/// STEP 2) "If not then see if there are any licenses available with the same software title."
		///		* corresponding software title
		///     * enough license quantity remaining to upgrade
		///     * eg if cost center was not null, check legacy purchase request for cost center, same for business group and location
		///		* then only consider only licenses that match the most cost centres, location and business units
		///		* if there is still more than one entitlemnent then use the rules below to order them:
		///		* then order the list by entitlement group depth (enterprise group) (how deep in the tree)
		/// STEP 3) "If there is still no match can we find one where the software title has been marked in title mapping as downgradable?"
		///		* eg if cost center was not null, check legacy purchase request for cost center, same for business group and location
		///		* then only consider only licenses that match the most cost centres, location and business units
		///		* if there is still more than one entitlemnent then use the rules below to order them:
		///		* then order the list by entitlement group depth (enterprise group) (how deep in the tree)
		/// </summary>
		/// <param name="p_AutoPOD">single purchase request waiting to be processed
		/// </param>
		/// <param name="p_OtherFromCandidates">used to indicate whether another license
		/// was seen as a potential match by the algorithm; this will be true only
		/// if the array of candidate matches is > 1 and the license returned is the
		/// first element of the array.
		/// </param>
		/// <returns>Best matching licence, null if no match found</returns>
		private AutomationAvailableSoftwareLicense IdentifyBestFromLicenseForUpgradeSKUPurchase(
			AutomationPendingPODetail p_AutoPOD, out bool p_OtherFromCandidates)
		{
			// Stays null unless a step finds a licence, so callers must treat null as "no match".
			AutomationAvailableSoftwareLicense retVal = null;
			// Reset on every call; only the branches that choose from several candidates set it to
			// true.
			p_OtherFromCandidates = false;

			//STEP 1) "Check to see if there was an entitlement in one of the past actions that matches this PO detail first."
			//       * license part number & equals && there is enough left in the available quantity to upgrade the purchased amount
			List<EntitlementTransactionMostRecentUpgraded> previousLinks =
				m_UpgradeTransactionsQuery.Where(trans => (
					((trans.IsLicensePartNoNull ? "" : trans.LicensePartNo.Trim()) == p_AutoPOD.LicensePartNo.Trim())
					&& (trans.LicenseUpgradableQuantity >= p_AutoPOD.AvailableQuantity)
				)).ToList();

			// Step 1 only sees earlier upgrade transactions for this part number that can still
			// cover the whole purchased quantity. Both part numbers are trimmed, and a null
			// transaction part number counts as an empty string.
			if (previousLinks.Count > 0)
			{

				// Narrow previously upgraded licence list to those which match existing Bus, Cost and Location
				List<EntitlementTransactionMostRecentUpgraded> candidates =
					previousLinks.AsQueryable().Where(trans => trans.BusinessUnitID == p_AutoPOD.BusinessUnitID &&
					trans.CostCenterID == p_AutoPOD.CostCenterID &&
					trans.LocationID == p_AutoPOD.LocationID).ToList();

				// Transactions with the same business unit, cost center and location as the
				// purchase take priority over the rest of the previous links.
				if (candidates.Count > 0)
				{
					EntitlementTransactionMostRecentUpgraded candidate = candidates.First();
					// The linked licence may no longer be in the available-licence query, and then
					// this gives null.
					retVal = m_LicenseQuery.SingleOrDefault(lic => lic.SoftwareLicenseID == candidate.SoftwareLicenseID);
					// Now find out whether there were other avaliable matches 
					p_OtherFromCandidates = candidates.Count > 1;
				}

				// Reached when no transaction matched all three groups, or when the matching one's
				// licence is no longer available. Any previous link is then accepted, and this
				// replaces the flag set above.
				if (retVal == null)
				{
					EntitlementTransactionMostRecentUpgraded candidate = previousLinks.First();
					retVal = m_LicenseQuery.SingleOrDefault(lic => lic.SoftwareLicenseID == candidate.SoftwareLicenseID);
					// Now find out whether there were other avaliable matches 
					p_OtherFromCandidates = previousLinks.Count > 1;
				}

			}

			// Steps 2 and 3 look up titles by licence definition, so without one the Step 1
			// result, which may be null, is final.
			if (p_AutoPOD.IsSoftwareLicenseDefinitionIDNull)
			{
				return retVal;
			}
			if (retVal == null)
			{
				//STEP 2) "If not then see if there are any licenses available with the same software title."
				List<AutomationAvailableSoftwareLicense> candidates = new List<AutomationAvailableSoftwareLicense>();
				SoftwareTitleCollection titles = (SoftwareTitleCollection)m_SkuTitles[p_AutoPOD.SoftwareLicenseDefinitionID];
				foreach (SoftwareTitle title in titles)
				{
					// Downgrade titles are tried from the highest ranking down. The break means
					// each current title adds licences from only its best-ranked downgrade title
					// that has any with enough quantity.
					foreach (SoftwareTitleDowngradeForCurrentSoftwareTitle downgradeTitle in
						m_DowngradeTitlesQuery.Where(dgt => dgt.CurrentSoftwareTitleID == title.SoftwareTitleID)
						.OrderByDescending(dgt => dgt.Ranking))
					{
						List<AutomationAvailableSoftwareLicense> matches =
							m_LicenseQuery.Where(lic =>
								(lic.CurrentSoftwareTitleID == downgradeTitle.DowngradeSoftwareTitleID) &&
								(lic.LicenseUpgradableQuantity >= p_AutoPOD.AvailableQuantity)).ToList();
						if (matches.Count > 0)
						{
							candidates.AddRange(matches);
							break;
						}
					}
				}
				// With a single candidate there is nothing to rank, and p_OtherFromCandidates
				// stays false.
				if (candidates.Count == 1)
				{
					retVal = candidates.First();
				}
				else if (candidates.Count > 1)
				{
					// eg if cost center was not null, check legacy purchase request for cost center, same for business group and location
					IQueryable<AutomationAvailableSoftwareLicense> candidates2 = candidates.AsQueryable().Where
						(lic =>
						 ((!lic.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(lic.BusinessUnitID)) ||
						 (!lic.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(lic.CostCenterID)) ||
						 (!lic.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(lic.LocationID)))
					);
					// StartsWith treats a licence group ID as a prefix of the purchase's ID. For
					// example, a licence with business unit "12" matches a purchase in "1234". A
					// licence needs only one of the three groups to match.
					IOrderedQueryable<AutomationAvailableSoftwareLicense> matchingGroups =
						candidates2.OrderByDescending
						(
							lic => NumMatchingEntGroupTypes(lic, p_AutoPOD)
						);
					//then order the list by depth of entitlement group (enterprise group) (how deep in the tree is the match)
					IQueryable<AutomationAvailableSoftwareLicense> candidatesByGroupDepth =
						matchingGroups.ThenByDescending
						(
							lic => SumEnterpriseGroupDepths(lic, p_AutoPOD)
						);
					// Licences whose group IDs are not a prefix of any of the purchase's group IDs
					// have already been dropped here.
					List<AutomationAvailableSoftwareLicense> rankedCandidates = candidatesByGroupDepth.ToList();
					if (rankedCandidates.Count > 0)
					{
						retVal = rankedCandidates.First();
						p_OtherFromCandidates = rankedCandidates.Count > 1;
					}
					else
					{
						// When no candidate shares a group with the purchase, the first one found
						// in title and ranking order is used instead, so a licence is still
						// returned.
						retVal = candidates.First();
						p_OtherFromCandidates = candidates.Count > 1;
					}
				}
			}
			return retVal;
		}
	}
}
