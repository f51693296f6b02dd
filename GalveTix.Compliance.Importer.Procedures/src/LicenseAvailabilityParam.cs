using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	/// <summary>
	/// Holds the licence, its cached lookups and the running count deltas for one reconcile step.
	/// One instance is set up again for each installation or access, so values from an earlier
	/// setup can remain where a lookup misses.
	/// </summary>
	public class LicenseAvailabilityParam
	{
		//Register Consumption
		public void Setup(SoftwareLicenseComplianceInfo p_License, SoftwareLicenseAllocationComplianceInfo p_MatchedAllocation, LinksMadeCollection p_LinkedLicenses, ReconcileInstalledSoftwareWithOwner p_Installation, LicenseGroupCounts p_UpdatedLicenseInstalledCounts, LicenseGroupCounts p_UpdatedLicenseCalculatedCounts, LicenseGroupCounts p_UpdatedAllocationUsedCounts, SoftwareTitleLicenseRecInfo p_LicenseRecInfo, bool p_UseGroupAssignments)
		{
			// Fills the object for a consumption made by an installation; Access is left as it
			// was.
			this.License = p_License;
			this.LinkedLicenses = p_LinkedLicenses;
			//Make reconcile more efficient by not requery whenever an update is made this will update it in the cache copy, then will
			//use this instead of requerying when doing new registrations.

			this.UpdatedLicenseConsumed = p_UpdatedLicenseInstalledCounts;
			this.UpdatedLicenseCalculated = p_UpdatedLicenseCalculatedCounts;
			this.UpdatedAllocationUsedCounts = p_UpdatedAllocationUsedCounts;

			this.MatchedAllocation = p_MatchedAllocation;
			this.Installation = p_Installation;

			// TryGetValue writes the default to its out argument when the key is missing, so a
			// licence without scope records ends up with null scopes, not the previous value.
			SortedList<string> scopes = this.SoftwareLicenseScopes;
			p_LicenseRecInfo.LicenseScopeRecords.TryGetValue(p_License.SoftwareLicenseID, out scopes);
			this.SoftwareLicenseScopes = scopes;

			SoftwareLicenseAllocationComplianceInfoDictionary userLicenseAllocations = this.UserLicenseAllocations;
			p_LicenseRecInfo.LicenseUserAllocationsByLicense.TryGetValue(p_License.SoftwareLicenseID, out userLicenseAllocations);
			this.UserLicenseAllocations = userLicenseAllocations;
			this.GroupAssignmentQuantities = p_LicenseRecInfo.LicenseGroupAssignments;
			this.LicensePointsRules = p_LicenseRecInfo.LicensePointsRules;
			this.UseGroupAssigments = p_UseGroupAssignments;
			// Usage is keyed on the computer and title together; when no usage record exists,
			// Usage becomes null.
			var computerUsageKey = GeneralInstallHelper.GenerateUsageHashKey(p_Installation.ComplianceComputerID, p_Installation.SoftwareTitleID);
			var computerUsage = this.Usage;
			p_LicenseRecInfo.UsageRecords.TryGetValue(computerUsageKey, out computerUsage);
			this.Usage = computerUsage;
			this.LicenseRoles = p_LicenseRecInfo.LicenseRoles;
			this.LicenseCloudServiceProviders = p_LicenseRecInfo.LicenseCloudServiceProviders;
		}

		//Register Access
		public void Setup(SoftwareLicenseComplianceInfo p_License, SoftwareLicenseAllocationComplianceInfo p_MatchedAllocation, LinksMadeCollection p_LinkedLicenses, ReconcileAccessedSoftwareWithOwner p_Access, LicenseGroupCounts p_UpdatedLicenseInstalledCounts, LicenseGroupCounts p_UpdatedLicenseCalculatedCounts, LicenseGroupCounts p_UpdatedAllocationUsedCounts, SoftwareTitleLicenseRecInfo p_LicenseRecInfo, bool p_UseGroupAssignments)
		{
			// Fills the object for an access rather than an installation; Installation is left as
			// it was.
			this.License = p_License;
			this.LinkedLicenses = p_LinkedLicenses;
			//Make reconcile more efficient by not requery whenever an update is made this will update it in the cache copy, then will
			//use this instead of requerying when doing new registrations.

			this.UpdatedLicenseConsumed = p_UpdatedLicenseInstalledCounts;
			this.UpdatedLicenseCalculated = p_UpdatedLicenseCalculatedCounts;
			this.UpdatedAllocationUsedCounts = p_UpdatedAllocationUsedCounts;

			this.MatchedAllocation = p_MatchedAllocation;
			this.Access = p_Access;

			SortedList<string> scopes = this.SoftwareLicenseScopes;
			p_LicenseRecInfo.LicenseScopeRecords.TryGetValue(p_License.SoftwareLicenseID, out scopes);
			this.SoftwareLicenseScopes = scopes;

			SoftwareLicenseAllocationComplianceInfoDictionary userLicenseAllocations = this.UserLicenseAllocations;
			p_LicenseRecInfo.LicenseUserAllocationsByLicense.TryGetValue(p_License.SoftwareLicenseID, out userLicenseAllocations);
			this.UserLicenseAllocations = userLicenseAllocations;

			this.GroupAssignmentQuantities = p_LicenseRecInfo.LicenseGroupAssignments;
			this.LicensePointsRules = p_LicenseRecInfo.LicensePointsRules;
			this.UseGroupAssigments = p_UseGroupAssignments;
            var computerUsageKey = GeneralInstallHelper.GenerateUsageHashKey(p_Access.ComplianceComputerID, p_Access.SoftwareTitleID);
			var computerUsage = this.Usage;
			p_LicenseRecInfo.UsageRecords.TryGetValue(computerUsageKey, out computerUsage);
			this.Usage = computerUsage;
			this.LicenseRoles = p_LicenseRecInfo.LicenseRoles;
			this.LicenseCloudServiceProviders = p_LicenseRecInfo.LicenseCloudServiceProviders;
        }

		public SoftwareLicenseComplianceInfo License { get; set; }
		public LinksMadeCollection LinkedLicenses { get; set; }
		public ReconcileInstalledSoftwareWithOwner Installation { get; set; } // This can be null
		public ReconcileAccessedSoftwareWithOwner Access { get; set; } // This can be null
		public SortedList<string> SoftwareLicenseScopes { get; set; }
		public SoftwareLicenseAllocationComplianceInfo MatchedAllocation { get; set; }
		public ReconcileInstalledSoftwareUsageCollection Usage { get; set; }
		public SoftwareLicenseAllocationComplianceInfoDictionary UserLicenseAllocations { get; set; }
		public SoftwareLicenseGroupAssignmentQuantityCollection GroupAssignmentQuantities { get; set; }
		public Dictionary<int, SoftwareLicensePointsRuleCollection> LicensePointsRules { get; set; }
		public Dictionary<int, SoftwareLicenseExemptionRoleCollection> LicenseRoles { get; set; }
		public Dictionary<int, SoftwareLicenseCloudServiceProviderCollection> LicenseCloudServiceProviders { get; set; }
		public bool UseGroupAssigments { get; set; }
		public bool BundlePhase { get; set; }

		/// <summary>
		/// Consumption is the stored installed count plus the deltas recorded during this run, so
		/// adds made earlier in the run count without a requery. Example: 8 stored and 3 added
		/// makes 11.
		/// </summary>
		public int GetConsumedCount()
		{
			return this.UpdatedLicenseConsumed.GetLicenseConsumedCount(License.SoftwareLicenseID)
				+ License.NumberInstalled;
		}

		/// <summary>
		/// The same as GetConsumedCount, but it starts from the stored used count instead of the
		/// installed count.
		/// </summary>
		public int GetConsumedCountAccess()
		{
			return this.UpdatedLicenseConsumed.GetLicenseConsumedCount(License.SoftwareLicenseID)
				+ License.NumberUsed;
		}

		LicenseGroupCounts UpdatedLicenseConsumed { get; set; }
		LicenseGroupCounts UpdatedLicenseCalculated { get; set; }
		LicenseGroupCounts UpdatedAllocationUsedCounts { get; set; }

		/// <summary>
		/// The overall limit is checked first; a group only has to accept the amount if the overall
		/// total fits. Example: 11 consumed, 2 extra and 12 purchased does not fit, whatever the
		/// groups hold.
		/// </summary>
		public bool CanFitConsumedCount(string p_GroupExID, int p_ExtraCount)
		{
			//Always fit if unlimited
			if (License.UnlimitedConsumption)
				return true;

			bool fit = false;
			Int32 consumed = this.GetConsumedCount();
			Int32 total = License.TotalPurchased;
			// An exact fill counts as a fit: 10 consumed plus 2 extra fits a total of 12.
			if (consumed + p_ExtraCount <= total)
			{
				// Both conditions are needed: the licence must support group allocation and the
				// caller must ask for it. Without both, only the overall total matters.
				if (this.AreGroupAssignmentsSupported() && UseGroupAssigments)
				{
					SoftwareLicenseGroupAssignmentQuantity p_GroupAssignment = this.GetGroupAssignmentGroup(p_GroupExID, p_ExtraCount);
					fit = p_GroupAssignment != null;
				}
				else
				{
					fit = true;
				}
			}

			return fit;
		}

		public bool CanFitConsumedCountForAccess(string p_GroupExID, int p_ExtraCount)
		{
			//Always fit if unlimited
			if (License.UnlimitedConsumption)
				return true;

			bool fit = false;
			Int32 consumed = this.GetConsumedCountAccess();
			Int32 total = License.TotalPurchased;
			if (consumed + p_ExtraCount <= total)
			{
				if (this.AreGroupAssignmentsSupported() && UseGroupAssigments)
				{
					SoftwareLicenseGroupAssignmentQuantity p_GroupAssignment = this.GetGroupAssignmentGroup(p_GroupExID, p_ExtraCount);
					fit = p_GroupAssignment != null;
				}
				else
				{
					fit = true;
				}
			}

			return fit;
		}

		/// <summary>
		/// In group mode the overall purchased total is not checked, only each group's quantity.
		/// The result is false if any single group cannot take the amount.
		/// </summary>
		public bool CanFitConsumedCount(IList<string> p_GroupExIDs, int p_ExtraCount)
		{
			//Always fit if unlimited
			if (License.UnlimitedConsumption)
				return true;

			bool fit = true;
			if (this.AreGroupAssignmentsSupported() && UseGroupAssigments)
			{
				List<string> groupExIds = new List<string>();
				SoftwareLicenseGroupAssignmentQuantity p_GroupAssignment;
				//Test the consumed count for all of the group ids - Simulating increasing the offset count in each group assignment
				foreach (string groupExID in p_GroupExIDs)
				{
					// Each group's amount is added before the next group is tested, so two IDs
					// that roll up to the same parent are counted against it together.
					p_GroupAssignment = this.GetGroupAssignmentGroup(groupExID, p_ExtraCount);
					if (p_GroupAssignment != null)
					{
						//Update the count to reflect it could contain this count
						this.UpdatedLicenseConsumed.AddToLicenseCount(License.SoftwareLicenseID, p_ExtraCount, groupExID);
						groupExIds.Add(p_GroupAssignment.GroupExID);
					}
					else
					{
						fit = false;
					}
				}

				//Revert the temporary changes that were made for the simulation
				foreach (string groupExID in groupExIds)
					this.UpdatedLicenseConsumed.AddToLicenseCount(License.SoftwareLicenseID, -p_ExtraCount, groupExID);
			}
			else
			{
				//Just simulates increasing the count by by extra count * group exids because they have the same copyright
				//Eg. If there are two license to install all on the same machine then add the two count to the license overall
				fit = this.CanFitConsumedCount(String.Empty, p_ExtraCount * p_GroupExIDs.Count);
			}
			return fit;
		}

		/// <summary>
		/// Records the amount even when no group can take it; the count then goes under a null
		/// group ID.
		/// </summary>
		public void AddToLicenseConsumedCount(string p_GroupExID, int p_ExtraCount)
		{
			SoftwareLicenseGroupAssignmentQuantity p_GroupAssignment = this.GetGroupAssignmentGroup(p_GroupExID, p_ExtraCount);
			String groupExID = null;
			if (p_GroupAssignment != null)
			{
				groupExID = p_GroupAssignment.GroupExID;
				Trace.VerboseNode.Write("Group assignment made from {0} -> {1}", p_GroupExID ?? "Unassigned", groupExID ?? "Unassigned");
			}
			this.UpdatedLicenseConsumed.AddToLicenseCount(License.SoftwareLicenseID, p_ExtraCount, groupExID);
		}

		public void AddToLicenseCalculatedCount(string p_GroupExID, int p_ExtraCount)
		{
			SoftwareLicenseGroupAssignmentQuantity p_GroupAssignment = this.GetGroupAssignmentGroup(p_GroupExID, p_ExtraCount);
			String groupExID = null;
			if (p_GroupAssignment != null)
			{
				groupExID = p_GroupAssignment.GroupExID;
				Trace.VerboseNode.Write("Group assignment calculated from {0} -> {1}", p_GroupExID ?? "Unassigned", groupExID ?? "Unassigned");
			}
			this.UpdatedLicenseCalculated.AddToLicenseCount(License.SoftwareLicenseID, p_ExtraCount, groupExID);
		}

		/// <summary>
		/// A reporting type of 0 means the licence has no group allocation, so every group lookup
		/// returns null.
		/// </summary>
		private bool AreGroupAssignmentsSupported()
		{
			return License.GroupAllocationReportingTypeID != 0;
		}

		/// <summary>
		/// Walks from the given dotted group ID toward its parents and returns the first assignment
		/// that has room for the extra amount. An empty or whitespace ID never matches anything.
		/// </summary>
		private SoftwareLicenseGroupAssignmentQuantity GetGroupAssignmentGroup(string p_GroupExID, int p_ExtraCount)
		{
			SoftwareLicenseGroupAssignmentQuantity p_GroupAssignment = null;
			if (this.AreGroupAssignmentsSupported())
			{
				#region Group Checks
				bool bFirstCheck = true;
				string strSubGroup = (p_GroupExID ?? String.Empty).Trim();
				while (!String.IsNullOrEmpty(strSubGroup))
				{
					SoftwareLicenseGroupAssignmentQuantity ass = this.GroupAssignmentQuantities.Lookup(License.SoftwareLicenseID, strSubGroup);

					if (ass != null)
					{
						/* 
						 * We go down the tree to look for assignments. If we dont find one at the bottom lest we t
						 * try to push it higher up. We should not try to do this:
						 * Parent 20 (Group A) Child 10 (Group B)
						 * If child nothing and the parent is at 20 and we want to for the Group A then place it here
						 */

						if (!bFirstCheck && !ass.AllowRollup)
							break;

						int licenseCount = ass.AvailableQuantity;
						// Room is measured against the run's deltas for this group only; the
						// stored counts are not included.
						int licenseConsumedCount = this.UpdatedLicenseConsumed.GetLicenseConsumedCount(License.SoftwareLicenseID, strSubGroup);
						if (licenseConsumedCount + p_ExtraCount <= licenseCount)
						{
							p_GroupAssignment = ass;
							break;
						}
					}

					// Cuts off the last segment and keeps the trailing dot. The length minus 2
					// skips a dot at the very end, so "A.B.C." becomes "A.B." and then "A.". With
					// no earlier dot the result is empty and the loop stops.
					strSubGroup = strSubGroup.Substring(0, strSubGroup.LastIndexOf('.', strSubGroup.Length - 2) + 1);
					bFirstCheck = false;
				}
				#endregion
			}

			return p_GroupAssignment;
		}
	}
}
