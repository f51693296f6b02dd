/*
 * Picks the existing software licence that a purchase order line without a SKU should upgrade
 * from. It first reuses a licence from an earlier upgrade transaction with the same item
 * description and enough upgradable quantity, preferring one whose business unit, cost center and
 * location all match the order. Failing that, it walks the downgrade-title hierarchy of titles
 * named like the item and ranks the licences found by how many enterprise groups match the order
 * and how deep those matches are. The out flag tells the caller whether other candidates also
 * qualified.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class EntitlementProcessingEngine : IEntitlementProcessingEngine
    {
        #region PRIVATE METHODS

        private AutomationAvailableSoftwareLicense IdentifyBestFromLicenseForNonSKUUpgradePurchase(AutomationPendingPODetail p_AutoPOD, out bool p_OtherFromCandidates)
        {
            AutomationAvailableSoftwareLicense fromLicence = null;
            p_OtherFromCandidates = false;

            // Only transactions with no licence part number count, matched on trimmed description;
            // their upgradable quantity must cover the order line, e.g. an available quantity of 5
            // needs at least 5.
            var previousLinks = m_UpgradeTransactionsQuery.Where
                (
                trans => ((trans.IsLicensePartNoNull || trans.LicensePartNo == string.Empty) && trans.ItemDescription.Trim() == p_AutoPOD.ItemDescription.Trim() && trans.LicenseUpgradableQuantity >= p_AutoPOD.AvailableQuantity)
                        ).ToList();

            if (previousLinks.Count > 0)
            {
                //Need transaction with matching BU / CC / Location
                var candidates = previousLinks.AsQueryable().Where
                    (
                    trans => trans.BusinessUnitID == p_AutoPOD.BusinessUnitID && trans.CostCenterID == p_AutoPOD.CostCenterID && trans.LocationID == p_AutoPOD.LocationID
                    ).ToList();

                if (candidates.Count > 0)
                {
                    // SingleOrDefault throws if two licences share that ID and returns null if
                    // none does, which sends control to the fallback below.
                    fromLicence = m_LicenseQuery.SingleOrDefault(lic => lic.SoftwareLicenseID == candidates.First().SoftwareLicenseID);
                    p_OtherFromCandidates = candidates.Count > 1;
                }

                // Also reached when no transaction matches all three of BU, cost center and
                // location.
                if (fromLicence == null) //A match couldn't be found, so just use the first link that was outstanding.
                {
                    fromLicence = m_LicenseQuery.SingleOrDefault(lic => lic.SoftwareLicenseID == previousLinks.First().SoftwareLicenseID);
                    p_OtherFromCandidates = previousLinks.Count > 1;
                }
            }

            // Reached when there are no previous links or their licence is not in m_LicenseQuery.
            if (fromLicence == null) //Attempt to find a license to upgrade from
            {
                List<AutomationAvailableSoftwareLicense> fromCandidates = new List<AutomationAvailableSoftwareLicense>();
                SoftwareTitleCollection stc = new SoftwareTitleCollection(m_NonSkuPODTitlesQuery.Where(title => title.FullName.Trim() == p_AutoPOD.ItemDescription.Trim()).ToList());
                foreach (SoftwareTitle title in stc) //Starting from the original title - find a suitable License to upgrade.
                {                    
                    //Look for an upgrade title list item hierarchy
                    foreach (SoftwareTitleDowngradeForCurrentSoftwareTitle downgradeTitle in m_DowngradeTitlesQuery.Where(dgt => dgt.CurrentSoftwareTitleID == title.SoftwareTitleID).OrderByDescending(dgt=>dgt.Ranking))
                    {
                        // Downgrade titles are tried from highest Ranking down; the first one with
                        // any licence of enough upgradable quantity ends the inner loop, so each
                        // title adds licences from at most one downgrade level.
                        List<AutomationAvailableSoftwareLicense> candidates = m_LicenseQuery.Where(
                            lic =>
                            lic.CurrentSoftwareTitleID == downgradeTitle.DowngradeSoftwareTitleID && lic.LicenseUpgradableQuantity >= p_AutoPOD.AvailableQuantity
                            ).ToList();

                        if (candidates.Count > 0)
                        {
                            fromCandidates.AddRange(candidates);
                            break;
                        }
                    }
                }

                if (fromCandidates.Count == 1)
                {
                    fromLicence = fromCandidates.First();
                }
                else if (fromCandidates.Count > 1)
                {
                    //Need to sort the candidates by those with the highest matching entitlement hiararchy groups (BU with BU etc.) and then the highest level of hierarchy.
                    var initialCandidates = fromCandidates.AsQueryable();
                    // Keeps licences whose BU, cost center or location ID is a prefix of the
                    // order's, so a licence held higher in the hierarchy still qualifies; a null
                    // ID on either side skips that comparison.
                    initialCandidates = initialCandidates.Where(lic=>!lic.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(lic.BusinessUnitID) || !lic.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(lic.CostCenterID) || !lic.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(lic.LocationID));
                    
                    var licsOrderedByBestMatch = initialCandidates.OrderByDescending(lic => NumMatchingEntGroupTypes(lic, p_AutoPOD));
                    
                    // Ties on the number of matching group types are broken by the summed group
                    // depth, highest first.
                    var candidateList = licsOrderedByBestMatch.ThenByDescending(lic => SumEnterpriseGroupDepths(lic, p_AutoPOD)).ToList();

                    if (candidateList.Count > 0)
                    {
                        fromLicence = candidateList.First();
                        p_OtherFromCandidates = candidateList.Count > 1;
                    }
                    else
                    {
                        // If no candidate shares any group prefix, the first licence collected, in
                        // title and ranking order, is used.
                        fromLicence = fromCandidates.First();
                        p_OtherFromCandidates = fromCandidates.Count > 1;
                    }
                }
            }

            // May be null when neither previous links nor the downgrade hierarchy produced a
            // licence.
            return fromLicence;    
        }
        #endregion
    }
}
