using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	/// <summary>
	/// Class used to check the availability of licenses for a "User" 
	/// based license (as opposed to a "Computer" based license)
	/// </summary>
	public class UserBasedLicenseAvailability : LicenseAvailability
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="context">Our context, containing our transaction</param>
		/// <param name="p_LicenseAvailabilityParam">LicenseAvailability parameter object</param>
		public UserBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
			: base(context, p_LicenseAvailabilityParam)
		{
		}

		/// <summary>
		/// These activities are performed on an existing link.  Whether the existing link has been
		/// identified for the license consumption should have been determined by the calling method.
		/// </summary>
		public override void ProcessExistingLink(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
            // Every usage record is processed again without known allocations, so each user's
            // allocation is looked up again by title.
            ReconcileInstalledSoftwareUsageCollection installSoftwareUsageCollection = LicenseAvailabilityParam.Usage;
            if (installSoftwareUsageCollection != null)
            {
                foreach (UsageWithGroups installSoftwareUsageRecord in installSoftwareUsageCollection)
                {
                    ProcessInstallSoftwareUsageRecord(installSoftwareUsageRecord, p_IsPrimaryProduct, p_IsOverflowBundle);
                }
            }
            else if (Installation.OwnerUserID != null)
            {
                UsageWithGroups installSoftwareUsageRecord = new UsageWithGroups(
                    Installation.ComplianceComputerID,
                    Installation.SoftwareTitleID,
                    (int)Installation.OwnerUserID,
                    Installation.AccessModeID);

                ProcessInstallSoftwareUsageRecord(installSoftwareUsageRecord, p_IsPrimaryProduct, p_IsOverflowBundle);
            }

            //update the installation software license id
            Installation.SoftwareLicenseID = License.SoftwareLicenseID;
		}

        /// <summary>
        /// Returns a list of user license types that do not require allocation to be consumed
        /// </summary>
        public static IEnumerable<int> UserLicenseTypesNotRequiringAllocation
        {
            get {
                // A new list is built on every call, so callers cannot change the shared set.
                return new List<int> {
                    4,  // Concurrent Access License
                    26, // Server License
                    32, // Server Processor License
                    37  // Concurrent Access to a Server License
                };
            }
        }

        /// <summary>
        /// Returns a list of user license types that require allocation to be consumed
        /// </summary>
        public static IEnumerable<int> UserLicenseTypesRequiringAllocation
        {
            get
            {
                return new List<int> {
                    13, // Site License
                    38  // Server Site License
                };
            }
        }

		public override bool IsLicenseAvailable()
		{
			// Quantity is checked only for installs in scope, so out-of-scope installs record no
			// over-purchase attempts.
			return IsLicenseInScope() && CanFitQuantity();
		}

		public override bool IsLicenseInScope()
		{
			ReconcileInstalledSoftwareWithOwner installation = LicenseAvailabilityParam.Installation;

            // 13: Site License, 4: not allocated
            if (License.LicenseTypeID == 13 && !InstallIsAllocated())
            {
                AddInstalledSoftwareLicenseAssignmentAttempt(4, null, Installation.OwnerUserID, null, null);
                return false;
            }
            // The user tag check runs first, so the base scope check is skipped when the owner is
            // outside the tag scope.
            return IsLicenseInUserTagScope(installation.OwnerUserID) && base.IsLicenseInScope();
		}

        public override bool CanFitQuantity()
        {
            ReconcileInstalledSoftwareUsageCollection usageList = LicenseAvailabilityParam.Usage;

            // With no usage records, group limits cannot be checked per user, so the plain
            // quantity check of the base class is used.
            if (usageList == null || usageList.Count == 0)
            {
                return base.CanFitQuantity();
            }

            List<string> groupAssignmentIDList = new List<string>();
            foreach(UsageWithGroups usage in usageList)
            {
                groupAssignmentIDList.Add(GetGroupAssignmentGroup(usage));
            }
            
            // We consume 1 if we don't know which user we are allocating for
            if (!LicenseAvailabilityParam.CanFitConsumedCount(groupAssignmentIDList, 1))
            {
                // The shortfall reported is TotalPurchased minus the consumed count. For example,
                // 10 purchased and 10 consumed gives "0".
                int numberOfConsumedLicenses = 1;
                foreach (UsageWithGroups usage in LicenseAvailabilityParam.Usage)
                {
                    // 1: over purchased
                    AddInstalledSoftwareLicenseAssignmentAttempt(1, null, usage.ComplianceUserID, numberOfConsumedLicenses.ToString(), (License.TotalPurchased-LicenseAvailabilityParam.GetConsumedCount()).ToString());
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Helps keep track of the consumed number of licenses in the case where we know exactly which user the license is being consumed by.
        /// This takes into account any group-based allocations that may need to be taken into account.
        /// </summary>
        /// <param name="p_ExtraCount">The count we want to add to the overall consumed count</param>
        /// <param name="p_Usage">The other detail pertaining to the install software usage record (group allocation types for example)</param>
        protected void AddToLicenseConsumedCount(int p_ExtraCount, UsageWithGroups p_Usage)
        {
            LicenseAvailabilityParam.AddToLicenseConsumedCount(GetGroupAssignmentGroup(p_Usage), p_ExtraCount);
        }

        protected override string GetGroupAssignmentGroup()
		{
			string groupAssignmentGroup = null;
			// The returned group is null when GroupAllocationTypeID is anything other than 1 to 4,
			// meaning the group limit does not apply.
			switch(License.GroupAllocationTypeID)
			{
				case 1: // Location
		            groupAssignmentGroup = Installation.OwnerLocationID;
		            break;
				case 2: // Business unit
		            groupAssignmentGroup = Installation.OwnerBusinessUnitID;
					break;
				case 3: // Cost centre
		            groupAssignmentGroup = Installation.OwnerCostCenterID;
					break;
				case 4: // User category
		            groupAssignmentGroup = Installation.OwnerCategoryID;
					break; 
			}
			return groupAssignmentGroup;
		}

		/// <summary>
		/// This matches the override above, but the group is taken from the usage record of the
		/// consuming user instead of the installation owner.
		/// </summary>
		protected string GetGroupAssignmentGroup(UsageWithGroups p_Usage)
		{
			string groupAssignmentGroup = null;
			switch(License.GroupAllocationTypeID)
			{
				case 1: // Location
					groupAssignmentGroup = p_Usage.LocationID;
					break;
				case 2: // Business unit
					groupAssignmentGroup = p_Usage.BusinessUnitID;
					break;
				case 3: // Cost centre
					groupAssignmentGroup = p_Usage.CostCenterID;
					break;
				case 4: // User category
					groupAssignmentGroup = p_Usage.CategoryID;
					break;
			}
			return groupAssignmentGroup;
		}

		/// <summary>
		/// Determines whether the license is in the user scope.
		/// </summary>
		/// <param name="p_ComplianceUserID">The user to check, if null this will not be in scope</param>
		/// <returns>True if the license is within scope for this user, false otherwise</returns>
		private bool IsLicenseInUserTagScope(int? p_ComplianceUserID)
		{
			// 2: user scope tags
			IEnumerable<SoftwareLicenseScopeTag> licenseScopes = LicenseTags.GetBySoftwareLicenseID(LicenseAvailabilityParam.License.SoftwareLicenseID).Where(x => x.ScopeTagTypeID == 2);
			ComplianceUserTagCollection userTags = UserTags.GetByComplianceUserID(p_ComplianceUserID);

			// A licence without user scope tags covers every user, including a null user.
			if(licenseScopes.Any() == false)
			{
				return true;
			}
			// If scope tags exist, a user with no tags is out of scope. This covers a null user,
			// so p_ComplianceUserID.Value below is reached only when tags were found.
			if(userTags.Count == 0)
			{
				return false;
			}
			// The user must carry every scope tag of the licence, not just one of them.
			foreach (SoftwareLicenseScopeTag m_Licensescope in licenseScopes)
			{
				if (userTags.Lookup(p_ComplianceUserID.Value, m_Licensescope.TagID) == null)
				{
					return false;
				}
			}
			return true;
		}

        private bool InstallIsAllocated()
        {
            return SoftwareLicenseAllocationID != null;
        }

		/// <summary>
		/// Creates the user license link and in doing so calculates the points consumed, license average time and the exemption
		/// reason (if there is one)
		/// </summary>
		private void CreateComputerBasedConsumptionForUserLicense(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
			// One point is added to the calculated count before the link exists. Exemption checks
			// may later lower the consumed points, but never the calculated ones.
			LicenseUserLinkCollection linkedLicenses = LinkedLicenses.GetLinksBySoftwareLicenseID(License.SoftwareLicenseID) as LicenseUserLinkCollection;
			int licensePointsConsumed = 1;
			AddToLicenseCalculatedCount(licensePointsConsumed);
			LicenseUserLink linkToUpdate = null;
			if(linkedLicenses == null)
			{
				linkedLicenses = new LicenseUserLinkCollection(License);
				LinkedLicenses.AddLinks(linkedLicenses);
			}

			// It is a requirement that a license link is created if this method is invoked
			const bool createLicenseLink = true;
			linkToUpdate = linkedLicenses.AddLinkForComputerWithNoUser(Installation.ComplianceComputerID, createLicenseLink, licensePointsConsumed);

            int? exemptionReasonToUse = CheckForExemptionReasons(Installation.AccessModeID,
                                                                Installation.LastUsedDateNullable,
                                                                ref licensePointsConsumed,
                                                                linkedLicenses,
                                                                p_IsPrimaryProduct,
                                                                ((linkToUpdate == null) ? false : linkToUpdate.HasPrimaryProductInstalled),
                                                                p_IsOverflowBundle,
                                                                (MatchedAllocation != null),
                                                                null);

            if (linkToUpdate != null)
			{
				// Whether the link is licensed is decided on the points left after exemptions, so
				// an exempt computer (0 points) can still fit.
				linkToUpdate.IsLicensed = CanFitQuantity(licensePointsConsumed);
				linkToUpdate.LicensePointsConsumed = licensePointsConsumed;
				AddToLicenseConsumedCount(licensePointsConsumed);
				if(ExemptionReason == null)
				{
					linkToUpdate.ClearExemptionReason();
				}
				else
				{
					linkToUpdate.SetExemptionReasonIDIfValid(exemptionReasonToUse);
				}
				// only set the primary product flag to true but don't change it to false
				if(!linkToUpdate.HasPrimaryProductInstalled)
				{
					if(p_IsPrimaryProduct)
					{
						linkToUpdate.HasPrimaryProductInstalled = true;
					}
				}
			}
		}

        /// <summary>
        /// Returns true if a license of this type requires allocation in order to be consumed, false otherwise
        /// </summary>
        public static bool LicenseTypeRequiresAllocationForConsumption(int licenseTypeID)
        {
            return UserLicenseTypesRequiringAllocation.Contains(licenseTypeID);
        }

        /// <summary>
        /// This method performs the following tasks
        /// For each installed software record referenced by this software license to title 
        /// If the installation is related to a user then
        ///     Associate the user with the license link and calculate the points depending on whether the user is using an attended install
        ///     or today's usage
        /// Else
        ///     Find the known user on the computer and calculate the points as above
        ///     If no user logs onto the computer during the consumption period then create a user license link and calculate the points depending on whether
        ///     the computer has been used during the consumption period
        /// As this may affect the installation software license id update it
        /// </summary>
        public override void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
        {
            // With no usage, an empty collection stands in, so only allocations for the owner or
            // the owner fallback can lead to user-based consumption.
            var consumedUsage = LicenseAvailabilityParam.Usage ?? new ReconcileInstalledSoftwareUsageCollection();
            var overAllocatedUsage = new ReconcileInstalledSoftwareUsageCollection();
			bool userBasedConsumption = false;
			bool consumedForOwner = false;

            if (LicenseAvailabilityParam.UserLicenseAllocations != null && LicenseAvailabilityParam.UserLicenseAllocations.Count > 0)
            {
				// Only usage on this computer, title and access mode can be taken by an
				// allocation. The check runs against consumedUsage before allocated records are
				// removed from it.
				List<ReconcileInstalledSoftwareUsage> userBasedAllocations = consumedUsage.Where(u => u.ComplianceComputerID == Installation.ComplianceComputerID &&
						u.SoftwareTitleID == Installation.SoftwareTitleID &&
						u.AccessModeID == Installation.AccessModeID).ToList();

				// The owner is added as a candidate even when the usage holds no record for them,
				// so an allocation to the owner can still be matched. The added record is not in
				// consumedUsage, so IndexOf returns -1 for it and nothing is moved.
				if (Installation.OwnerUserID != null &&
					!userBasedAllocations.Any(u => u.ComplianceUserID == Installation.OwnerUserID))
				{
					userBasedAllocations.Add(new UsageWithGroups(Installation.ComplianceComputerID, 
						Installation.SoftwareTitleID, 
						(int)Installation.OwnerUserID, 
						Installation.AccessModeID));
				}

                // Each allocation of a user leads to one ProcessInstallSoftwareUsageRecord call,
                // so a user with two allocations is processed twice with a different known
                // allocation each time.
                foreach (UsageWithGroups usageWithSLA in userBasedAllocations)
                {
            		var allocations = LicenseAvailabilityParam.UserLicenseAllocations.GetByUser(usageWithSLA.ComplianceUserID);

            		foreach (var allocation in allocations)
            		{
						// IndexOf finds the record only while it is still in consumedUsage, so a
						// user with several allocations is moved to overAllocatedUsage once, and
						// later passes skip the move.
						int soldUsage = consumedUsage.IndexOf(usageWithSLA);
						if (soldUsage >= 0)
						{
							consumedUsage.RemoveAt(soldUsage);
							overAllocatedUsage.Add(usageWithSLA);
						}

						// Determine whether or not we have allocated to the owner
						if (allocation.ComplianceUserID == Installation.OwnerUserID)
						{
							consumedForOwner = true;
						}

						if(usageWithSLA != null)
						{
							// Handle the case where a particular user has multiple installation records on the same computer (e.g. Citrix and Windows Server Terminal Services)
							ProcessInstallSoftwareUsageRecord(usageWithSLA, p_IsPrimaryProduct, p_IsOverflowBundle, allocation);
							userBasedConsumption = true;
						}
					}
            	}
            }

			// Site and server site licences (types 13 and 38) are consumed only through the
			// allocation loop above. Unallocated usage, the owner fallback and computer-based
			// consumption are all skipped for them.
			if(!LicenseTypeRequiresAllocationForConsumption(License.LicenseTypeID))
			{
				// consumedUsage now holds only the usage that no allocation claimed.
				if(consumedUsage.Count > 0)
				{
					foreach (UsageWithGroups usageWithSLA in consumedUsage)
					{
						ProcessInstallSoftwareUsageRecord(usageWithSLA, p_IsPrimaryProduct, p_IsOverflowBundle);
						if(usageWithSLA.ComplianceUserID == Installation.OwnerUserID)
						{
							consumedForOwner = true;
						}
					}
					userBasedConsumption = true;
				}

				// In all other cases where owner consumption was not required, or the owner had not been allocated - but could be - assign the owner
	            if (Installation.OwnerUserID != null && !consumedForOwner)
	            {
	                UsageWithGroups ownerUsage = new UsageWithGroups(
	                    Installation.ComplianceComputerID,
	                    Installation.SoftwareTitleID,
	                    (int)Installation.OwnerUserID,
	                    Installation.AccessModeID);

	                ProcessInstallSoftwareUsageRecord(ownerUsage, p_IsPrimaryProduct, p_IsOverflowBundle);
	                userBasedConsumption = true;
	            }

				// Consumption falls back to the computer only when no user at all was processed,
				// that is, no allocation, no unallocated usage and no owner.
				if(!userBasedConsumption)
				{
	            	CreateComputerBasedConsumptionForUserLicense(p_IsPrimaryProduct, p_IsOverflowBundle);
				}
			}

            // Anything that wasn't allocated should go back in the pool
            if(overAllocatedUsage.Count > 0)
            {
				// The records taken out for allocation are put back at the end of the usage
				// collection, so its content is restored but its order may change.
				consumedUsage.AddRange(overAllocatedUsage);
            }

			// Update the installation software license id
            Installation.SoftwareLicenseID = License.SoftwareLicenseID;
		}

        /// <summary>
        /// This method creates the license consumption using the SLA param passed.
		/// We track the known SLA allocation if we are taking users and checking if they are consuming, otherwise we re-retrieve the
		/// allocation here.
        /// </summary>
        /// <param name="p_ReconcileInstalledSoftwareUsage">The software allocation record detail</param>
		/// <param name="p_IsPrimaryProduct">Whether the installation is of the primary product</param>
		/// <param name="p_IsOverflowBundle">Whether the license is an overflow bundle</param>
        /// <param name="p_KnownAllocation">The pre-retrieved software allocation detail</param>
		private void ProcessInstallSoftwareUsageRecord(
			UsageWithGroups p_ReconcileInstalledSoftwareUsage,
			bool p_IsPrimaryProduct,
			bool p_IsOverflowBundle,
            SoftwareLicenseAllocationComplianceInfo p_KnownAllocation = null)
		{
            if (!IsLicenseInUserTagScope(p_ReconcileInstalledSoftwareUsage.ComplianceUserID))
            {
                // Do nothing as they're out of scope
                return;
            }

            int? softwareLicenseAllocationID = null;
            int? exemptionReasonToUse = null;

			// We may want to consume for a user we don't know we have allocated, but we don't want to reallocate - so pass the allocation in
			if(p_KnownAllocation == null && LicenseAvailabilityParam.UserLicenseAllocations != null)
			{
				var allocations = LicenseAvailabilityParam.UserLicenseAllocations.GetByUser(p_ReconcileInstalledSoftwareUsage.ComplianceUserID);
				foreach (var allocation in allocations)
				{
					if(allocation.SoftwareTitleID == Installation.SoftwareTitleID)
					{
						p_KnownAllocation = allocation;
						break;
					}
				}
			}
			if(p_KnownAllocation != null)
			{
				softwareLicenseAllocationID = p_KnownAllocation.AllocationID;
				exemptionReasonToUse = p_KnownAllocation.SoftwareLicenseExemptionReasonIDNullable;
			}

			// An allocation with an exemption reason consumes 0 points, but still counts 1
			// calculated point.
			int licensePointsConsumed = (exemptionReasonToUse == null) ? 1 : 0;
			int licensePointsCalculated = 1;

			Installation.PointsCalculated = licensePointsCalculated;

			// Get the links
			LicenseUserLinkCollection linkedLicenses = LinkedLicenses.GetLinksBySoftwareLicenseID(License.SoftwareLicenseID) as LicenseUserLinkCollection;
			if(linkedLicenses == null)
			{
				linkedLicenses = new LicenseUserLinkCollection(License);
				LinkedLicenses.AddLinks(linkedLicenses);
			}

			LicenseUserLink linkToUpdate = linkedLicenses.HasLinkToUser(p_ReconcileInstalledSoftwareUsage.ComplianceUserID);

            //licence link user sometimes does not have the expected value 
            //licence link can already exist to the user and point to different computer, however keep the point count
            //successive installations / usages of an application may contain different reasons, rules may be assigned:
            //from primary product to component
            //from attended to today's usage
            //from today's usage to unknown user
            int? checkedExemptionReason = null;
            // Exemption rules are evaluated only when no allocation exemption applies. Otherwise
            // checkedExemptionReason stays null.
            if (licensePointsConsumed > 0 && exemptionReasonToUse == null)
            {
                checkedExemptionReason = CheckForExemptionReasons(p_ReconcileInstalledSoftwareUsage.AccessModeID,
                                                                p_ReconcileInstalledSoftwareUsage.LastUsedDateNullable,
                                                                ref licensePointsConsumed,
                                                                linkedLicenses,
                                                                p_IsPrimaryProduct,
                                                                ((linkToUpdate == null) ? false : linkToUpdate.HasPrimaryProductInstalled),
                                                                p_IsOverflowBundle,
                                                                (MatchedAllocation != null),
                                                                p_ReconcileInstalledSoftwareUsage.ComplianceUserIDNullable);
            }

			// Can we fit this one occurrence or not
			bool islicensed = CanFitQuantity(licensePointsConsumed);

			if(linkToUpdate != null)
			{
				linkToUpdate.CalculatedPointsConsumed = licensePointsCalculated;
				if(ExemptionReason == null)
				{
					linkToUpdate.ClearExemptionReason();
				}
				else
				{
					linkToUpdate.SetExemptionReasonIDIfValid(checkedExemptionReason);
				}
				// An existing user link adds points only if this computer needs its own licence or
				// the link has consumed nothing so far. Otherwise the user's earlier points cover
				// this install too.
				if(!linkToUpdate.AnotherComputerInstallAllowed(Installation.SoftwareTitleProductID, p_IsPrimaryProduct, Installation.ComplianceComputerID) ||
				   linkToUpdate.LicensePointsConsumed == 0)
				{
                    AddToLicenseConsumedCount(licensePointsConsumed, p_ReconcileInstalledSoftwareUsage);
					linkToUpdate.LicensePointsConsumed += licensePointsConsumed;
				}
				linkToUpdate.AddLinkedComputer(Installation.SoftwareTitleProductID, Installation.ComplianceComputerID);
				// A separate link for each computer records this install, while the user link
				// keeps the combined point count.
				LicenseUserLink licUserLink = new LicenseUserLink(License, softwareLicenseAllocationID, islicensed, p_ReconcileInstalledSoftwareUsage.ComplianceUserID, licensePointsConsumed, licensePointsCalculated, p_ReconcileInstalledSoftwareUsage.ComplianceComputerID);
				licUserLink.SetComputerRole(Installation.ComplianceComputerRoleID);
				linkedLicenses.AddComputerLink(licUserLink, Installation.ComplianceComputerID);
			}
			else
			{
				linkToUpdate = new LicenseUserLink(License, softwareLicenseAllocationID, islicensed, p_ReconcileInstalledSoftwareUsage.ComplianceUserID, licensePointsConsumed, licensePointsCalculated, p_ReconcileInstalledSoftwareUsage.ComplianceComputerID);
				if(ExemptionReason == null)
				{
					linkToUpdate.ClearExemptionReason();
				}
				else
				{
					linkToUpdate.SetExemptionReasonIDIfValid(checkedExemptionReason);
				}
				linkToUpdate.AddLinkedComputer(Installation.SoftwareTitleProductID, Installation.ComplianceComputerID);
				linkToUpdate.SetComputerRole(Installation.ComplianceComputerRoleID);
                AddToLicenseConsumedCount(licensePointsConsumed, p_ReconcileInstalledSoftwareUsage);
				// Calculated points are added only for a user's first link, so each user is
				// counted once however many computers they use.
				AddToLicenseCalculatedCount(licensePointsCalculated);
				linkedLicenses.AddLink(linkToUpdate);
			}

			// only set the primary product flag to true but don't change it to false
			if(!linkToUpdate.HasPrimaryProductInstalled)
			{
				if(p_IsPrimaryProduct)
				{
					linkToUpdate.HasPrimaryProductInstalled = true;
				}
			}

			// Update the software usage data so it compares correctly
            p_ReconcileInstalledSoftwareUsage.IsLicensed = islicensed;
            p_ReconcileInstalledSoftwareUsage.SoftwareLicenseID = License.SoftwareLicenseID;
            if (softwareLicenseAllocationID != null)
            {
                p_ReconcileInstalledSoftwareUsage.SoftwareLicenseAllocationID = (int)softwareLicenseAllocationID;
            }
            else
            {
                p_ReconcileInstalledSoftwareUsage.IsSoftwareLicenseAllocationIDNull = true;
            }
		}

        private UserTagCollection UserTags { get { return Context.UserTags; } }

        /// <summary>
        /// This is null unless an allocation was matched, which is what makes site licences out of
        /// scope.
        /// </summary>
        private int? SoftwareLicenseAllocationID
        {
            get
            {
                int? id = null;
                if (MatchedAllocation != null)
                {
                    id = MatchedAllocation.AllocationID;
                }
                return id;
            }
        }
	}
}
