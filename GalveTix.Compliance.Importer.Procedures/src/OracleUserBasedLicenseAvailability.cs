/*
 * Decides whether an Oracle user-based license can cover an installation and, when it does,
 * records the consumption. The scope check adds an Oracle applicability test and a cloud-provider
 * test to the base check, and availability also requires CanFitQuantity. Creating a link sets
 * fields on the installation, finds or creates this license's computer link collection and its
 * link for the computer, and then adds points after an exemption check that may change them. The
 * link's exemption is set or cleared last, after the points have been added.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class OracleUserBasedLicenseAvailability : LicenseAvailability
    {
        public OracleUserBasedLicenseAvailability( ILicenseReconcileContext p_Context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
            : base( p_Context , p_LicenseAvailabilityParam )
        {
        }

        /// <summary>
        /// An Oracle title installed without a licensable instance makes the license inapplicable,
        /// and the attempt is logged with code 12 before returning false.
        /// </summary>
        public bool IsLicenseApplicable()
        {
            if( Installation.IsOracleTitleInstalled && !Installation.HasLicensableInstance )
            {
                AddInstalledSoftwareLicenseAssignmentAttempt( 12 );
                return false;
            }
            return true;
        }

        public override bool IsLicenseInScope()
        {
            // The && operators short-circuit left to right, so the applicability test, and the
            // attempt it may log, runs only when the base scope check passes.
            return base.IsLicenseInScope() &&
                   IsLicenseApplicable() &&
                   IsLicenseIncludedInDeviceCloudServiceProvider();
        }

        public override bool IsLicenseAvailable()
        {
            // Scope is checked first, so CanFitQuantity runs only for in-scope licenses.
            return IsLicenseInScope() && CanFitQuantity();
        }


        public override void ProcessExistingLink( bool p_IsPrimaryProduct, bool p_IsOverflowBundle )
        {
            // For an installation that is already linked, only the license ID is stamped; no
            // counts or links change.
            Installation.SoftwareLicenseID = License.SoftwareLicenseID;
        }

        /// <summary>
        /// Null when no allocation matched. The value is passed to a new link as its allocation ID.
        /// </summary>
        private int? SoftwareLicenseAllocationID
        {
            get
            {
                int? licenseAllocationID = null;
                if( MatchedAllocation != null )
                {
                    licenseAllocationID = MatchedAllocation.AllocationID;
                }
                return licenseAllocationID;
            }
        }

        private int? SoftwareLicenseAllocationStatusID
        {
            get
            {
                int? licenseAllocationStatusID = null;
                if( MatchedAllocation != null )
                {
                    licenseAllocationStatusID = MatchedAllocation.LicenseAllocationStatusID;
                }
                return licenseAllocationStatusID;
            }
        }

        public override void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
        {

            // Captured once at the start and used both for a new link's licensed flag and for
            // Installation.IsLicensed.
            bool hasAvailableLicense = CanFitQuantity();
            int complianceComputerID = Installation.ComplianceComputerID;
            int? accessModeID = Installation.ComplianceComputerTypeID;

            //reconciled installation gets the ID of this license
            Installation.SoftwareLicenseID = License.SoftwareLicenseID;
            // This starting value is added to the calculated count as it stands.
            // CheckForExemptionReasons below may then change it before it is added to the link and
            // the consumed count.
            int numberLicensesConsumedByThisInstallation = License.NumberInstalled;
            Installation.PointsUsed = License.NumberUsed;

            AddToLicenseCalculatedCount(numberLicensesConsumedByThisInstallation);

            // If there isn't a link, create one
            // Note: don't need to worry about type of Installation (server vs client)
            // because License linking and license count handles that
            LicenseComputerLinkCollection linkCollection = LinkedLicenses.GetLinksBySoftwareLicenseID(License.SoftwareLicenseID) as LicenseComputerLinkCollection;
            LicenseComputerLink licenseComputerLink = null;
            // If the license has no collection yet, a new one is registered, and with no existing
            // link a new link is created below.
            if (linkCollection != null)
            {
                licenseComputerLink = linkCollection.HaveLinkToComputer(Installation.SoftwareTitleProductID, complianceComputerID);
            }
            else
            {
                linkCollection = new LicenseComputerLinkCollection(License);
                LinkedLicenses.AddLinks(linkCollection);
            }

            if (licenseComputerLink == null)
            {
                licenseComputerLink = linkCollection.AddComplianceComputerID(complianceComputerID, hasAvailableLicense, SoftwareLicenseAllocationID, accessModeID, Installation.ComplianceComputerRoleID);
            }
            else
            {
                // A repeat installation on an already linked computer adds an entitlement instead
                // of a second link.
                licenseComputerLink.NumberOfEntitlements++;
            }

            licenseComputerLink.AddLinkedSoftwareTitle(Installation.SoftwareTitleProductID, Installation.SoftwareTitleID);

            // Once the link has a primary product it keeps it; a later non-primary installation
            // does not reset it.
            if (!licenseComputerLink.HasPrimaryProductInstalled)
            {
                if (p_IsPrimaryProduct)
                {
                    licenseComputerLink.HasPrimaryProductInstalled = p_IsPrimaryProduct;
                }
            }

            // The count is passed by ref, and whatever value the check leaves is what the link and
            // the consumed count receive.
            int? exemptionReasonID = CheckForExemptionReasons(Installation.AccessModeID,
                                                                 Installation.LastUsedDateNullable,
                                                                 ref numberLicensesConsumedByThisInstallation,
                                                                 linkCollection,
                                                                 p_IsPrimaryProduct,
                                                                 licenseComputerLink.HasPrimaryProductInstalled,
                                                                 p_IsOverflowBundle,
                                                                 MatchedAllocation != null);


            // This goes through the LicensePointsConsumed setter, so a positive total clears the
            // link's exemption. As a result, the SetExemptionReasonIDIfValid call below only takes
            // effect while the total is still 0.
            licenseComputerLink.LicensePointsConsumed += numberLicensesConsumedByThisInstallation;

            AddToLicenseConsumedCount(numberLicensesConsumedByThisInstallation);

            // Set item as valid
            // Record that this installed item is valid/supported
            Installation.IsLicensed = hasAvailableLicense;
            // The allocation ID is reset to null first, so an installation without a match does
            // not keep an allocation from an earlier pass.
            Installation.IsSoftwareLicenseAllocationIDNull = true;
            if (MatchedAllocation != null)
            {
                Installation.SoftwareLicenseAllocationID = MatchedAllocation.AllocationID;
            }

            // Store the exemption
            if (ExemptionReason == null)
            {
                // This decision uses the base ExemptionReason, not the local exemptionReasonID
                // returned above.
                licenseComputerLink.ClearExemptionReason();
            }
            else
            {
                // Ignored if the ID is null or the link already consumes points, so an exemption
                // and a positive point count never coexist.
                licenseComputerLink.SetExemptionReasonIDIfValid(exemptionReasonID);
            }
        }

    }
}
