namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System.Collections.Generic;
    using System.Linq;
    using global::GalveTix.Compliance.Database.API;
    
    /// <summary>
    /// Class representing a link between a softeare license and a cmputer installation
    /// </summary>
    public class LicenseComputerLink : LicenseLink
    {
        private IDictionary<int, ISet<int>> m_LinkedVirtualMachines;
        private ISet<int> m_LinkedProducts;
        private IDictionary<int, ISet<int>> m_SecondUseTitleLinks;
        private IDictionary<int, bool> m_ComputerPrimaryProductInstalled;
        private readonly Dictionary<int, int> m_AdditionalExemptedComputers = new Dictionary<int, int>();

        /// <summary>
        /// Initializes a new instance of the LicenseComputerLink class.
        /// </summary>
        /// <param name="p_SoftwareLicense">Information about the license that this link is for.</param>
        /// <param name="p_SoftwareLicenseAllocationID">The the software license allocation</param>        
        /// <param name="p_IsLicensed">Whether or not this link uses up one of the licenses.</param>
        /// <param name="p_ComplianceComputerID">The ID of the compliance computer attached to this link.</param>
        /// <param name="p_ComplianceComputerTypeID">The ID of the compliance computer type of the computer attached to this link.</param>
        /// <param name="p_ComplianceComputerRoleID">The ID of the compliance computer role of the computer attached to this link.</param>
        /// <param name="p_LicensePointsConsumed">The points consumed of a compliance computer role of the computer attached to this link.</param>
        /// <param name="p_LimitsApplyPerPoint">Compliance Computer limits are calculating based on the number of license grabs consumed by a license or per number of points for the case of the Desk license model.</param>
        /// 
        public LicenseComputerLink(
            ISoftwareLicenseComplianceInfo p_SoftwareLicense,
            int? p_SoftwareLicenseAllocationID,
            bool p_IsLicensed,
            int p_ComplianceComputerID,
            int? p_ComplianceComputerTypeID,
            int p_ComplianceComputerRoleID,
            int p_LicensePointsConsumed = 1,
            bool p_LimitsApplyPerPoint = false)
            : base(p_SoftwareLicense, p_SoftwareLicenseAllocationID, p_IsLicensed, p_LicensePointsConsumed)
        {
            ComplianceComputerID = p_ComplianceComputerID;
            ComplianceComputerTypeID = p_ComplianceComputerTypeID;
            LimitsApplyPerPoint = p_LimitsApplyPerPoint;
            NumberOfEntitlements = 1;
            ComplianceComputerRoleID = p_ComplianceComputerRoleID;
            m_LinkedVirtualMachines = new Dictionary<int, ISet<int>>();
            m_ComputerPrimaryProductInstalled = new Dictionary<int, bool>();
            m_LinkedProducts = new HashSet<int>();
        }

        /// <summary>
        /// Counts distinct virtual machines linked under this one product only; returns 0 when
        /// nothing was linked for it.
        /// </summary>
        public int LinkedVirtualMachinesCount(int p_SoftwareTitleProductID)
        {
            if (!m_LinkedVirtualMachines.ContainsKey(p_SoftwareTitleProductID))
                return 0;
            return m_LinkedVirtualMachines[p_SoftwareTitleProductID].Count;
        }
        
        /// <summary>
        /// Counts each virtual machine once across all linked products, so a VM linked under two
        /// products adds 1, not 2. This is the figure the VM limit in the collection is checked
        /// against.
        /// </summary>
        public int LinkedVirtualMachinesCount()
        {
            ISet<int> distinctVMs = new HashSet<int>();
            foreach (int productId in m_LinkedProducts)
            {
                if (m_LinkedVirtualMachines.ContainsKey(productId))
                {
                    distinctVMs.UnionWith(m_LinkedVirtualMachines[productId]);
                }
            }
            return distinctVMs.Count;
        }

        /// <summary>
        /// The second-use map is created lazily by AddSecondUseTitleLink, so it may still be null
        /// here; that case and an unknown computer both count as 0.
        /// </summary>
        public int GetSecondUseTitleLinksCount(int p_SecondUseComputerID)
        {
            if (m_SecondUseTitleLinks != null && m_SecondUseTitleLinks.ContainsKey(p_SecondUseComputerID))
                return m_SecondUseTitleLinks[p_SecondUseComputerID].Count;
            return 0;
        }
        
        public bool HasLinkToVirtualMachine(int p_SoftwareTitleProductID, int p_VMComplianceComputerID)
        {
            return
                m_LinkedVirtualMachines.ContainsKey(p_SoftwareTitleProductID) &&
                m_LinkedVirtualMachines[p_SoftwareTitleProductID].Contains(p_VMComplianceComputerID);
        }

        /// <summary>
        /// Ignores the product and searches every product's VM set, so a VM linked under any
        /// product counts as already linked to this host.
        /// </summary>
        public bool HasLinkToVirtualMachine(int p_VMComplianceComputerID)
        {
            var distinceVms = m_LinkedVirtualMachines.Values.SelectMany(x => x).Distinct();
            return distinceVms.Contains(p_VMComplianceComputerID);
        }

        /// <summary>
        /// Also records the product in m_LinkedProducts, which the product-independent count walks;
        /// adding the same VM twice leaves the set unchanged.
        /// </summary>
        public void AddVirtualMachineLink(int p_SoftwareTitleProductID, int p_VMComplianceComputerID)
        {
            if (!m_LinkedVirtualMachines.ContainsKey(p_SoftwareTitleProductID))
            {
                m_LinkedVirtualMachines.Add(p_SoftwareTitleProductID, new HashSet<int>());
            }
            m_LinkedVirtualMachines[p_SoftwareTitleProductID].Add(p_VMComplianceComputerID);
            m_LinkedProducts.Add(p_SoftwareTitleProductID);
        }
        
        /// <summary>
        /// Keeps a set of distinct title IDs per second-use computer, so a title added twice counts
        /// once toward the second-use limit.
        /// </summary>
        public void AddSecondUseTitleLink(int p_SecondUseComputerID, int p_SoftwareTitleID)
        {
            if (m_SecondUseTitleLinks == null)
                m_SecondUseTitleLinks = new Dictionary<int, ISet<int>>();

            if (m_SecondUseTitleLinks.ContainsKey(p_SecondUseComputerID))
            {
                m_SecondUseTitleLinks[p_SecondUseComputerID].Add(p_SoftwareTitleID);
            }
            else
            {
                var set = new HashSet<int> { p_SoftwareTitleID };
                m_SecondUseTitleLinks.Add(p_SecondUseComputerID, set);
            }
        }

        /// <summary>
        /// An unknown computer reads as false, the same as one explicitly set to false.
        /// </summary>
        public bool GetComputerHasPrimaryProductInstalled(int p_ComplianceComputerID)
        {
            return m_ComputerPrimaryProductInstalled.ContainsKey(p_ComplianceComputerID) &&
                    m_ComputerPrimaryProductInstalled[p_ComplianceComputerID];
        }

        /// <summary>
        /// Overwrites any earlier value, so the last call for a computer wins.
        /// </summary>
        public void SetComputerHasPrimaryProductInstalled(int p_ComplianceComputerID, bool p_PrimaryProductInstalled)
        {
            if (m_ComputerPrimaryProductInstalled.ContainsKey(p_ComplianceComputerID))
            {
                m_ComputerPrimaryProductInstalled[p_ComplianceComputerID] = p_PrimaryProductInstalled;
            }
            else
            {
                m_ComputerPrimaryProductInstalled.Add(p_ComplianceComputerID, p_PrimaryProductInstalled);
            }
        }

        public int ComplianceComputerID { get; private set; }

        public int? ComplianceComputerTypeID { get; private set; }
         
        /// <summary>
        /// When true, limits scale with LicensePointsConsumed instead of NumberOfEntitlements (see
        /// NumberOfLicensesUsedForLink).
        /// </summary>
        public bool LimitsApplyPerPoint { get; set; }

        /// <summary>
        /// Set to 1 by the constructor; it is the multiplier for limits whenever
        /// LimitsApplyPerPoint is false.
        /// </summary>
        public int NumberOfEntitlements { get; set; }      

        public int? SecondUseComputerID { get; set; }
        
        public bool SecondUseRequiresVerification { get; set; }

        /// <summary>
        /// Exposes the live dictionary, so callers add and remove entries directly rather than
        /// replacing it.
        /// </summary>
        public Dictionary<int, int> AdditionalExemptedComputers
        {
            get { return m_AdditionalExemptedComputers; }
        }
    }

    /// <summary>
    /// Class representing a link between a license and a compliance computer.
    /// </summary>
    public class LicenseComputerLinkCollection : LicenseLinkCollection
    {
        /// <summary>
        /// One link per computer: the last link added for a computer ID replaces the earlier one in
        /// this lookup, while the Links list keeps both.
        /// </summary>
        private Dictionary<int, LicenseComputerLink> m_LinksByComputer = new Dictionary<int, LicenseComputerLink>();

        /// <summary>
        /// Initializes a new instance of the LinkSet class.
        /// </summary>
        /// <param name="p_SoftwareLicense">License to store in the set.</param>
        public LicenseComputerLinkCollection(ISoftwareLicenseComplianceInfo p_SoftwareLicense)
            : base(p_SoftwareLicense)
        {
        }
        
        /// <summary>
        /// Adds a link for this collection of ComplianceComputerIDs and the license in question.
        /// 
        /// Will NOT add multiple links for the same compliance computer if it has already been added.
        /// 
        /// This collection assumes ComplianceComputerIDs only occur in a single set.
        /// </summary>      
        /// <param name="p_ComplianceComputerID">The ID of the compliance computer to add a link too.</param>
        /// <param name="p_IsLicensed">Whether the link has taken up a licence.</param>
        /// <param name="p_SoftwareLicenseAllocationID">The the software license allocation.</param>
        /// <param name="p_ComplianceComputerTypeID">The ComplianceComputerTypeID of the compliance computer.</param>
        /// <param name="p_ComplianceComputerRoleID">The ComplianceComputerRoleID of the compliance computer.</param>
        /// <param name="p_LicensePointsConsumed">The points consumed by the compliance computer.</param>
        /// <param name="p_LimitsApplyPerPoint">Number of entitlements per point.</param>
        /// 
        public LicenseComputerLink AddComplianceComputerID(
            int p_ComplianceComputerID,
            bool p_IsLicensed,
            int? p_SoftwareLicenseAllocationID,
            int? p_ComplianceComputerTypeID,
            int p_ComplianceComputerRoleID,
            int p_LicensePointsConsumed = 1,
            bool p_LimitsApplyPerPoint = false)
        {
            // No duplicate check happens here; AddLink replaces the lookup entry for a computer
            // already present.
            var link = new LicenseComputerLink(LicenseInfo, p_SoftwareLicenseAllocationID, p_IsLicensed, p_ComplianceComputerID, p_ComplianceComputerTypeID, p_ComplianceComputerRoleID, p_LicensePointsConsumed, p_LimitsApplyPerPoint);
            AddLink(link);
            return link;
        }

        #region protected/public overrides

        /// <summary>
        /// Indicates whether a license already has a link for any one of the supplied IDs.
        /// </summary>
        public override bool ContainsIDs(int p_SoftwareTitleProductID, ISet<int> p_IDs)
        {
            // An empty set gives false, not the vacuous true; otherwise every ID must have a link.
            if (p_IDs.Count > 0)
            { 
                foreach (int id in p_IDs)
                {
                    // The lookup ignores the product ID, so a link to the computer under any
                    // product counts.
                    if( HaveLinkToComputer(p_SoftwareTitleProductID,id) == null )
                        return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Indicates whether a license has a link to a specific ID.
        /// </summary>
        public override bool ContainsID(int p_SoftwareTitleProductID, int p_ID)
        {
             return (HaveLinkToComputer(p_SoftwareTitleProductID, p_ID) != null);
        }

        /// <summary>
        /// Get the total virtual machines currently linked an alredy installed host that also belongs in VMs group
        /// </summary>
        public override int TotalVirtualMachinesLinked(int p_SoftwareTitleProductID, int p_HostComputerID)
        {
            int linkedVMs = 0;
            LicenseComputerLink link = HaveLinkToComputer(p_SoftwareTitleProductID, p_HostComputerID);
            if (link != null)
            {
                linkedVMs = link.LinkedVirtualMachinesCount();
            }
            return linkedVMs;
        }

        /// <summary>
        /// Get the total applications linked to a computer
        /// </summary>
        public override int TotalApplicationsLinked(int p_SoftwareTitleProductID, int p_ComplianceComputerID)
        {
            int linkedApps = 0;
            LicenseComputerLink link = HaveLinkToComputer(p_SoftwareTitleProductID, p_ComplianceComputerID);
            if (link != null)
            {
                linkedApps = link.GetLinkedSoftwareTitleCount(p_SoftwareTitleProductID);
            }
            return linkedApps;
        }
        
        /// <summary>
        /// Get the total Second Use Desktop Apps linked to a computer
        /// </summary>
        public int TotalSecondUseAppsLinked(int p_SoftwareTitleProductID, int p_DeskComputerID, int p_SecondUseComputerID)
        {
            int linkedApps = 0;
            LicenseComputerLink link = HaveLinkToComputer(p_SoftwareTitleProductID, p_DeskComputerID);
            if (link != null)
            {
                linkedApps = link.GetSecondUseTitleLinksCount(p_SecondUseComputerID);
            }
            return linkedApps;
        }

        /// <summary>
        /// Returns the license points required per allocation of license in this link set.
        /// </summary>
        /// <param name="p_SoftwareTitleProductID"></param>
        /// <param name="p_HostComplianceComputerID"></param>
        /// <returns></returns>
        public override int NumberOfLicensesUsedForLink(int p_SoftwareTitleProductID, int p_HostComplianceComputerID)
        {
            int licenseCount = 0;
            LicenseComputerLink link = HaveLinkToComputer(p_SoftwareTitleProductID, p_HostComplianceComputerID);
            if (link != null)
            {
                // Multiplier for the VM and application limits. For example, 3 points consumed
                // with per-point limits gives 3; otherwise NumberOfEntitlements, normally 1. An
                // unknown computer gives 0, so every limit derived from it becomes 0.
                licenseCount = link.LimitsApplyPerPoint ? link.LicensePointsConsumed : link.NumberOfEntitlements;
            }
            return licenseCount;
        }

        #endregion

        //
        // public methods.
        //

        public LicenseComputerLink HaveLinkToComputer(int p_SoftwareTitleProductID, int p_ComplianceComputerID)
        {
            // use generic dictionary to perform a lookup here
            if (m_LinksByComputer.ContainsKey(p_ComplianceComputerID))
                return m_LinksByComputer[p_ComplianceComputerID];

            return null;
        }

        public override LicenseLink HasLinkToID(int p_SoftwareTitleProductID, int p_ID)
        {
            return HaveLinkToComputer(p_SoftwareTitleProductID, p_ID);
        }

        public override bool ComputerAlreadyLinkedOrNewLinkAllowed(int p_SoftwareTitleProductID, int? p_HostComplianceComputerID, int p_ComplianceComputerID)
        {
            bool linkAllowed = true;
            // A host ID means the computer is a VM. It passes if this exact VM is already counted
            // against the host, or if the host still has room below its VM limit.
            if (p_HostComplianceComputerID != null)
            {
                // For Virtual machines so far so good
                // Get Number of links to already installed active Host and check if a new VM application link is allowed
                linkAllowed = (VMAlreadyLinkedToHost(p_SoftwareTitleProductID, p_HostComplianceComputerID.Value, p_ComplianceComputerID) ||
                       (!LimitNumberOfVirtualInstalls || TotalVirtualMachinesLinked(p_SoftwareTitleProductID, p_HostComplianceComputerID.Value) < TotalVMLinksAllowed(p_SoftwareTitleProductID, p_HostComplianceComputerID.Value)));
            }

            // Check if we can add a new application to a computer
            if (linkAllowed)
            {
                int computerIDToCheck = p_ComplianceComputerID;
                // A VM's application count is charged to its host, not to the VM itself.
                if (p_HostComplianceComputerID != null)
                {
                    computerIDToCheck = p_HostComplianceComputerID.Value;
                }
                // A null allowance again makes the comparison false, so a new link is refused
                // while the limit is switched on.
                linkAllowed = (!LimitNumberOfAppInstallsPerPointConsumed ||
                        TotalApplicationsLinked(p_SoftwareTitleProductID, computerIDToCheck) < TotalAppLinksAllowed(p_SoftwareTitleProductID, computerIDToCheck));
            }
            return linkAllowed;
        }

        /// <summary>
        /// p_TotalLicenseGrabs is not read; the allowance comes from the desktop computer's link
        /// multiplier.
        /// </summary>
        public bool AnotherSecondUseLinkAllowed(int p_SoftwareTitleProductID, int p_DesktopComputerID, int p_SecondUsecomputerID, int p_TotalLicenseGrabs)
        {
            // check the number of links allowed (YES if database says no limit)
            return !LimitNumberOfAppInstallsPerPointConsumed ||
                    (TotalSecondUseAppsLinked(p_SoftwareTitleProductID, p_DesktopComputerID, p_SecondUsecomputerID) < TotalAppLinksAllowed(p_SoftwareTitleProductID, p_DesktopComputerID));
        }

        //
        // Private methods.
        //
        private bool VMAlreadyLinkedToHost(int p_SoftwareTitleProductID, int p_HostComplianceComputerID, int p_ComplianceComputerID)
        {
            LicenseComputerLink link = HaveLinkToComputer(p_SoftwareTitleProductID, p_HostComplianceComputerID);
            return ((link != null) && (link.HasLinkToVirtualMachine(p_ComplianceComputerID)));          
        }

        private int? TotalVMLinksAllowed(int p_SoftwareTitleProductID, int p_HostComplianceComputerID)
        {
            int? numAllowed = NumberOfAllowedVirtualInstalls;
            int numConsumed = NumberOfLicensesUsedForLink(p_SoftwareTitleProductID, p_HostComplianceComputerID);

            // Allowed VM count is the per-unit allowance times the multiplier, for example 2 VMs
            // per point times 3 points gives 6. A null allowance stays null.
            return numAllowed == null ? null : (int?) (numAllowed.Value*numConsumed);
        }

        private int? TotalAppLinksAllowed(int p_SoftwareTitleProductID, int p_ComplianceComputerID)
        {
            int? numAllowed = NumberOfAppInstallsPerPointConsumed;
            int numConsumed = NumberOfLicensesUsedForLink(p_SoftwareTitleProductID, p_ComplianceComputerID);

            // Same scaling for applications, for example 5 per point times 2 gives 10.
            return numAllowed == null ? null : (int?)(numAllowed.Value * numConsumed);
        }

        private void AddLink(LicenseComputerLink p_Link)
        {
            Links.Add(p_Link);
            // The indexer is used instead of Add, so re-adding a computer replaces its lookup
            // entry rather than throwing.
            m_LinksByComputer[p_Link.ComplianceComputerID] = p_Link;
        }
    }
}
