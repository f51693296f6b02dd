using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;

using GalveTix.Compliance.Common;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class EntitlementProcessingEngine : IEntitlementProcessingEngine
    {
        //This function evaluates pending PO records against available licenses and returns the first one that matches.
        // - If 0 matches are found, a null license is returned (the pending PO will remain in the database and no transactions will be created).
        // - If >1 matches are found, the first matching license is returned (according to the license precedence rules) and p_OtherCandidates is
        //   set to TRUE (the caller may choose to log information about the candidate licenses).
        private AutomationAvailableSoftwareLicense IdentifyBestLicenseForMaintenanceSKUPurchase(AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_Definition, MaintenanceDefinition p_MaintDef, out bool p_OtherCandidates)
        {
            AutomationAvailableSoftwareLicense l_AvailLic = null;
            // The flag stays false whenever no stage sets it, including when no license definition
            // is attached to the PO.
            p_OtherCandidates = false; //no other candidate license bindings unless we find more than one

            {
                //Step 1: START WITH THE KNOWN LICENSE THAT THIS PENDING PO DETAIL RECORD WAS CREATED FOR (based on its definition)
                if (!p_AutoPOD.IsSoftwareLicenseDefinitionIDNull)
                {
                    //can we use the license that was indicated in the definition of the SKU? if not, we'll need to look more broadly
                    XmlDocument l_LicenseDef = XmlDefinitionHelper.CreateFromEncrypted(p_Definition.LicenseDefinition);
                    // The name is trimmed here and on every license, so whitespace around either
                    // side never blocks a match.
                    string l_LicenseName = l_LicenseDef.DocumentElement.FirstChild.Attributes["name"].Value.Trim();

                    //1a. find all the available licenses with the same license name from the definition of the SKU
                    var l_LicWithName = from lic in m_LicenseQuery
                                        where lic.Name.Trim() == l_LicenseName && CheckNewMaintenanceSettings(p_AutoPOD, lic) &&
                                          (
                                            (!lic.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(lic.BusinessUnitID)) ||
                                            (!lic.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(lic.CostCenterID)) ||
                                            (!lic.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(lic.LocationID))
                                          )
                                        orderby NumMatchingEntGroupTypes(lic, p_AutoPOD) descending,
                                                SumEnterpriseGroupDepths(lic, p_AutoPOD) descending
                                        select lic;

                    // NumMatchingEntGroupTypes is the primary key and SumEnterpriseGroupDepths
                    // only breaks ties.
                    List<AutomationAvailableSoftwareLicense> l_Candidates = l_LicWithName.ToList();

                    //we are still considering maintenance purchases over possibly inactive licenses, so if we didn't find one, let's dive for a new maintenance SKU for the same license
                    if (l_Candidates.Count == 0)
                    {
                        //2. find all the maintenance SKUs for this license name
                        l_Candidates.AddRange(from lic in m_LicenseQuery
                                              where lic.Name.Trim() == l_LicenseName && CheckNewMaintenanceSettings(p_AutoPOD, lic)
                                              select lic);

                        // This runs only when the name search with new maintenance settings found
                        // nothing at all, whatever the enterprise match. Extending an existing
                        // license is the last choice for a name match.
                        if (l_Candidates.Count == 0)
                        {
                            //3. find all the base licenses to which those maintenance SKUs apply
                            l_Candidates.AddRange((from lic in m_LicenseQuery
                                                   where lic.Name.Trim() == l_LicenseName && CheckExtendMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)
                                                   select lic).ToList());
                        }
                    }

                    // The list holds candidates from one stage only, because each later stage runs
                    // only when the list is still empty.
                    l_AvailLic = l_Candidates.FirstOrDefault();
                    // The flag describes the stage that produced the winner. Later stages
                    // overwrite it if they run.
                    p_OtherCandidates = (l_Candidates.Count > 1);

                    // look for a lic with applies to matches based on existing maintenance rows
                    if (l_AvailLic == null)
                    {
                        // This is a separate list so the title and family searches never mix with
                        // the name candidates above. Those are known to be empty when this block
                        // runs.
                        List<AutomationAvailableSoftwareLicense> l_LicCandidates
                            = new List<AutomationAvailableSoftwareLicense>();

                        //Step 2: Identify the title or titles that correspond to this SKU (this is how we know what licenses this should be applied for)
                        SoftwareTitleCollection l_Titles = (SoftwareTitleCollection)m_SkuTitles[p_AutoPOD.SoftwareLicenseDefinitionID];

                        // Can we find a lic with match on title, which also has maintenance configured for it (this is not too common, but some clients do this)
                        foreach (SoftwareTitle l_Title in l_Titles)
                        {
                            // Candidates accumulate across all titles. A license whose current
                            // title appears more than once, or matches several titles, is added
                            // once per match, so the count can exceed the number of distinct
                            // licenses.
                            l_LicCandidates.AddRange((
                                                         from lic in m_LicenseQuery
                                                         where lic.CurrentSoftwareTitleID == l_Title.SoftwareTitleID && CheckNewMaintenanceSettings(p_AutoPOD, lic)
                                                         select lic).ToList());
                        }

                        // The Count guard skips the database call when the SKU has no titles, so
                        // it is never asked with an empty ID array.
                        if (l_LicCandidates.Count == 0 && l_Titles.Count > 0)
                        {
                          // no matches? lets start looking at other types of rolled up entitlements, like family member rights...
                          // a) get the soft title lic define stuff for this title, then use those soft lic defs to get the lics that in the here

                          SoftwareTitleLicenseCollection l_SoftLicDefEntries = DatabaseLayer.Procedures.SoftwareTitleLicenseGetByManySoftwareTitleIDs(l_Titles.CollateIDs().Distinct().ToArray());
                          // This query is deferred. The Contains test below enumerates it for each
                          // license checked, and that is done in memory over the collection
                          // already fetched.
                          var l_SoftLicDefIDs = l_SoftLicDefEntries.AsQueryable().Select(stl => stl.SoftwareLicenseID).Distinct();

                          // Family rights are tried with new maintenance settings before the title
                          // search with extend settings, so any license with new maintenance
                          // settings is preferred over extending one.
                          l_LicCandidates.AddRange((from lic in m_LicenseQuery
                                                       where l_SoftLicDefIDs.Contains(lic.SoftwareLicenseID) && CheckNewMaintenanceSettings(p_AutoPOD, lic)
                                                       select lic).ToList());
                  
                        }

                        //look for a license that matches the title and then have maintenance defined on that base license, which we are now buying...
                        if (l_LicCandidates.Count == 0)
                        {
                            // The same title loop as above, but with
                            // CheckExtendMaintenanceSettings, which also takes the maintenance
                            // definition into account.
                            foreach (SoftwareTitle l_Title in l_Titles)
                            {
                                l_LicCandidates.AddRange((
                                                             from lic in m_LicenseQuery
                                                             where lic.CurrentSoftwareTitleID == l_Title.SoftwareTitleID && CheckExtendMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)
                                                             select lic).ToList());
                            }
                        }

                        // lets try one more time with the Family Rights 
                        if (l_LicCandidates.Count == 0 && l_Titles.Count > 0)
                        {
                          // no matches? lets start looking at other types of rolled up entitlements, like family member rights...
                          // a) get the soft title lic define stuff for this title, then use those soft lic defs to get the lics that in the here
                          SoftwareTitleLicenseCollection l_SoftLicDefEntries = DatabaseLayer.Procedures.SoftwareTitleLicenseGetByManySoftwareTitleIDs(l_Titles.CollateIDs().Distinct().ToArray());
                          // This repeats the family lookup. It is fetched again rather than reused
                          // because the earlier block may not have run.
                          var l_SoftLicDefIDs = l_SoftLicDefEntries.AsQueryable().Select(stl => stl.SoftwareLicenseID).Distinct();

                          // This is the last title-based stage. If it is empty, the part-number
                          // history search below decides.
                          l_LicCandidates.AddRange((from lic in m_LicenseQuery
                                                       where l_SoftLicDefIDs.Contains(lic.SoftwareLicenseID) && CheckExtendMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)
                                                       select lic).ToList());
                        }

                        //Step 3: Select the best matching license from the available and eligible candidates
                        if (l_LicCandidates.Count == 1)
                        {
                            // A single candidate is taken without the enterprise-structure filter,
                            // even if it belongs to an unrelated business unit, cost center or
                            // location.
                            l_AvailLic = l_LicCandidates.First();
                        }
                        else if (l_LicCandidates.Count > 1)
                        {
                            //there are 2 or more and so we have to find nearest match
                            //1. Eliminate any candidates that aren't assigned to a matching part of the enterprise structure

                            IQueryable<AutomationAvailableSoftwareLicense> l_SameGroupCandidates = from lic in l_LicCandidates.AsQueryable()
                                               where (
                                                           (!lic.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(lic.BusinessUnitID)) ||
                                                           (!lic.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(lic.CostCenterID)) ||
                                                           (!lic.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(lic.LocationID))
                                                     )
                                               select lic;

                            // The same ordering rule applies as in the name search: matching group
                            // types are the primary key and depth is the tie-break.
                            List<AutomationAvailableSoftwareLicense> l_FilteredLics = (from lic in l_SameGroupCandidates
                                                                                       orderby NumMatchingEntGroupTypes(lic, p_AutoPOD) descending,
                                                                                               SumEnterpriseGroupDepths(lic, p_AutoPOD) descending
                                                                                       select lic).ToList();

                            // Only licenses whose business unit, cost center or location ID is a
                            // prefix of the PO's ID survive the filter. A null ID on either side
                            // never matches that dimension.
                            if (l_FilteredLics.Count > 0)
                            {
                                l_AvailLic = l_FilteredLics.First();
                                p_OtherCandidates = (l_FilteredLics.Count > 1);
                            }
                            else
                            {
                                // With no enterprise match, list order decides: title order first,
                                // then query order.
                                l_AvailLic = l_LicCandidates.First(); // grab any match, like all companies
                                p_OtherCandidates = (l_LicCandidates.Count > 1);
                            }
                        }
                    }
                }
            }

            // Look for matching extensions here
            // Otherwise lookup missing link to choose an already extended license
            if (l_AvailLic == null)
            {
                /////////////////////////////////////
                // extension step:
                // look for a previous link in the chain to assign this to (ie. lets not extend a future date so soon)
                ///////////////////////////////////////////////////
                List<EntitlementTransactionMostRecentAccepted> l_PrevLinks = (from trans in m_TransactionsQuery
                                                                              where (trans.IsLicensePartNoNull ? "" : trans.LicensePartNo.Trim()) == p_AutoPOD.LicensePartNo.Trim()
                                                                              select trans).ToList();

                // The history lookup compares trimmed part numbers, and a null part number counts
                // as an empty string. A PO with an empty part number can therefore match
                // transactions that have none.
                if (l_PrevLinks.Count > 0)
                {
                    //1: lets find the traansactions in the same area
                    List<EntitlementTransactionMostRecentAccepted> l_PrevCandidates
                        = (from trans in l_PrevLinks.AsQueryable()
                           where (trans.BusinessUnitID == p_AutoPOD.BusinessUnitID)
                             && (trans.CostCenterID == p_AutoPOD.CostCenterID)
                             && (trans.LocationID == p_AutoPOD.LocationID)
                           select trans).ToList();

                    // Only the first same-area transaction is tried. If its license fails the
                    // extend settings, the remaining same-area transactions are not tried.
                    if (l_PrevCandidates.Count > 0)
                    {
                        // SingleOrDefault expects at most one license per SoftwareLicenseID in
                        // m_LicenseQuery. Two would throw instead of returning one.
                        l_AvailLic = (from lic in m_LicenseQuery
                                      where lic.SoftwareLicenseID == l_PrevCandidates.First().SoftwareLicenseID && CheckExtendMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)
                                      select lic).SingleOrDefault();
                        p_OtherCandidates = (l_PrevCandidates.Count > 1);
                    }

                    // This also runs when a same-area transaction exists but its license failed
                    // the extend check, so the result may come from another area.
                    if (l_AvailLic == null)
                    {
                        //2: if we didn't find anything, lets just use the first license that we found in history and renew that...
                        l_AvailLic = (from lic in m_LicenseQuery
                                      where lic.SoftwareLicenseID == l_PrevLinks.First().SoftwareLicenseID && CheckExtendMaintenanceSettings(p_AutoPOD, lic, p_MaintDef)
                                      select lic).SingleOrDefault();
                        // This replaces any flag set by the same-area attempt and counts every
                        // history row for the part number.
                        p_OtherCandidates = (l_PrevLinks.Count > 1);
                    }
                }
            }

            // A null return means no license qualified, and p_OtherCandidates then reflects only
            // the last stage that set it.
            return l_AvailLic;
        }
    }
}
