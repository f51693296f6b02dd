/*
 * Groups every LicenseLink for one software license, exposes that license's settings, and keeps
 * role-based exemption bookkeeping that is shared by all subclasses. Subclasses decide how links
 * are looked up by product and ID through the abstract members. The access-link subclass also
 * indexes each link under device or user IDs according to a license type ID supplied when the link
 * is added, and lookups consult those indexes. The role bookkeeping is a per-role set of computer
 * IDs plus a per-role count of distinct computers, and both are updated together by
 * AddRoleExemption.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Enumeration is untyped and yields LicenseLink items in the order they were added.
    /// </summary>
    public abstract class LicenseLinkCollection : IEnumerable
    {
        /// <summary>
        /// Every link added through subclasses ends up here, whether or not it is also indexed.
        /// </summary>
        private List<LicenseLink> m_Links = new List<LicenseLink>();

        /// <summary>
        /// Stores the role count for all exempt roles
        /// </summary>
        Dictionary<int, int> m_RoleExemptionCounts = new Dictionary<int, int>();

        /// <summary>
        /// Stores the role based exempt computers
        /// </summary>
        Dictionary<int, Dictionary<int, int>> m_RoleExemptedComputers =
            new Dictionary<int, Dictionary<int, int>>();

        /// <summary>
        /// Each subclass supplies its own answers to these lookups. The access-based subclass
        /// returns fixed values or throws for them.
        /// </summary>
        public abstract bool ContainsIDs( int p_SoftwareTitleProductID, ISet<int> p_IDs );
        public abstract bool ContainsID( int p_SoftwareTitleProductID, int p_ID );
        public abstract int TotalVirtualMachinesLinked(int p_SoftwareTitleProductID, int p_ID);
        public abstract int TotalApplicationsLinked(int p_SoftwareTitleProductID, int p_ID);
        public abstract LicenseLink HasLinkToID( int p_SoftwareTitleProductID, int p_ID );
        public abstract int NumberOfLicensesUsedForLink( int p_SoftwareTitleProductID, int p_ComplianceComputerID );
        public abstract bool ComputerAlreadyLinkedOrNewLinkAllowed(int p_SoftwareTitleProductID, Nullable<int> p_HostComplianceComputerID, int p_ComplianceComputerID);

        /// <summary>
        /// LicenseInfo must be non-null before any of the pass-through properties below are read.
        /// </summary>
        public LicenseLinkCollection(ISoftwareLicenseComplianceInfo p_SoftwareLicense)
        {
            LicenseInfo = p_SoftwareLicense;
        }

        public ISoftwareLicenseComplianceInfo LicenseInfo
        {
            get;
            set;
        }

        public int SoftwareLicenseID
        {
            get
            {
                return LicenseInfo.SoftwareLicenseID;
            }
        }

        public int SoftwareLicenseTypeID
        {
            get
            {
                return LicenseInfo.LicenseTypeID;
            }
        }

        public bool CoverInstallsOnVirtualMachines
        {
            get
            {
                return LicenseInfo.CoverInstallsOnVirtualMachines;
            }
        }

        public bool LimitNumberOfVirtualInstalls
        {
            get
            {
                return LicenseInfo.LimitNumberOfVirtualInstalls;
            }
        }

        public Nullable<int> NumberOfAllowedVirtualInstalls
        {
            get
            {
                return LicenseInfo.NumberOfAllowedVirtualInstalls;
            }
        }

        public bool LimitNumberOfAppInstallsPerPointConsumed
        {
            get
            {
                return LicenseInfo.LimitNumberOfApplicationsEachLicensePointCovers;
            }
        }

        public Nullable<int> NumberOfAppInstallsPerPointConsumed
        {
            get
            {
                return LicenseInfo.NumberOfApplicationInstallsAllowedPerLicensePoint;
            }
        }

        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn
        {
            get
            {
                return LicenseInfo.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            }
        }

        public Nullable<int> NumberOfComputersAllowedPerUserLicensePoint
        {
            get
            {
                return LicenseInfo.NumberOfComputersAllowedPerUserLicensePoint;
            }
        }

        public bool SecondUsageWorkLaptop
        {
            get
            {
                return LicenseInfo.SecondUsageWorkLaptop;
            }
        }

        public bool AllowExternalRoamingUse
        {
            get
            {
                return LicenseInfo.AllowExternalRoamingUse;
            }
        }


        public int NumberOfAllowedProcessorsPerHost
        {
            get
            {
                return LicenseInfo.NumberOfAllowedProcessorsPerHost;
            }
        }


        /// <summary>
        /// Returns a IEnumerator to use for enumerating over the list.
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            // A List enumerator, so adding links while enumerating makes the next MoveNext throw
            // an InvalidOperationException.
            return m_Links.GetEnumerator();
        }

        /// <summary>
        /// Gets the link collection.
        /// </summary>
        /// <value>The links.</value>
        protected List<LicenseLink> Links
        {
            // Subclasses add to the shared list through this property. Outside callers can only
            // enumerate.
            get
            {
                return m_Links;
            }
        }

        /// <summary>
        /// Records a computer as exempt under a role and raises that role's count only the first
        /// time that pair is seen. For example, adding (7, 100), (7, 100) and then (7, 101) gives
        /// role 7 a count of 2. The inner dictionary acts as a set: its value is always 1 and is
        /// never read.
        /// </summary>
        public void AddRoleExemption( int p_RoleID, int p_ComplianceComputerID )
        {
            bool exemptionValid = false;
            if (!m_RoleExemptedComputers.ContainsKey(p_RoleID))
            {
                m_RoleExemptedComputers.Add(p_RoleID, new Dictionary<int, int>());
            }
            if (!m_RoleExemptedComputers[p_RoleID].ContainsKey(p_ComplianceComputerID))
            {
                m_RoleExemptedComputers[p_RoleID].Add(p_ComplianceComputerID, 1);
                exemptionValid = true;
            }
            if (exemptionValid)
            {
                if (m_RoleExemptionCounts.ContainsKey(p_RoleID))
                {
                    m_RoleExemptionCounts[p_RoleID] = m_RoleExemptionCounts[p_RoleID] + 1;
                }
                else
                {
                    m_RoleExemptionCounts.Add(p_RoleID, 1);
                }
            }
        }
        /// <summary>
        /// Returns the number of distinct computers exempted under the role, or 0 for a role never
        /// passed to AddRoleExemption.
        /// </summary>
        public int GetRoleCountConsumedByDeviceRole( int p_RoleID )
        {
            if (m_RoleExemptionCounts.ContainsKey(p_RoleID))
            {
                return m_RoleExemptionCounts[p_RoleID];
            }
            return 0;
        }

        /// <summary>
        /// Both the role and the computer must have been passed together to AddRoleExemption; a
        /// computer exempted only under another role gives false.
        /// </summary>
        public bool IsComputerExemptByRole(int p_RoleID, int p_ComplianceComputerID)
        {
            bool result = false;
            if (m_RoleExemptedComputers.ContainsKey(p_RoleID) && m_RoleExemptedComputers[p_RoleID].ContainsKey(p_ComplianceComputerID))
            {
                result = true;
            }
            return result;
        }
    }

    /// <summary>
    /// Access-based link collection. Its product-based lookups are constant, and links are found
    /// instead through four ID indexes filled by AddLink.
    /// </summary>
    public class LicenseAccessLinkCollection : LicenseLinkCollection
    {
        /// <summary>
        /// Each index maps one ID to the first link added for it. Later links with the same ID stay
        /// only in Links.
        /// </summary>
        Dictionary<int, LicenseAccessLink> m_LinksByAccessingDevice = new Dictionary<int, LicenseAccessLink>();
        Dictionary<int, LicenseAccessLink> m_LinksByComplianceComputer = new Dictionary<int, LicenseAccessLink>();
        Dictionary<int, LicenseAccessLink> m_LinksByAccessingUser = new Dictionary<int, LicenseAccessLink>();
        Dictionary<int, LicenseAccessLink> m_LinksByComplianceUser = new Dictionary<int, LicenseAccessLink>();

        public LicenseAccessLinkCollection(ISoftwareLicenseComplianceInfo p_SoftwareLicense) : base(p_SoftwareLicense)
        {
        }

        /// <summary>
        /// This and the next two overrides ignore their arguments and always report no match.
        /// </summary>
        public override bool ContainsIDs(int p_SoftwareTitleProductID, ISet<int> p_IDs)
        {
            return false;
        }

        public override bool ContainsID(int p_SoftwareTitleProductID, int p_ID)
        {
            return false;
        }

        public override LicenseLink HasLinkToID(int p_SoftwareTitleProductID, int p_ID)
        {
            return null;
        }

        /// <summary>
        /// The compliance computer ID is checked before the accessing device ID, and a zero for
        /// either skips that index. For example, (5, 0) consults only the device index, while (5,
        /// 9) returns the link for computer 9 if one exists and otherwise the link for device 5.
        /// </summary>
        public LicenseAccessLink HasLinkToComplianceComputerOrAccessingDevice(int p_ID, int p_CID)
        {
            if (p_CID != 0 && m_LinksByComplianceComputer.ContainsKey(p_CID))
            {
                return m_LinksByComplianceComputer[p_CID];
            }

            if (p_ID != 0 && m_LinksByAccessingDevice.ContainsKey(p_ID))
            {
                return m_LinksByAccessingDevice[p_ID];
            }

            return null;
        }

        /// <summary>
        /// The same precedence as the device lookup: compliance user first, then accessing user,
        /// with zero meaning skip.
        /// </summary>
        public LicenseAccessLink HasLinkToComplianceUserOrAccessingUser(int p_ID, int p_CID)
        {
            if (p_CID != 0 && m_LinksByComplianceUser.ContainsKey(p_CID))
            {
                return m_LinksByComplianceUser[p_CID];
            }

            if (p_ID != 0 && m_LinksByAccessingUser.ContainsKey(p_ID))
            {
                return m_LinksByAccessingUser[p_ID];
            }

            return null;
        }

        /// <summary>
        /// Always 0 for access links, whatever the arguments.
        /// </summary>
        public override int NumberOfLicensesUsedForLink(int p_SoftwareTitleProductID, int p_ID)
        {
            return 0;
        }

        public override bool ComputerAlreadyLinkedOrNewLinkAllowed(int p_SoftwareTitleProductID, Nullable<int> p_HostComplianceComputerID, int p_ComplianceComputerID)
        {
            //for access based licences - this check is not relevant as a device could have been infecting multiple software
            //and still require access to the license to use it
            return true;
        }

        /// <summary>
        /// Both per-ID totals throw, so callers must not ask them of access collections.
        /// </summary>
        public override int TotalVirtualMachinesLinked(int p_SoftwareTitleProductID, int p_ID)
        {
            throw new NotSupportedException();
        }

        public override int TotalApplicationsLinked(int p_SoftwareTitleProductID, int p_ID)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The link always goes into Links. It is indexed only for license type 39 (device and
        /// computer) or 40 and 42 (users), so links of other types are never found by the HasLinkTo
        /// lookups.
        /// </summary>
        public void AddLink(LicenseAccessLink p_Link, int p_LicenseTypeID)
        {
            Links.Add(p_Link);
            switch (p_LicenseTypeID)
            {
                case 39:
                    {
                        // Nullable Value throws an InvalidOperationException when the ID is null,
                        // so type 39 links must carry both device-side IDs.
                        var accessingDeviceID = p_Link.AccessingDeviceID.Value;
                        var complianceComputerID = p_Link.ComplianceComputerID.Value;
                        // Zero IDs are never indexed, which matches the lookups treating zero as
                        // absent. An ID that is already indexed keeps its earlier link.
                        if (accessingDeviceID != 0 && !m_LinksByAccessingDevice.ContainsKey(accessingDeviceID))
                        {
                            m_LinksByAccessingDevice[accessingDeviceID] = p_Link;
                        }
                        if (complianceComputerID != 0 && !m_LinksByComplianceComputer.ContainsKey(complianceComputerID))
                        {
                            m_LinksByComplianceComputer[complianceComputerID] = p_Link;
                        }
                    }
                    break;
                case 40:
                case 42:
                    {
                        // Type 40 and type 42 links must carry both user IDs, or Value throws.
                        var accessingUserID = p_Link.AccessingUserID.Value;
                        var complianceUserID = p_Link.ComplianceUserID.Value;
                        if (accessingUserID != 0 && !m_LinksByAccessingUser.ContainsKey(accessingUserID))
                        {
                            m_LinksByAccessingUser[accessingUserID] = p_Link;
                        }
                        if (complianceUserID != 0 && !m_LinksByComplianceUser.ContainsKey(complianceUserID))
                        {
                            m_LinksByComplianceUser[complianceUserID] = p_Link;
                        }
                    }
                    break;
            }
        }

    }
}
