/*
 * Decides whether a device or user access can take a client-access style license, and records the
 * assignment. IsLicenseAvailable requires all of these: the access has the right device or user
 * identity, its last-used date falls in the license window, it is in the license's group scope,
 * the group quantity fits, and the security right is present. IsLicenseInScope runs the same
 * checks except quantity, and it logs assignment attempts for two of them. Links are kept per
 * license in LinkedLicenses. CreateLicenseLinkAndUpdateLicenseInstallCount finds or creates a
 * LicenseAccessLink and adds points, while ProcessExistingLink only updates a link that already
 * exists.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	using System;

	public class MSCALBasedLicenseAvailability : LicenseAvailability
	{
		/// <summary>
		/// Created once in the constructor and read only by HasRequiredFNMSLicense.
		/// </summary>
		global::GalveTix.Compliance.Importer.Logic.Security.ImporterSecurityFeature MicrosoftSecurityFeature { get; set; }
		
		/// <summary>
        /// Constructor
        /// </summary>
		public MSCALBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam):base(context, p_LicenseAvailabilityParam)
		{
            MicrosoftSecurityFeature = new global::GalveTix.Compliance.Importer.Logic.Security.ImporterSecurityCAL(); 
		}

		/// <summary>
		/// Return the number of points consumed by the Install
		/// </summary>
		/// <returns>Number of points consumed by install</returns>
		public virtual int GetPointsConsumedByInstall()
		{
			// With no matched allocation the access takes one point. A matched allocation with an
			// exemption reason takes none. Otherwise the allocated quantity is used, so
			// NumberAllocated 5 gives 5.
			if (this.MatchedAllocation == null)
				return 1;
			else if (!this.MatchedAllocation.IsSoftwareLicenseExemptionReasonIDNull)
				return 0;
			else
				return this.MatchedAllocation.NumberAllocated;
		}

		/// <summary>
		/// Creates a new License Computer Link and 
		/// updates the Install Software Licenses and License Install Counts
		/// </summary>
		public override void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
            // Availability is computed once here. The result is stored both on any new link and on
            // Access.IsLicensed, so a link created here keeps the fit result of the access that
            // created it.
            bool isLicensed = this.CanFitQuantity();
			this.Access.SoftwareLicenseID = this.License.SoftwareLicenseID;

            LicenseAccessLink l_ResultLink = null;
            // Links are grouped per license. A missing group is created and registered below, so
            // l_NewLinkCollection is never null when a new link is added to it.
            LicenseAccessLinkCollection l_NewLinkCollection = this.LinkedLicenses.GetLinksBySoftwareLicenseID(this.License.SoftwareLicenseID) as LicenseAccessLinkCollection;
            if (l_NewLinkCollection != null)
            {
                LicenseAccessLink l_MatchedLink = null;
                // Only device, user and FNU collections can reuse a link. Device collections match
                // on accessing device or compliance computer, and user and FNU collections match
                // on accessing or compliance user. Any other type leaves no match, so a new link
                // is created.
                switch (l_NewLinkCollection.SoftwareLicenseTypeID)
                {
                    case global::GalveTix.Compliance.Database.API.SoftwareLicenseType.Device:
                        l_MatchedLink = l_NewLinkCollection.HasLinkToComplianceComputerOrAccessingDevice(this.Access.AccessingDeviceID, this.Access.ComplianceComputerID);
                        break;
                    case global::GalveTix.Compliance.Database.API.SoftwareLicenseType.User:
                    case global::GalveTix.Compliance.Database.API.SoftwareLicenseType.FNU:
                        l_MatchedLink = l_NewLinkCollection.HasLinkToComplianceUserOrAccessingUser(this.Access.AccessingUserID, this.Access.ComplianceUserID);
                        break;
                    default:
                        break;
                }

                l_ResultLink = l_MatchedLink;
            }
            else
            {
                l_NewLinkCollection = new LicenseAccessLinkCollection(this.License);
                this.LinkedLicenses.AddLinks(l_NewLinkCollection);
            }

			// This is null both when no collection existed and when the existing collection had no
			// link for this device or user.
			if (l_ResultLink == null)
			{
                l_ResultLink = new LicenseAccessLink(this.License, this.SoftwareLicenseAllocationID, isLicensed, this.Access.AccessingDeviceID, this.Access.ComplianceComputerID, this.Access.AccessingUserID, this.Access.ComplianceUserID, 0);
                l_NewLinkCollection.AddLink(l_ResultLink, this.License.LicenseTypeID);
			}

			l_ResultLink.AddLinkedSoftwareTitle(Access.SoftwareTitleProductID, Access.SoftwareTitleID);

			// The primary-product flag only moves from false to true; a later non-primary access
			// never clears it.
			if (!l_ResultLink.HasPrimaryProductInstalled)
			{
				if (p_IsPrimaryProduct)
				{
					l_ResultLink.HasPrimaryProductInstalled = true;
				}
			}

			// The calculated count receives the points before the exemption check.
			// CheckForExemptionReasonsForAccess may lower licensePointsConsumed through ref, so
			// Access.PointsUsed, the link total and the consumed count receive the post-exemption
			// value.
			int licensePointsConsumed = this.GetPointsConsumedByInstall();

			this.AddToLicenseCalculatedCount(licensePointsConsumed);

            bool doesLicenseAssignmentMatchExemptedAccess = true;
			int? exemptionReasonId = this.CheckForExemptionReasonsForAccess(Access.LastUsedDateNullable, ref licensePointsConsumed, l_NewLinkCollection, p_IsPrimaryProduct, l_ResultLink.HasPrimaryProductInstalled, p_IsOverflowBundle, this.MatchedAllocation != null);
			
			Access.PointsUsed = licensePointsConsumed;
			// The value is added rather than assigned because several accesses can share one link.
			// For example, two titles on the same device, each adding 1, leave the link at 2.
			l_ResultLink.LicensePointsConsumed += licensePointsConsumed;

            this.AddToLicenseConsumedCount(licensePointsConsumed);

			Access.IsLicensed = isLicensed;
			// The access is first marked as having no allocation ID. It is then given the matched
			// allocation's ID only when an allocation was matched.
			Access.IsSoftwareLicenseAllocationIDNull = true;

			if (this.MatchedAllocation != null)
			{
				Access.SoftwareLicenseAllocationID = this.MatchedAllocation.AllocationID;
			}

            if (doesLicenseAssignmentMatchExemptedAccess)
            {
                // A link carries an exemption reason only while the current ExemptionReason is
                // set; otherwise it is cleared. The last access processed for a link therefore
                // decides its exemption state.
                if (this.ExemptionReason == null)
                {
                    l_ResultLink.ClearExemptionReason();
                }
                else
                {
                    l_ResultLink.SetExemptionReasonIDIfValid(exemptionReasonId);
                }
            }
		}

		/// <summary>
		/// Update an existing link with the latest installation information
		/// </summary>
		public override void ProcessExistingLink(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
			// This only updates a link that LinkExistsForAccess finds. When none exists, the call
			// just writes a trace and changes no counts or access fields.
			int l_AccessingDeviceID = this.Access.AccessingDeviceID;
            int l_AccessingUserID = this.Access.AccessingUserID;

			global::GalveTix.Compliance.Importer.Tracing.Trace.VerboseNode.Write(String.Format("Looking for existing link on Accessing Device {0}, Accessing User {1} and License {2}", l_AccessingDeviceID, l_AccessingUserID, this.License.SoftwareLicenseID), new object[0]);

            LicenseAccessLink l_ResultLink = this.LinkedLicenses.LinkExistsForAccess(this.License.SoftwareLicenseID, this.Access) as LicenseAccessLink;

			if (l_ResultLink != null)
			{
				if (!l_ResultLink.HasPrimaryProductInstalled)
				{
					if (p_IsPrimaryProduct)
					{
                        l_ResultLink.HasPrimaryProductInstalled = true;
					}
				}

				l_ResultLink.AddLinkedSoftwareTitle(Access.SoftwareTitleProductID, Access.SoftwareTitleID);

                Access.SoftwareLicenseID = l_ResultLink.SoftwareLicenseID;

				int licensePointsConsumed = this.GetPointsConsumedByInstall();
				// The licensed state is copied from the existing link, not recomputed with
				// CanFitQuantity.
				Access.IsLicensed = l_ResultLink.IsLicensed;

                LicenseAccessLinkCollection l_LinksByLicense = this.LinkedLicenses.GetLinksBySoftwareLicenseID(this.License.SoftwareLicenseID) as LicenseAccessLinkCollection;

				// As in the create path, the calculated count takes the points before the
				// exemption check may lower them.
				this.AddToLicenseCalculatedCount(licensePointsConsumed);

				int? exemptionReasonID = this.CheckForExemptionReasonsForAccess(Access.LastUsedDateNullable, ref licensePointsConsumed, l_LinksByLicense, p_IsPrimaryProduct, l_ResultLink.HasPrimaryProductInstalled, p_IsOverflowBundle, this.MatchedAllocation != null);
		
				// If the result link is newly created then the consumed count needs to be updated using the incoming info
				if (l_ResultLink.LicensePointsConsumed == 0 && licensePointsConsumed > 0)
				{
					// A link that already holds points keeps them, and the consumed count is not
					// increased again. Access.PointsUsed is not set on this path.
					l_ResultLink.LicensePointsConsumed = licensePointsConsumed;
					this.AddToLicenseConsumedCount(licensePointsConsumed);
				}

				// The allocation comes from the link, not from MatchedAllocation, so the access
				// reports the allocation that the link was created with.
				int? l_SoftwareLicenseAllocationID = l_ResultLink.SoftwareLicenseAllocationID;
				if (l_SoftwareLicenseAllocationID != null)
				{
					Access.SoftwareLicenseAllocationID = l_ResultLink.SoftwareLicenseAllocationID.Value;
				}
				else
				{
					Access.IsSoftwareLicenseAllocationIDNull = true;
				}

                if (this.ExemptionReason == null)
                {
                    l_ResultLink.ClearExemptionReason();
                }
                else
                {
                    l_ResultLink.SetExemptionReasonIDIfValid(exemptionReasonID);
                }
			}
			else
			{
				global::GalveTix.Compliance.Importer.Tracing.Trace.VerboseNode.Write(String.Format("Couldn't find link for Computer {0} , User{1} and License {2}", this.Access.ComplianceComputerID, this.Access.ComplianceUserID, this.License.SoftwareLicenseID), new object[0]);
			}
		}

		private int? SoftwareLicenseAllocationStatusID
		{
			get
			{
				int? result = null;
                if (this.MatchedAllocation != null)
                {
                    result = this.MatchedAllocation.LicenseAllocationStatusID;
                }
				return result;
			}
		}

		/// <summary>
		/// Null when no allocation matched. The value is passed to new links, so a link records the
		/// allocation matched when it was created.
		/// </summary>
		private int? SoftwareLicenseAllocationID
		{
			get
			{
				int? result = null;
                if (this.MatchedAllocation != null)
                {
                    result = this.MatchedAllocation.AllocationID;
                }
                return result;
			}
		}

	    /// <summary>
        /// checks to see if the new data is for a matching device/user license
        /// </summary>
        public override bool IsLicenseAvailable()
        {
            // Evaluates left to right and stops at the first false check. The quantity and
            // security-right checks therefore run only for accesses that already pass the
            // identity, period and group-scope checks.
            return this.AccessMatchesDeviceLicenseCondition() && this.LicenseMatchesConsumptionPeriod() &&  this.IsLicenseInGroupScopeForAccess() && this.CanFitQuantity() && this.HasRequiredFNMSLicense();
        }

        private bool LicenseMatchesConsumptionPeriod()
        {
            // The window applies only when both the last-used date and the license's maximum usage
            // period are present; otherwise the access passes. For example, last use on day 10
            // with a 30-day period gives day 40. A reconcile starting on day 40 passes and one
            // starting on day 41 fails, since only calendar dates are compared.
            if (this.Access.IsLastUsedDateNull == false && this.License.IsVirtualApplicationAccessMaximumUsagePeriodNull == false)
            {
                DateTime accessTime = this.Access.LastUsedDate;
                DateTime licenseUsageDate = accessTime.AddDays(this.License.VirtualApplicationAccessMaximumUsagePeriod);
                if (licenseUsageDate.Date < LicenseReconcile.StartTime.Date)
                {
                    return false;
                }
            }
            return true;
        }

        public override bool CanFitQuantity()
        {
            // Asks the shared availability parameters whether one more unit fits in the group
            // chosen by GetGroupAssignmentGroup, which can be null.
            return this.LicenseAvailabilityParam.CanFitConsumedCountForAccess(this.GetGroupAssignmentGroup(), 1);
        }

		/// <summary>
        /// Check to see if the install matches the license scope.
        /// </summary>
        public override bool IsLicenseInScope()
        {
            // Attempts are recorded only for period and group-scope failures, and both are
            // recorded if both fail. Identity and security-right failures make the result false
            // without any recorded attempt. Quantity is not checked here.
            if (!this.LicenseMatchesConsumptionPeriod())
            {
                this.AddCALLicenseAssignmentAttempts(16, null, this.Access.AccessingUserID, this.Access.AccessingDeviceID);
            }

            if (!this.IsLicenseInGroupScopeForAccess())
            {
                this.AddCALLicenseAssignmentAttempts(
                    2,
                    null,
                    this.Access.AccessingUserID,
                    this.Access.AccessingDeviceID);
            }

            return this.AccessMatchesDeviceLicenseCondition() &&
                this.LicenseMatchesConsumptionPeriod() &&
                this.IsLicenseInGroupScopeForAccess() && 
                this.HasRequiredFNMSLicense();
        }

        private bool AccessMatchesDeviceLicenseCondition()
        {
            bool result = true;

            // Device licenses need a compliance computer, and user and FNU licenses need at least
            // one of the two user IDs. Any other license type passes.
            if (this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.Device)
            {
                result = this.Access.ComplianceComputerID != 0;
            }

            if (this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.User || this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.FNU)
            {
                result = this.Access.ComplianceUserID != 0 || this.Access.AccessingUserID != 0;
            }

            return result;
        }

        private bool HasRequiredFNMSLicense()
        {
            // Only device and user licenses need the security right; FNU and other types pass
            // without consulting it.
            bool isCALUsageAccess = (this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.Device || this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.User);

            return !isCALUsageAccess || this.MicrosoftSecurityFeature.HasSecurityRight();
        }

		protected override string GetGroupAssignmentGroup()
		{
			string l_ResultGroup = null;
            // Device licenses take the group from the access's device-side organisation fields,
            // and user and FNU licenses take it from the user-side fields. Any other allocation
            // type or license type returns null.
            if (this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.Device)
	        {
                switch (this.License.GroupAllocationTypeID)
                {
                    case (int)SoftwareLicenseGroupAllocationType.Location:
                        l_ResultGroup = this.Access.LocationID;
                        break;
                    case (int)SoftwareLicenseGroupAllocationType.Business_Unit:
                        l_ResultGroup = this.Access.BusinessUnitID;
                        break;
                    case (int)SoftwareLicenseGroupAllocationType.Cost_Center:
                        l_ResultGroup = this.Access.CostCenterID;
                        break;
                    case (int)SoftwareLicenseGroupAllocationType.Category:
                        l_ResultGroup = this.Access.CategoryID;
                        break;
                    default:
                        break;
                }
	        }
            else if (this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.User || this.License.LicenseTypeID == (int)global::GalveTix.Compliance.Database.API.SoftwareLicenseType.FNU)
	        {
                switch (this.License.GroupAllocationTypeID)
                {
                    case (int)SoftwareLicenseGroupAllocationType.Location:
                        l_ResultGroup = this.Access.UserLocationID;
                        break;
                    case (int)SoftwareLicenseGroupAllocationType.Business_Unit:
                        l_ResultGroup = this.Access.UserBusinessUnitID;
                        break;
                    case (int)SoftwareLicenseGroupAllocationType.Cost_Center:
                        l_ResultGroup = this.Access.UserCostCenterID;
                        break;
                    case (int)SoftwareLicenseGroupAllocationType.Category:
                        l_ResultGroup = this.Access.UserCategoryID;
                        break;
                    default:
                        break;
                }
	        }
			return l_ResultGroup;
		}
	}
}
