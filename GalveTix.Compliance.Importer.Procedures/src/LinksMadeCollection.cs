using GalveTix.Compliance.Database.API;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Provides a unique list of license-linked software, keyed by license.
    /// </summary>
    public class LinksMadeCollection : IEnumerable
    {
        /// <summary>
        /// Keyed by SoftwareLicenseID, so each license holds exactly one link collection; AddLinks
        /// throws on a second collection for the same license.
        /// </summary>
        private SortedList<int, LicenseLinkCollection> m_LicenseLinks = new SortedList<int, LicenseLinkCollection>();
        private readonly SecondUseMappingLookup _SecondUseMapping;

        /// <summary>
        /// Creates a new available links collection
        /// </summary>
        public LinksMadeCollection(SecondUseMappingLookup secondUseMapping)
        {
            _SecondUseMapping = secondUseMapping;
        }

        /// <summary>
        /// Check if the link exists and identifies if it is available for allocation/creation of additional allocations
        /// </summary>
        /// <returns>The license link if found, otherwise null</returns>
        /// <remarks>
        /// This method can only return links that are available for installed software reconciliation. 
        /// For access matching use LinkExistsAndIsAvailableForAccess.
        /// </remarks>
        public LicenseLinkCollection LinkExistsAndIsAvailable(IList<int> p_SoftwareLicenseIDs, ReconcileInstalledSoftwareWithOwner p_Installation, ISet<int> p_UserIDs, bool p_IsPrimary, bool p_IsOverflowBundle)
        {
            // Licenses are tried in the caller's order and the first one with an available link
            // wins, so the order of p_SoftwareLicenseIDs sets priority.
            foreach (int l_LicenseID in p_SoftwareLicenseIDs)
            {
                if (m_LicenseLinks.ContainsKey(l_LicenseID))
                {
                    LicenseLinkCollection l_Link = m_LicenseLinks[l_LicenseID];
                    if (l_Link is LicenseUserLinkCollection)
                    {
                        // named user checks
                        LicenseUserLinkCollection l_UserLinks = (LicenseUserLinkCollection)l_Link;
                        // A primary product only needs the users to be linked already; a secondary
                        // product also needs the primary product consumed by every user.
                        if (p_IsPrimary)
                        {
                            // check users
                            if (l_UserLinks.ContainsIDs(p_Installation.SoftwareTitleProductID, p_UserIDs))
                                return l_Link;
                        }
                        else
                        {
                            // check that all users have primary software consumed and that we linked to the desktop (to get it to the right target count)
                            bool l_UserPrimaryLinksConsumed = l_UserLinks.HasLinkToComputer(p_Installation.ComplianceComputerID, false);
                            // With an empty user set the result rests only on the desktop link
                            // check above. Any user without a link, or without the primary
                            // product, turns the result false.
                            foreach (int userId in p_UserIDs)
                            {
                                LicenseUserLink userLink = (LicenseUserLink)l_Link.HasLinkToID(p_Installation.SoftwareTitleProductID, userId);
                                l_UserPrimaryLinksConsumed &= userLink != null ? userLink.HasPrimaryProductInstalled : false;
                            }

                            if (l_UserPrimaryLinksConsumed)
                                return l_UserLinks;
                        }
                    }
                    else
                    {
                        ReconcileSoftwareLicenseSecondUseMapping mapping;

                        // computer checks
                        // regular checks
                        if (l_Link.ContainsID(p_Installation.SoftwareTitleProductID, p_Installation.ComplianceComputerID))
                        {
                            // An overflow bundle skips the allowance check, so it can reuse a link
                            // even when no new computer link would be allowed.
                            if (p_IsOverflowBundle || l_Link.ComputerAlreadyLinkedOrNewLinkAllowed(p_Installation.SoftwareTitleProductID, null, p_Installation.ComplianceComputerID))
                            {
                                LicenseComputerLink mylink = (LicenseComputerLink)l_Link.HasLinkToID(p_Installation.SoftwareTitleProductID, p_Installation.ComplianceComputerID);
                                // A secondary product is only returned when the primary product is
                                // already installed on this computer, so secondary products follow
                                // the primary.
                                if (p_IsPrimary || mylink.GetComputerHasPrimaryProductInstalled(p_Installation.ComplianceComputerID))
                                {
                                    return l_Link;
                                }                           
                            }
                        }

                        // checks for installs on virtual machines
                        if (l_Link.CoverInstallsOnVirtualMachines && p_Installation.IsVirtualMachine)
                        {
                            // HostComplianceComputerID.Value throws if a virtual machine has no
                            // host recorded, so IsVirtualMachine must imply a host ID.
                            if (l_Link.ContainsID(p_Installation.SoftwareTitleProductID, p_Installation.HostComplianceComputerID.Value))
                            {
                                // The host is passed as well so the allowance is judged against
                                // the host's link and not the virtual machine's.
                                if (p_IsOverflowBundle || l_Link.ComputerAlreadyLinkedOrNewLinkAllowed(p_Installation.SoftwareTitleProductID, p_Installation.HostComplianceComputerID, p_Installation.ComplianceComputerID))
                                {
                                    LicenseComputerLink mylink = (LicenseComputerLink)l_Link.HasLinkToID(p_Installation.SoftwareTitleProductID, p_Installation.HostComplianceComputerID.Value);
                                    if (p_IsPrimary || mylink.GetComputerHasPrimaryProductInstalled(p_Installation.ComplianceComputerID))
                                    {
                                        return l_Link;
                                    }
                                }
                            }
                        }

                        // Second-use checks run only after the direct and virtual machine checks
                        // have failed, so a computer that is linked directly never uses a
                        // second-use allowance.
                        if (p_Installation.IsSecondUseCandidate)
                        {
                            // external roaming checks
                            // only if the license covers external roaming
                            if (l_Link.AllowExternalRoamingUse)
                            {
                                // we have a 2nd use computer ID, but is it really external roaming - has this been mapped through the SP
                                // this is the case where the desktop has travelled above the threshold and the first used license
                                // has been deemed external roaming, but the installation is the work laptop usage
                                mapping = _SecondUseMapping.LookupBySoftwareLicenseIDSecondUseComputerID(l_Link.SoftwareLicenseID, p_Installation.ComplianceComputerID);
                                // The mapping must be flagged external roaming and its desktop
                                // must already be linked; the link is then reused without taking
                                // another license grab.
                                if (mapping != null && mapping.IsExternalRoamingLink && l_Link.ContainsID(p_Installation.SoftwareTitleProductID, mapping.DesktopComputerID))
                                {
                                    LicenseComputerLink mylink = (LicenseComputerLink)l_Link.HasLinkToID(p_Installation.SoftwareTitleProductID, p_Installation.ComplianceComputerID);
                                    // Unlike the direct computer case, mylink may be null here
                                    // because the second-use computer itself may not be linked
                                    // yet.
                                    if (p_IsPrimary || (mylink != null && mylink.GetComputerHasPrimaryProductInstalled(p_Installation.ComplianceComputerID)))
                                    {
                                        // definitely external roaming, so this does not eat an additional license grab
                                        return l_Link;
                                    }
                                }
                            }


                            // work laptop checks
                            // only if the license covers work laptop usage
                            if (l_Link.SecondUsageWorkLaptop)
                            {
                                mapping = _SecondUseMapping.LookupBySoftwareLicenseIDSecondUseComputerID(l_Link.SoftwareLicenseID, p_Installation.ComplianceComputerID);
                                // Work laptop use needs a mapping that is not external roaming, so
                                // a single mapping never qualifies for both paths.
                                if (mapping != null && !mapping.IsExternalRoamingLink && l_Link.ContainsID(p_Installation.SoftwareTitleProductID, mapping.DesktopComputerID))
                                {
                                    // potential secondary use licence, check the license for configured secondary use grabs - GRAB (TOTAL LICENSE GRABS - A DESKTOP) LICENSES FIRST
                                    if (p_IsOverflowBundle || ((LicenseComputerLinkCollection)l_Link).AnotherSecondUseLinkAllowed(p_Installation.SoftwareTitleProductID, mapping.DesktopComputerID, mapping.SecondUseComputerID, mapping.TotalLicenseGrabs))
                                    {
                                        // allowed another workLaptop link, or our source is a desktop, so we have not eaten a secondary use allocation
                                        LicenseComputerLink mylink = (LicenseComputerLink)l_Link.HasLinkToID(p_Installation.SoftwareTitleProductID, p_Installation.ComplianceComputerID);
                                        if (p_IsPrimary || (mylink != null && mylink.GetComputerHasPrimaryProductInstalled(p_Installation.ComplianceComputerID)))
                                        {
                                            return l_Link;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Null means no listed license has a usable link, and the caller must then allocate or
            // create a new one.
            return null;
        }

        /// <summary>
        /// Check if the link exists and identifies if it is available for allocation/creation of additional allocations
        /// </summary>
        /// <param name="p_Access">The software access to reconcile</param>
        /// <param name="p_IsPrimary">Is this our primary license? If not then only return secondary use links</param>
        /// <param name="p_IsBundleOverflow">If this is a bundle requiring only one license out of a set are we overflowing to another available license?</param>
        /// <returns>The license link if found, otherwise null</returns>
        public LicenseLinkCollection LinkExistsAndIsAvailableForAccess(IList<int> p_SoftwareLicenseIDs, ReconcileAccessedSoftwareWithOwner p_Access, bool p_IsPrimary, bool p_IsBundleOverflow)
        {
            foreach (int l_LicenseID in p_SoftwareLicenseIDs)
            {
                if (m_LicenseLinks.ContainsKey(l_LicenseID))
                {
                    LicenseLinkCollection l_Link = m_LicenseLinks[l_LicenseID]; // the collection of links to this license

                    if (l_Link is LicenseAccessLinkCollection)
                    {
                        LicenseAccessLinkCollection l_AccessLinkCollection = (LicenseAccessLinkCollection)l_Link;
                        // The lookup runs twice, once to test and once to fetch. A zero ID means
                        // that kind of identity is missing, so the device test is skipped and the
                        // user test is tried.
                        if (p_Access.AccessingDeviceID != 0 && l_AccessLinkCollection.HasLinkToComplianceComputerOrAccessingDevice(p_Access.AccessingDeviceID, p_Access.ComplianceComputerID) != null)
                        {
                            LicenseAccessLink myLink = l_AccessLinkCollection.HasLinkToComplianceComputerOrAccessingDevice(p_Access.AccessingDeviceID, p_Access.ComplianceComputerID);
                            // As with installs, a secondary access is only matched when the
                            // primary product is already consumed on that link.
                            if (p_IsPrimary || myLink.HasPrimaryProductInstalled)
                                //if available or primary check if primary product already consumed
                                return l_Link;
                        }
                        else if (p_Access.AccessingUserID != 0 && l_AccessLinkCollection.HasLinkToComplianceUserOrAccessingUser(p_Access.AccessingUserID, p_Access.ComplianceUserID) != null)
                        {
                            LicenseAccessLink myLink = l_AccessLinkCollection.HasLinkToComplianceUserOrAccessingUser(p_Access.AccessingUserID, p_Access.ComplianceUserID);
                            if (p_IsPrimary || myLink.HasPrimaryProductInstalled)
                                //if available or primary check if primary product already consumed
                                return l_Link;
                        }
                    }
                }
            }
            return null;
        }


        public LicenseLink LinkExistsForAccess(int p_SoftwareLicenseID, ReconcileAccessedSoftwareWithOwner p_Access)
        {
            if (m_LicenseLinks.ContainsKey(p_SoftwareLicenseID))
            {
                LicenseLinkCollection l_LinkCollection = m_LicenseLinks[p_SoftwareLicenseID];

                if (l_LinkCollection is LicenseAccessLinkCollection)
                {
                    LicenseAccessLinkCollection l_Link = (LicenseAccessLinkCollection)l_LinkCollection;

                    // Device matches only count on MachineAccess licenses. An access with both IDs
                    // on a machine license never falls through to the user test.
                    if (p_Access.AccessingDeviceID != 0 && l_Link.SoftwareLicenseTypeID == (int)SoftwareLicenseTypeEnum.MachineAccess)
                    {
                        return l_Link.HasLinkToComplianceComputerOrAccessingDevice(p_Access.AccessingDeviceID, p_Access.ComplianceComputerID);
                    }

                    if (p_Access.AccessingUserID != 0)
                    {
                        // Only UserAccess and TimeBasedUserAccess licenses are matched by user;
                        // any other license type returns null.
                        if (l_Link.SoftwareLicenseTypeID == (int)SoftwareLicenseTypeEnum.UserAccess || l_Link.SoftwareLicenseTypeID == (int)SoftwareLicenseTypeEnum.TimeBasedUserAccess)

                            return l_Link.HasLinkToComplianceUserOrAccessingUser(p_Access.AccessingUserID, p_Access.ComplianceUserID);
                    }
                }
            }
            return null;
        }


        public LicenseLink LinkExists(int p_SoftwareTitleProductID, int p_SoftwareLicenseID, int p_IDValue)
        {
            if (m_LicenseLinks.ContainsKey(p_SoftwareLicenseID))
            {
                LicenseLinkCollection l_LinkCollection = m_LicenseLinks[p_SoftwareLicenseID];
                return l_LinkCollection.HasLinkToID(p_SoftwareTitleProductID, p_IDValue);
            }
            return null;
        }

        public LicenseLinkCollection GetLinksBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            if (m_LicenseLinks.ContainsKey(p_SoftwareLicenseID))
            {
                return m_LicenseLinks[p_SoftwareLicenseID];
            }
            return null;
        }

        public void Clear()
        {
            m_LicenseLinks.Clear();
        }

        public void AddLinks(LicenseLinkCollection p_Links)
        {
            // SortedList.Add throws on a duplicate key, so each license's collection must be added
            // only once per Clear.
            m_LicenseLinks.Add(p_Links.SoftwareLicenseID, p_Links);
        }

        /// <summary>
        /// Returns an enumerator for licenses that made links to software
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            // Enumerates the link collections in ascending SoftwareLicenseID order, not in the
            // order they were added.
            return m_LicenseLinks.Values.GetEnumerator();
        }
    }
}
