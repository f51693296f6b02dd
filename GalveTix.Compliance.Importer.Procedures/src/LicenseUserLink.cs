namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::GalveTix.Compliance.Database.API;

    /// <summary>
    /// Class representing a link between a software license and a compliance user as well as the PCs that they are linked to 
    /// as defined in the license computer link collection.
    /// 
    /// Note this class is also used to keep track of license usage for 'computer with no user' links. This is an optimisation to 
    /// save on database accesses. Specifically, by creating a link to the computer with no user, then calculating the number of license 
    /// grabs consumed by the link when the membership count table is populated, we prevent the system from going back to the database to
    /// obtain the number of license grabs consumed by the computer with no user.
    /// 
    /// The count is also keep track of in this class, but most of the work is done by the base class.</summary>
    public class LicenseUserLink : LicenseLink
    {
        /// <summary>
        /// Product ID maps to computer ID, which maps to how many times that computer was added.
        /// Only the keys are used by the limit checks.
        /// </summary>
        private Dictionary<int, Dictionary<int, int>> m_LinkedComputersByProduct;

        /// <summary>
        /// Initializes a new instance of the LicenseUserLink class.
        /// </summary>
        public LicenseUserLink()
        {
            // Used for computer-with-no-user links, whose fields are then set one by one by the
            // collection.
            m_LinkedComputersByProduct = new Dictionary<int, Dictionary<int, int>>();
        }

        public LicenseUserLink(
                  ISoftwareLicenseComplianceInfo p_SoftwareLicense,
                  int? p_SoftwareLicenseAllocationID,
                  bool p_IsLicensed, int p_ComplianceUserID, 
                  int p_LicensePointsConsumed, int p_PointsCalculated,
                  int p_ComplianceComputerID)
            : base(p_SoftwareLicense, p_SoftwareLicenseAllocationID, p_IsLicensed, p_LicensePointsConsumed)
        {
            ComplianceUserID = p_ComplianceUserID;
            ComplianceComputerID = p_ComplianceComputerID;
            m_LinkedComputersByProduct = new Dictionary<int, Dictionary<int, int>>();
            CalculatedPointsConsumed = p_PointsCalculated;
        }

        #region Properties

        public int? ComplianceUserID { get; set; }

        public int? ComplianceComputerID { get; set; }

        /// <summary>
        /// Specifies whther another computer install is allowed to be added to the user for a given product id.
        /// </summary>
        /// <returns>true if a computer can be added</returns>
        public bool AnotherComputerInstallAllowed(int p_SoftwareTitleProductID, bool p_IsPrimaryProduct, int complianceComputerID)
        {
            // If this product is not the Primary product then linked to the user then no limit is specified as this only controls  
            // Primary Product links to computers.
            if (p_IsPrimaryProduct == false)
                return true;

            // if the product does not have a list of linked computers then this presume that no computer has been added to the link yet.
            if (!m_LinkedComputersByProduct.ContainsKey(p_SoftwareTitleProductID))
                return true;

            // Checks strictly below the limit: with 2 computers per point and 1 point, the result
            // is true only while fewer than 2 other computers are linked.
            return (!LimitNumberOfComputersUserLicenseCanBeInstalledOn || TotalAllowedComputerLinks > TotalLinkedInstalls(p_SoftwareTitleProductID, complianceComputerID));
        }

        /// <summary>
        /// Specifies whether this user has a link to the compliance computer for the product id specified.
        /// </summary>
        /// <param name="p_SoftwareTitleProductID"></param>
        /// <param name="p_ComplianceComputerID"></param>
        /// <returns></returns>
        public bool HasLinkToComputer(int p_SoftwareTitleProductID, int p_ComplianceComputerID)
        {
            return m_LinkedComputersByProduct.ContainsKey(p_SoftwareTitleProductID) &&
                       m_LinkedComputersByProduct[p_SoftwareTitleProductID].ContainsKey(p_ComplianceComputerID);
        }

        /// <summary>
        /// Add a computer that is linked to this user in the link collection
        /// </summary>
        /// <param name="p_SoftwareTitleProductID"></param>
        /// <param name="p_ComplianceComputerID"></param>
        public void AddLinkedComputer(int p_SoftwareTitleProductID, int p_ComplianceComputerID)
        {
            if (!m_LinkedComputersByProduct.ContainsKey(p_SoftwareTitleProductID))
            {
                m_LinkedComputersByProduct.Add(p_SoftwareTitleProductID, new Dictionary<int, int>());
            }
            if (!m_LinkedComputersByProduct[p_SoftwareTitleProductID].ContainsKey(p_ComplianceComputerID))
            {
                m_LinkedComputersByProduct[p_SoftwareTitleProductID].Add(p_ComplianceComputerID, 1);
            }
            else
            {
                m_LinkedComputersByProduct[p_SoftwareTitleProductID][p_ComplianceComputerID] += 1;
            }
        }
        
        private int TotalAllowedComputerLinks
        {
            get
            {
                // Throws if the limit flag is on but NumberOfComputersAllowedPerUserLicensePoint
                // is null. It is only evaluated after that flag is checked.
                return NumberOfComputersAllowedPerUserLicensePoint.Value * LicensePointsConsumed;
            }
        }

        private int TotalLinkedInstalls(int p_SoftwareTitleProductID, int complianceComputerID)
        {
            if (!m_LinkedComputersByProduct.ContainsKey(p_SoftwareTitleProductID))
                return 0;
            // Counts distinct computers across all products, not only the requested one, and
            // leaves out the computer being checked so that relinking it is not counted against
            // the limit.
            return m_LinkedComputersByProduct.SelectMany(x => x.Value).Where(x => x.Key != complianceComputerID).Select(x => x.Key).Distinct().Count();
        }
        #endregion Properties

        /// <summary>
        /// Sets the computer rule for linked computers.
        /// </summary>
        /// <param name="p_ComplianceComputerRoleID"></param>
        public void SetComputerRole(int p_ComplianceComputerRoleID)
        {
            ComplianceComputerRoleID = p_ComplianceComputerRoleID;
        }
    }

    /// <summary>
    /// Class representing a link between a software license and the software titles owned by a compliance user.
    /// </summary>
    public class LicenseUserLinkCollection : LicenseLinkCollection
    {
        /// <summary>
        /// One link per user; null user IDs are never indexed here.
        /// </summary>
        private Dictionary<int, LicenseUserLink> m_LinksByUser = new Dictionary<int, LicenseUserLink>();

        /// <summary>
        /// Holds both user links and no-user links, keyed by computer. A later link for the same
        /// computer replaces the earlier entry.
        /// </summary>
        private Dictionary<int, LicenseUserLink> m_LinksByComputer = new Dictionary<int, LicenseUserLink>();
      
        /// <summary>
        /// Initializes a new instance of the LicenseUserLinkCollection class.
        /// </summary>
        /// <param name="p_SoftwareLicense">Software license to use for all links in this collection.</param>
        public LicenseUserLinkCollection(ISoftwareLicenseComplianceInfo p_SoftwareLicense)
            : base(p_SoftwareLicense)
        {
        }
      
        public LicenseUserLink HasLinkToUser(int p_ComplianceUserID)
        {
            LicenseUserLink existingLink = null;
            m_LinksByUser.TryGetValue(p_ComplianceUserID, out existingLink);
            return existingLink;
        }

        public bool AddLink(int p_ComplianceUserID, bool p_IsLicensed, int? p_SoftwareLicenseAllocationID, int p_PointsConsumed, int p_PointsCalculated, int p_ComplianceComputerID) 
        {  
            bool addedLink = false;
            // At most one link per user; a repeat call returns false and changes nothing.
            if (HasLinkToUser(p_ComplianceUserID) == null)
            {
                AddLink(new LicenseUserLink(LicenseInfo,  p_SoftwareLicenseAllocationID, p_IsLicensed, p_ComplianceUserID, p_PointsConsumed, p_PointsCalculated, p_ComplianceComputerID));
                addedLink = true;
            }
            return addedLink;   
        }

        /// <summary>
        /// Adds an alias to the link which will really be for a computer whith no associated compliancce user.
        /// </summary>
        /// <param name="p_ComplianceComputerID"></param>
        /// <param name="p_IsLicensed"></param>
        /// <param name="p_PointsConsumed"></param>
        /// <returns></returns>
        public LicenseUserLink AddLinkForComputerWithNoUser(int p_ComplianceComputerID, bool p_IsLicensed, int p_PointsConsumed)
        {
            LicenseUserLink link = null;
            // Only a no-user link blocks this. If the computer is indexed under a user link, a
            // second no-user link is still created and replaces that lookup entry.
            if (HasLinkToComputer(p_ComplianceComputerID) == false)
            {
                link = new LicenseUserLink();
                link.LicenseInfo = LicenseInfo;
                link.ComplianceUserID = null;
                link.ComplianceComputerID = p_ComplianceComputerID;
                link.IsLicensed = p_IsLicensed;
                link.SoftwareLicenseAllocationID = null;
                link.LicensePointsConsumed = p_PointsConsumed;
                AddLink(link);
            }
            // Null means a no-user link for this computer already existed.
            return link;
        }
      
        public bool HasLinkToComputer(int p_ComplianceComputerID, bool noUserOnly = true)
        {
            LicenseUserLink existingLink = null;
            if(m_LinksByComputer.TryGetValue(p_ComplianceComputerID, out existingLink))
            {
                if (noUserOnly)
                {
                    // With noUserOnly set, true only when the indexed link has no user.
                    return !existingLink.ComplianceUserID.HasValue;
                }
                return true;
            }
            return false;
        }
       
        /// <summary>
        /// Indicates whether the user link has links for all of the ids passed.
        /// </summary> 
        public override bool ContainsIDs(int p_SoftwareTitleProductID, ISet<int> p_IDs)
        {
            // An empty set gives false; otherwise every ID must be a linked user, and the product
            // is ignored.
            if (p_IDs.Count > 0)
            {
                foreach (int id in p_IDs)
                {
                    if (HasLinkToUser(id) == null)
                        return false;
                }

                return true;
            }

            return false;
        }

        public override bool ContainsID(int p_SoftwareTitleProductID, int p_ID)
        {
            return(HasLinkToUser(p_ID) != null);
        }
      
        public override LicenseLink HasLinkToID(int p_SoftwareTitleProductID, int p_ID)
        {
            return HasLinkToUser(p_ID);
        }
      
        public override int TotalVirtualMachinesLinked(int p_SoftwareTitleProductID, int p_ID)
        {
            throw new NotSupportedException();
        }
      
        public override int TotalApplicationsLinked(int p_SoftwareTitleProductID, int p_ID)
        {
            throw new NotSupportedException();
        }

        public override int NumberOfLicensesUsedForLink(int p_SoftwareTitleProductID, int p_ComplianceUserID)
        {
            // get the number of license points consumed for the link.
            int licenseCount = 0;
            LicenseUserLink link = HasLinkToUser(p_ComplianceUserID);
            if (link != null)
            {
                // For user links this is the raw points consumed, with no per-entitlement
                // alternative.
                licenseCount = link.LicensePointsConsumed;
            }
            return licenseCount;
        }
      
        public override bool ComputerAlreadyLinkedOrNewLinkAllowed(int p_SoftwareTitleProductID, int? p_HostComplianceComputerID, int p_ComplianceComputerID)
        {
            throw new NotSupportedException();
        }

        public void AddLink(LicenseUserLink p_Link)
        {
            Links.Add(p_Link);
            // A link with no user is kept only in Links and the computer index.
            if (p_Link.ComplianceUserID != null)
            {
                m_LinksByUser[p_Link.ComplianceUserID.Value] = p_Link;
            };

            if (p_Link.ComplianceComputerID != null)
            {
                m_LinksByComputer[p_Link.ComplianceComputerID.Value] = p_Link;
            };
        }

        /// <summary>
        /// Adds a computer to the list of keys to look up the link by.
        /// This is used on import when the first seen computer for a link does not have a compliance user id to associate with the link.
        /// </summary>
        /// <param name="p_Link"></param>
        /// <param name="p_ComplianceComputerID"></param>
        public void AddComputerLink(LicenseUserLink p_Link, int p_ComplianceComputerID)
        {
            // Only adds an alias when the link already carries a computer ID; otherwise the call
            // does nothing.
            if (p_Link.ComplianceComputerID != null)
            {
                m_LinksByComputer[p_ComplianceComputerID] = p_Link;
            };
        }
    }
}
