/*
 * Picks the license that a purchase-order line without a license part number should be matched to,
 * and reports through an out flag whether other licenses were also possible. It first reuses
 * licenses that earlier transactions with the same trimmed item description were linked to,
 * preferring those from the same business unit, cost center and location. Failing that, it
 * searches licenses by name, then by software title, then through title-to-license links from the
 * database layer. Every license it returns must also pass CheckAdditionalMaintenanceSettings for
 * the given maintenance definition.
 */
namespace GalveTix.Compliance.Logic.Core.Impl {
    using GalveTix.Compliance.Database.API;
    using System.Linq;
    using System;
    using GalveTix.Compliance.Logic.Core.API;
    using System.Collections.Generic;

    public partial class EntitlementProcessingEngine : IEntitlementProcessingEngine {
        private AutomationAvailableSoftwareLicense IdentifyBestLicenseForNonSKUSoftwarePurchase(AutomationPendingPODetail p_AutoPOD, MaintenanceDefinition p_MaintDef, out Boolean p_OtherCandidates) {
            AutomationAvailableSoftwareLicense AALIC = null;
            p_OtherCandidates = false;
            // Only transactions with no license part number count as earlier links, and
            // descriptions are compared after trimming, so "Editor " matches "Editor".
            var previousLinks = this.m_TransactionsQuery.Where(trans => (trans.IsLicensePartNoNull == true || trans.LicensePartNo == String.Empty)
             && trans.ItemDescription.Trim() == p_AutoPOD.ItemDescription.Trim()).ToList();

            if (previousLinks.Count > 0) {
                var candidates = previousLinks.AsQueryable().Where(trans =>
                    trans.BusinessUnitID == p_AutoPOD.BusinessUnitID
                    && trans.CostCenterID == p_AutoPOD.CostCenterID
                    && trans.LocationID == p_AutoPOD.LocationID)
                    .ToList();
                // The first exact-location match supplies the license ID; SingleOrDefault yields
                // null when that license is absent or fails the maintenance check.
                if (candidates.Count > 0) {
                    AALIC = this.m_LicenseQuery.Where(lic => lic.SoftwareLicenseID == candidates.First().SoftwareLicenseID && this.CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)).SingleOrDefault();
                    p_OtherCandidates = (candidates.Count > 1);
                }

                // When no location-matched link produced a license, the first earlier link from
                // any location is tried, and the flag then reflects all earlier links.
                if (AALIC == null) {
                    AALIC = this.m_LicenseQuery.Where(lic => lic.SoftwareLicenseID == previousLinks.First().SoftwareLicenseID && this.CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)).SingleOrDefault();
                    p_OtherCandidates = (previousLinks.Count > 1);
                }
            }

            if (AALIC == null) {
                List<AutomationAvailableSoftwareLicense> AALICS = new List<AutomationAvailableSoftwareLicense>();
                AALICS.AddRange(this.m_LicenseQuery.Where(lic => lic.Name.Trim() == p_AutoPOD.ItemDescription.Trim() && this.CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)).ToList());

                // Title lookups run only when no license name matches the description.
                if (AALICS.Count == 0) {
                    SoftwareTitleCollection sTitles = new SoftwareTitleCollection(this.m_NonSkuPODTitlesQuery.Where(title => title.FullName.Trim() == p_AutoPOD.ItemDescription.Trim()).ToList());

                    foreach (SoftwareTitle title in sTitles) {
                        AALICS.AddRange(this.m_LicenseQuery.Where(lic => lic.CurrentSoftwareTitleID == title.SoftwareTitleID && this.CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)).ToList());
                    }

                    // If matching titles exist but no license has one as its current title,
                    // licenses tied to those titles through the title-license link records are
                    // gathered instead.
                    if (AALICS.Count == 0 && sTitles.Count > 0) {
                        SoftwareTitleLicenseCollection StitleLics = DatabaseLayer.Procedures.SoftwareTitleLicenseGetByManySoftwareTitleIDs(sTitles.CollateIDs().Distinct().ToArray());
                        IQueryable<int> slids = StitleLics.AsQueryable().Select(stl => stl.SoftwareLicenseID).Distinct();
                        AALICS.AddRange(this.m_LicenseQuery.Where(lic => slids.Contains(lic.SoftwareLicenseID) && this.CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)).ToList());
                    }
                }

                if (AALICS.Count == 1) {
                    AALIC = AALICS.First();
                } else if (AALICS.Count > 1) {
                    // A license qualifies when any of its unit, cost center or location IDs is a
                    // prefix of the PO line's; e.g. license unit "AB" matches PO unit "AB12".
                    IQueryable<AutomationAvailableSoftwareLicense> newQuery = AALICS.AsQueryable().Where(lic =>
                        !lic.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(lic.BusinessUnitID)
                    || !lic.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(lic.CostCenterID)
                    || !lic.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(lic.LocationID));
                    // Among qualifiers, the license matching the most enterprise group types wins,
                    // with ties broken by the greater summed group depth.
                    List<AutomationAvailableSoftwareLicense> tmpAALICS = newQuery.OrderByDescending(lic => this.NumMatchingEntGroupTypes(lic, p_AutoPOD)).ThenByDescending(lic => this.SumEnterpriseGroupDepths(lic, p_AutoPOD)).ToList();
                    if (tmpAALICS.Count > 0) {
                        AALIC = tmpAALICS.First();
                        p_OtherCandidates = tmpAALICS.Count > 1;
                    } else {
                        // With no organisational match, the first license found is used, and it is
                        // flagged as ambiguous when others exist.
                        AALIC = AALICS.First();
                        p_OtherCandidates = AALICS.Count > 1;
                    }
                }
            }//AALIC == null
            return AALIC;
        }
    }
}
