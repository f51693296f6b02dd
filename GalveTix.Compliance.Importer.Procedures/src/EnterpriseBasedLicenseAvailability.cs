/*
 * Treats enterprise-based licenses as available whenever the installation is in scope. When
 * linking, it keeps one computer link per product and computer under the license, reusing the
 * license's computer-link collection or building and registering a new one. Points are charged
 * only when the matched allocation's status ID is neither 2 nor 3: one calculated point, and one
 * consumed point unless the link is overridden. For installations already linked, the stored
 * link's license, licensed flag and allocation are copied back onto the installation.
 */
using System.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    //*******************************************************************************************************
    /// <summary>
    /// Class to check if a license is overdeployed or not.
    /// </summary>
    public class EnterpriseBasedLicenseAvailability : LicenseAvailability
    {
        public EnterpriseBasedLicenseAvailability(global::GalveTix.Compliance.Importer.Logic.ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
            : base(context, p_LicenseAvailabilityParam) { }
        //*******************************************************************************************************
        public override bool IsLicenseAvailable()
        {
            // Availability reduces to the scope check; this method compares no installation
            // counts.
            return IsLicenseInScope();
        }

        //*******************************************************************************************************
        private int? SoftwareLicenseAllocationID
        {
            get
            {
                // Null when no allocation matched, so the new link is added without an allocation.
                return MatchedAllocation != null ? MatchedAllocation.AllocationID : (int?)null;
            }
        }

        //*******************************************************************************************************
        private int? SoftwareLicenseAllocationStatusID
        {
            get
            {
                // Null when no allocation matched; a null status equals neither 2 nor 3, so points
                // are still charged.
                return MatchedAllocation != null ? MatchedAllocation.LicenseAllocationStatusID : (int?)null;
            }
        }


        #region LinkCreation 

        //*******************************************************************************************************
        /// <summary>
        /// In case of EBS (Enterprise Based Software) change for calculation of points also
        /// </summary>
        public override void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
        {
            int ComplianceComputerID = Installation.ComplianceComputerID;

            // The installation is pointed at this license before any link is made, even when the
            // status check below charges no points.
            Installation.SoftwareLicenseID = License.SoftwareLicenseID;
            LicenseLinkCollection licenseLinks = LinkedLicenses.GetLinksBySoftwareLicenseID(License.SoftwareLicenseID);

            // An existing link found here stays the result when the collection already holds this
            // product and computer, so points go onto that link.
            LicenseComputerLink newLink = LinkedLicenses.LinkExists(Installation.SoftwareTitleProductID, License.SoftwareLicenseID, ComplianceComputerID) as LicenseComputerLink;
            // The license's collection is reused only when it holds computer links; otherwise a
            // new one is built for the license and registered with LinkedLicenses.
            if (licenseLinks != null && licenseLinks is LicenseComputerLinkCollection)
            {
                LicenseComputerLinkCollection licenseComputerLinks = (licenseLinks as LicenseComputerLinkCollection);
                // ContainsID prevents a second link when the same product and computer are
                // processed again.
                if (!licenseComputerLinks.ContainsID(Installation.SoftwareTitleProductID, Installation.ComplianceComputerID))
                    newLink = licenseComputerLinks.AddComplianceComputerID(Installation.ComplianceComputerID, true, SoftwareLicenseAllocationID, Installation.ComplianceComputerTypeID, Installation.ComplianceComputerRoleID, 1, false);
            }
            else
            {
                LicenseComputerLinkCollection newLicenseComputerLinks = new LicenseComputerLinkCollection(License);
                newLink = newLicenseComputerLinks.AddComplianceComputerID(Installation.ComplianceComputerID, true, SoftwareLicenseAllocationID, Installation.ComplianceComputerTypeID, Installation.ComplianceComputerRoleID, 1, false);
                LinkedLicenses.AddLinks(newLicenseComputerLinks);
            }
            // A comparison with a null status is false, so unmatched installations also take this
            // branch; e.g. status 1 or null charges points, status 2 or 3 charges none.
            if (!(SoftwareLicenseAllocationStatusID == 2) && !(SoftwareLicenseAllocationStatusID == 3))
            {
                // Calculated points are one per installation, whatever the hardware.
                int points = 1;
                Installation.PointsCalculated = points;
                newLink.CalculatedPointsConsumed = points;
                AddToLicenseCalculatedCount(points);

                //first bundle overflows start consuming from the beginning again, but within the bundle only.
                //we have to keep this behaviour for backwardscompatiblity.
                if (IsOverridden)
                {
                    // Overridden links consume the allocation's NumberAllocated instead of one,
                    // which needs MatchedAllocation set whenever IsOverridden is true; e.g. an
                    // allocation of 5 adds 5 to the consumed count but 1 to the calculated count.
                    points = MatchedAllocation.NumberAllocated;
                }
                newLink.LicensePointsConsumed = points;
                AddToLicenseConsumedCount(points);
                // The allocation ID is first marked null and then set only when an allocation
                // matched.
                Installation.IsSoftwareLicenseAllocationIDNull = true;
                if (MatchedAllocation != null)
                {
                    Installation.SoftwareLicenseAllocationID = MatchedAllocation.AllocationID;
                }
            }
        }

        #endregion LinkCreation

        #region OverdeploymentCheck

        //*******************************************************************************************************
        /// <summary>
        /// IsPrimaryProduct: No Effect, IsOverflow Bundle: No Effect for EBS
        /// </summary>
        public override void ProcessExistingLink(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
        {
            // Reads back the link stored for this product, license and computer; without one the
            // installation is left unchanged, and both flag parameters are ignored.
            LicenseLink LinkExists = LinkedLicenses.LinkExists(Installation.SoftwareTitleProductID, License.SoftwareLicenseID, Installation.ComplianceComputerID);
            if (LinkExists != null)
            {
                Installation.SoftwareLicenseID = LinkExists.SoftwareLicenseID;
                Installation.IsLicensed = LinkExists.IsLicensed;
                // A null allocation on the link sets the installation's null flag instead of a
                // value.
                if (LinkExists.SoftwareLicenseAllocationID != null)
                {
                    Installation.SoftwareLicenseAllocationID = LinkExists.SoftwareLicenseAllocationID.Value;
                }
                else
                {
                    Installation.IsSoftwareLicenseAllocationIDNull = true;
                }
            }
        }
        #endregion OverdeploymentCheck
    }
}
