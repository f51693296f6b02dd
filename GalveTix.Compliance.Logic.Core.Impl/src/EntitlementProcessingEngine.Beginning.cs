using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class EntitlementProcessingEngine : IEntitlementProcessingEngine
    {
        /// <summary>
        /// Try to fit a Non-SKU Maintenance PO to existing licenses; returns null if it can't fit
        /// </summary>
        private AutomationAvailableSoftwareLicense IdentifyBestLicenseForNonSKUMaintenancePurchase(
            AutomationPendingPODetail p_AutoPOD,
            MaintenanceDefinition p_MaintDef,
            out bool p_OtherCandidates
            )
        {
            AutomationAvailableSoftwareLicense lic = null;
            List<AutomationAvailableSoftwareLicense> licList = new List<AutomationAvailableSoftwareLicense>();
            // The out flag is assigned first so that every return path, including a null result,
            // leaves it defined.
            p_OtherCandidates = false;

            /* This part of the code tries to fit a PO_Detail item without a SKU to an existing license */

            // try to find an exact match on License Name and ItemDescription and the new Maintenance Buy Rules
            licList.AddRange(m_LicenseQuery.Where(
                lic1 => (lic1.Name.Trim() == p_AutoPOD.ItemDescription.Trim() && CheckNewMaintenanceSettings(p_AutoPOD, lic1))
                ).ToList());

            /* if we haven't found anything then find licenses of the software titles whose name matches the ItemDescription */
            if (licList.Count == 0)
            {
                // Each stage runs only if the previous one found nothing, so an exact name match
                // always takes priority over title-based matches.
                SoftwareTitleCollection titles = new SoftwareTitleCollection(m_NonSkuPODTitlesQuery.Where(title => title.FullName.Trim() == p_AutoPOD.ItemDescription.Trim()).ToList());
                foreach (SoftwareTitle title in titles)
                {
                    licList.AddRange(m_LicenseQuery.Where(
                        lic1 => lic1.CurrentSoftwareTitleID == title.SoftwareTitleID && 
                                CheckNewMaintenanceSettings(p_AutoPOD, lic1)
                    ).ToList());
                }
                // The titles.Count guard stops the procedure from being called with an empty ID
                // array when no title matched.
                if (licList.Count == 0 && titles.Count > 0)
                {
                    SoftwareTitleLicenseCollection stls = DatabaseLayer.Procedures.SoftwareTitleLicenseGetByManySoftwareTitleIDs(titles.CollateIDs().Distinct().ToArray<int>());
                    // These IDs are the licences linked to the matched titles. They are used only
                    // when no licence has one of those titles as its current title.
                    IQueryable<int> slids = stls.AsQueryable().Select(stl => stl.SoftwareLicenseID).Distinct();
                    licList.AddRange(m_LicenseQuery.Where(
                         lic1 => slids.Contains(lic1.SoftwareLicenseID) &&
                         CheckNewMaintenanceSettings(p_AutoPOD, lic1)
                    ).ToList());
                }
            }

            // Extension rules are tried only when the new-maintenance rules found no licence by
            // any route. Their stages mirror the ones above but use
            // CheckExtendMaintenanceSettings.
            if (licList.Count == 0)
            {
                /* no existing licenses then check if any extension relationships exist */
                licList.AddRange(m_LicenseQuery.Where(
                    lic1 => (lic1.Name.Trim() == p_AutoPOD.ItemDescription.Trim() && CheckExtendMaintenanceSettings(p_AutoPOD, lic1, p_MaintDef))
                ).ToList());

                if (licList.Count == 0)
                {
                    SoftwareTitleCollection titles = new SoftwareTitleCollection(m_NonSkuPODTitlesQuery.Where(title => title.FullName == p_AutoPOD.ItemDescription).ToList());
                    // first see if the exact Software Title will find a license
                    foreach (SoftwareTitle title in titles)
                    {
                        licList.AddRange(m_LicenseQuery.Where(
                        lic1 => (lic1.CurrentSoftwareTitleID == title.SoftwareTitleID && CheckExtendMaintenanceSettings(p_AutoPOD, lic1, p_MaintDef))
                        ).ToList());
                    }
                    // if that finds nothing then check the licenses linked to the titles in PODETAIL
                    if (licList.Count == 0 && titles.Count > 0)
                    {
                        SoftwareTitleLicenseCollection stls = DatabaseLayer.Procedures.SoftwareTitleLicenseGetByManySoftwareTitleIDs(titles.CollateIDs().Distinct().ToArray<int>());
                        IQueryable<int> slids = stls.AsQueryable().Select(stl => stl.SoftwareLicenseID).Distinct();
                        licList.AddRange(m_LicenseQuery.Where(
                             lic1 => slids.Contains(lic1.SoftwareLicenseID) &&
                             CheckExtendMaintenanceSettings(p_AutoPOD, lic1, p_MaintDef)
                        ).ToList());
                    }
                }
            }
            /* if we have one license candidate then use it, else find the best license if we have multiple candiates */
            if (licList.Count == 1)
            {
                // With exactly one candidate, p_OtherCandidates stays false.
                lic = licList.First();
            }
            else if (licList.Count > 1)
            {
                // order by the License that matches most EntGroups
                var licListEntsPriority = from lic1
                                              in licList.AsQueryable()
                                          where
                                          (!lic1.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(lic1.BusinessUnitID)) ||
                                          (!lic1.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(lic1.CostCenterID)) ||
                                          (!lic1.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(lic1.LocationID))
                                          orderby NumMatchingEntGroupTypes(lic1, p_AutoPOD) descending,
                                                  SumEnterpriseGroupDepths(lic1, p_AutoPOD) descending
                                          select lic1;
                // The match count is the primary sort key, and the depth sum only breaks ties
                // between equal match counts.
                List<AutomationAvailableSoftwareLicense> entPriorityList = licListEntsPriority.ToList();
                if (entPriorityList.Count > 0)
                {
                    // for licences with one match of ENT Group but pick depth to disambiguste if more than one match
                    lic = entPriorityList.First();
                    // Here the candidate count comes from the filtered list, not from all of
                    // licList.
                    p_OtherCandidates = entPriorityList.Count > 1;
                }
                else
                {
                    // No candidate matched any enterprise group, so the first licence in query
                    // order is picked and the others are reported.
                    lic = licList.First();
                    p_OtherCandidates = licList.Count > 1;
                }
            }
            // The prior-purchase fallback runs only when both rule sets produced no licence. Prior
            // links need no licence part number and the same trimmed description.
            if (lic == null)
            {
                /* as a fallback, is there a prior PO detail to relate it to! */
                List<EntitlementTransactionMostRecentAccepted> previousLinks = m_TransactionsQuery.Where(
                    trans => (trans.IsLicensePartNoNull || trans.LicensePartNo == String.Empty) && trans.ItemDescription.Trim() == p_AutoPOD.ItemDescription.Trim()).ToList();
                if (previousLinks.Count > 0)
                {
                    // The three IDs must be exactly equal here, unlike the prefix match used for
                    // licence ranking.
                    List<EntitlementTransactionMostRecentAccepted> prevCandidates = (from trans
                    in previousLinks.AsQueryable()
                                                   where
                                                     trans.BusinessUnitID == p_AutoPOD.BusinessUnitID &&
                                                     trans.CostCenterID == p_AutoPOD.CostCenterID &&
                                                     trans.LocationID == p_AutoPOD.LocationID
                                                   select trans).ToList();
                    if (prevCandidates.Count > 0)
                    {
                        // SingleOrDefault throws if more than one licence shares this
                        // SoftwareLicenseID. It returns null when the licence fails the extension
                        // check, which leads to the broader fallback below.
                        lic = m_LicenseQuery.Where(
                            lic1 => lic1.SoftwareLicenseID ==
                                (int)prevCandidates.First().SoftwareLicenseID &&
                                CheckExtendMaintenanceSettings(p_AutoPOD, lic1, p_MaintDef)
                            ).SingleOrDefault();
                        p_OtherCandidates = prevCandidates.Count > 1;
                    }
                    // Reached when no prior link has the same business unit, cost center and
                    // location, or when that link's licence failed the check. The first prior link
                    // of any organisation is then tried, and this overwrites p_OtherCandidates.
                    if (lic == null)
                    {
                        lic = m_LicenseQuery.Where(
                           lic1 => lic1.SoftwareLicenseID ==
                               (int)previousLinks.First().SoftwareLicenseID &&
                               CheckExtendMaintenanceSettings(p_AutoPOD, lic1, p_MaintDef)
                           ).SingleOrDefault();
                        p_OtherCandidates = previousLinks.Count > 1;
                    }
                }
            }
            return lic;
        }
    }
}
