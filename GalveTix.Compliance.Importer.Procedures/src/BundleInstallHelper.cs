/*
 * Assigns installed software records to install bundle licenses during a reconcile run. The
 * constructor loads the eligible licenses and their scope groups, product counts, group assignment
 * quantities (in group mode only), points rules and exemption roles into one
 * SoftwareTitleLicenseRecInfo. ProcessInstalls then loads usage and allocations per license,
 * streams the unassigned installs and passes each to ProcessLicenseInstall. That method reuses an
 * existing link, or checks fresh availability, or records the install as a breach candidate.
 * Results go into the shared context collections, and assigned installs are saved in batches. The
 * UserIDs list is rebuilt for each install and read by the allocation search, so PopulateUserIDs
 * must run before GetAllocatedLicense.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using System.Resources;
using GalveTix.Database.API;
using GalveTix.Database;
using System.Data.SqlClient;
using Newtonsoft.Json;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	public class BundleInstallHelper
	{
		#region members

		/// <summary>
		/// Shared reconcile state: links made, install and allocation counts, the breach map and
		/// assignment reasons. This helper reads and writes these, so other phases see its results.
		/// </summary>
		protected readonly ILicenseReconcileContext _Context;

		#endregion members

		public BundleInstallHelper(ILicenseReconcileContext context, bool groupAssignmentMode)
		{
			_Context = context;
			LicenseAvailabilityFactory = new LicenseAvailabilityFactory(_Context);
			// A single parameter object is used for every availability check, and each Setup call
			// refills it just before the factory's Create.
			LicenseParams = new LicenseAvailabilityParam();
			LicenseNumProducts = new Dictionary<int, int>();
			GroupAssignmentMode = groupAssignmentMode;
			ProcessedInstalledSoftwareIDs = new HashSet<int>();
			OverflowComputers = new HashSet<Tuple<int, int>>();
			// Must stay last, because the load reads GroupAssignmentMode and adds entries to
			// LicenseNumProducts, and both are set above.
			LicenseRecInfoCollection = PopulateInstallBundleLicenseDatasets();
		}

		#region properties

		/// <summary>
		/// Holds the streamed install records while ProcessInstalls iterates them.
		/// </summary>
		protected IEnumerable InstalledSoftware { get; set; }

		#endregion properties

		#region context properties

		protected IComplianceDatabaseLayer DatabaseLayer => _Context.DatabaseLayer;

		protected LinksMadeCollection LinkedLicenses => _Context.LinksMade;

		/// <summary>
		/// Keyed by InstalledSoftwareID; MarkBestLicenseForBreach only adds an entry when the
		/// install has none yet.
		/// </summary>
		protected Dictionary<int, LicenseForBreach> BestLicenseForInstallBreach => _Context.BestLicenseForInstallBreach;

		protected LicenseGroupCounts UpdatedLicenseInstallCounts => _Context.UpdatedLicenseInstallCounts;

		protected LicenseGroupCounts UpdatedLicenseCalculatedCounts => _Context.UpdatedLicenseCalculatedCounts;

		protected LicenseGroupCounts UpdatedAllocationsUsedCount => _Context.UpdatedAllocationsUsedCount;

		#endregion context properties

		#region temp properties

		protected LicenseAvailabilityFactory LicenseAvailabilityFactory { get; set; }
		protected LicenseAvailabilityParam LicenseParams { get; set; }

		protected SoftwareTitleLicenseRecInfo LicenseRecInfoCollection
		{
			get; set;
		}

		/// <summary>
		/// Maps a license ID to its number of products. It is filled once during loading and read
		/// by ProcessInstalls for tracing.
		/// </summary>
		protected Dictionary<int, int> LicenseNumProducts
		{
			get; set;
		}


		/// <summary>
		/// IDs of installs that ended up with a license. ProcessLicenseInstall skips any of these
		/// if the stream returns them again.
		/// </summary>
		protected HashSet<int> ProcessedInstalledSoftwareIDs { get; set; }

		/// <summary>
		/// Pairs of license ID and computer ID where a primary install did not fit the purchased
		/// quantity. Supplementary installs on that computer are then also marked as breaching.
		/// </summary>
		protected HashSet<Tuple<int, int>> OverflowComputers { get; set; }

		protected bool GroupAssignmentMode { get; set; }

		#endregion temp properties

		/// <summary>
		/// This procedure will populate all of the bundle qualifed licenses
		/// as well as the relevent compliance tables for them.
		/// </summary>
		private SoftwareTitleLicenseRecInfo PopulateInstallBundleLicenseDatasets()
		{
			var result = new SoftwareTitleLicenseRecInfo();
			// Rows come one per license and scope group. A license is started only when the ID
			// differs from the previous row, so all rows for one license are expected to arrive
			// together.
			var licenseData = DatabaseLayer.Procedures.SoftwareLicenseGetAllPossibleForInstallBundle(GroupAssignmentMode);
			var pointsLicenseIDs = new List<int>();
			// DO NOT USE OQL, the query above returns columns that are not in the object below!
			try
			{
				// One reader object is reused for every row, and CopyToStrict moves its fields
				// into a new license object. Stored licenses therefore do not change on the next
				// ReadFrom.
				var licenseInfo = new SoftwareLicenseComplianceInfoWithScope();
				// Starting at -1 makes the first row always begin a new license.
				var licenseID = -1;
				while (licenseInfo.ReadFrom(licenseData))
				{
					if (licenseInfo.SoftwareLicenseID != licenseID)
					{
						var license = new SoftwareLicenseComplianceInfo();
						licenseInfo.CopyToStrict(license);
						result.AvailableLicenses.Add(license);
						result.LicenseIDs.Add(licenseInfo.SoftwareLicenseID);

						// Oracle and points licenses are collected here so their ordered points
						// rules can be queried after the reader is closed.
						if (licenseInfo.IsOracleLicense || licenseInfo.IsPointsLicense)
						{
							pointsLicenseIDs.Add(licenseInfo.SoftwareLicenseID);
						}

						licenseID = licenseInfo.SoftwareLicenseID;
					}

					// Rows with a null scope group add nothing, so a license with no scope rows
					// has no entry in LicenseScopeRecords.
					if (!licenseInfo.IsScopeGroupExIDNull)
					{
						if (result.LicenseScopeRecords.ContainsKey(licenseInfo.SoftwareLicenseID))
						{
							result.LicenseScopeRecords[licenseInfo.SoftwareLicenseID].Add(licenseInfo.ScopeGroupExID);
						}
						else
						{
							var newScopeList = new SortedList<string>();
							newScopeList.Add(licenseInfo.ScopeGroupExID);
							result.LicenseScopeRecords.Add(licenseInfo.SoftwareLicenseID, newScopeList);
						}
					}
				}
			}
			finally
			{
				// Closing in finally releases the reader even when reading throws, and the queries
				// below run only after it is closed.
				licenseData.Close();
			}

			// One batched call covers all loaded licenses. Each returned row is added with Add, so
			// a license ID returned twice would throw.
			var scopeCount = DatabaseLayer.Procedures.SoftwareLicenseNumberOfProductsGetByManyLicenseIDs(result.LicenseIDs.ToArray());
			foreach (DatabaseObject licNumber in scopeCount)
			{
				LicenseNumProducts.Add((int)licNumber["SoftwareLicenseID"], (int)licNumber["NumProducts"]);
			}

			if (GroupAssignmentMode)
			{
				// Group assignment quantities are loaded only in group assignment mode.
				result.LicenseGroupAssignments = DatabaseLayer.Procedures.SoftwareLicenseGetGroupAssignmentQuantitiesByManyLicenseIDs(result.LicenseIDs.ToArray());
			}

			foreach (var licenseID in pointsLicenseIDs)
			{
				// One query runs per Oracle or points license.
				var rules = DatabaseLayer.Procedures.SoftwareLicensePointsRuleGetByLicenseIDOrdered(licenseID);
				result.LicensePointsRules.Add(licenseID, rules);
			}

			foreach (var licID in result.LicenseIDs)
			{
				// Exemption roles are fetched with one call per loaded license.
				var roles = DatabaseLayer.SoftwareLicenseExemptionRole.GetAllBySoftwareLicenseID(licID);
				result.LicenseRoles.Add(licID, roles);
			}

			Trace.VerboseNode.Write("Loaded data for processing install bundle licenses");

			return result;
		}

		/// <summary>
		/// Tries to link one install to the given license. Returns false when the install is
		/// skipped: already processed, null license, a temporal install the license cannot consume,
		/// or an allocation to another license. Otherwise returns true, even when no license was
		/// assigned; the caller tells these apart by IsSoftwareLicenseIDNull.
		/// </summary>
		private bool ProcessLicenseInstall(ReconcileInstalledSoftwareWithOwner p_Install, SoftwareLicenseComplianceInfo p_License)
		{
			// The license is null when the install's SoftwareLicenseID is not among the loaded
			// bundle licenses.
			if (ProcessedInstalledSoftwareIDs.Contains(p_Install.InstalledSoftwareID) || p_License == null) { return false; }
			if (p_Install.IsTemporalInstallation && !p_License.CanConsumeTemporalInstall()) { return false; }

			p_Install.Safe();
			Trace.VerboseNode.Write("Checking license is valid for Title : {0} Computer : {1} User : {2}",
				p_Install.SoftwareTitleID,
				p_Install.ComplianceComputerID,
				p_Install.OwnerUserID);

			Trace.VerboseNode.Indent();

			// Rebuilds the shared UserIDs list for this install, which both the allocation search
			// and the link lookup below read.
			PopulateUserIDs(p_Install);

			var licProduct = _Context.GetSoftwareLicenseProduct(p_License.SoftwareLicenseID, p_Install.SoftwareTitleProductID);

			var licenseToLinkWith = p_License;	// the license being processed
			SoftwareLicenseComplianceInfo licenseFromAllocation = null;
			SoftwareLicenseAllocationComplianceInfo matchedSoftwareLicenseAllocation = null;
			bool hasAllocations;

			// Returns true once any allocation for this title on the install's computer or users
			// was considered. The out license stays null if that allocation's license is not
			// loaded or is out of scope.
			hasAllocations = GetAllocatedLicense(p_Install, out licenseFromAllocation, out matchedSoftwareLicenseAllocation);
			// The install is allocated, but no loaded in-scope license matched. Returning false
			// keeps the caller from counting or saving it.
			if (hasAllocations && licenseFromAllocation == null)
			{
				Trace.VerboseNode.Write("Install is allocated to a license not being processed in this phase.");
				Trace.VerboseNode.Unindent();
				return false;
			}
			// The allocation points at another bundle license, so this license must not take the
			// install.
			if (hasAllocations && licenseFromAllocation != null && licenseFromAllocation.SoftwareLicenseID != p_License.SoftwareLicenseID)
			{
				Trace.VerboseNode.Write("Install is allocated to another bundle license not being processed in this license and product count combination.");
				Trace.VerboseNode.Unindent();
				return false;
			}

			if (licenseFromAllocation != null)
			{
				Trace.VerboseNode.Write("Install is allocated to bundle license {0}({1}).", licenseFromAllocation.Name, licenseFromAllocation.SoftwareLicenseID);
				licenseToLinkWith = licenseFromAllocation;
			}

			LicenseLinkCollection linkedLicense = null;

			//Check we have an existing link with a license that is available. Normally this may only be
			//1 link but we might have more than 1 in the case where a license has been reduced.
			Trace.VerboseNode.Write("Looking for existing links to licenses that may also apply to this install.");

			// The search is limited to the one chosen license. The last flag of true passed before
			// it says whether the product is primary rather than supplementary.
			linkedLicense = LinkedLicenses.LinkExistsAndIsAvailable(new List<int>() { licenseToLinkWith.SoftwareLicenseID }, p_Install,
			   LicenseRecInfoCollection.UserIDs, !licProduct.Supplementary, false);

			if (linkedLicense != null)
			{
				//Setup available license object
				LicenseParams.Setup(LicenseRecInfoCollection.AvailableLicenses.LookupByID(linkedLicense.SoftwareLicenseID),
					matchedSoftwareLicenseAllocation, LinkedLicenses, p_Install, UpdatedLicenseInstallCounts, UpdatedLicenseCalculatedCounts,
					UpdatedAllocationsUsedCount, LicenseRecInfoCollection, GroupAssignmentMode);

				var licenseAvailability = LicenseAvailabilityFactory.Create(LicenseParams);
				// Determine if this license is applicable to this installation - maybe
				// there are more than one license linked to the same title, we need to
				// gets the right one.
				if (licenseAvailability.IsLicenseInScope())
				{
					Trace.VerboseNode.Write("Existing link to license : {0} found. Reusing this license.", linkedLicense.SoftwareLicenseID);
					licenseAvailability.ProcessExistingLink(!licProduct.Supplementary, false);
					// The reason is Allocated when the matched allocation carries a status ID, and
					// Matched otherwise.
					licenseAvailability.AddInstalledSoftwareLicenseAssignmentAttempt(null,
						licenseAvailability.MatchedAllocation != null && !licenseAvailability.MatchedAllocation.IsLicenseAllocationStatusIDNull ? (int?)ReconcileInstalledSWLicenseAssignmentConsumptionReason.Allocated : (int?)ReconcileInstalledSWLicenseAssignmentConsumptionReason.Matched, null);

					licenseAvailability.ExemptionReason = null;
				}
				else
				{
					linkedLicense = null;
				}
			}

			if (linkedLicense == null)
			{
				// The fresh check runs for allocated installs, unknown products or primary
				// products. A supplementary product with no existing link falls to the else
				// branch, because it cannot take a license without a primary install.
				if (hasAllocations || licProduct == null || !licProduct.Supplementary)
				{
					Trace.VerboseNode.Write("No existing Link found. Proceeding to check install can be assigned to this license.");

					//Checking we have the correct quantity left on the license
					LicenseParams.Setup(licenseToLinkWith, matchedSoftwareLicenseAllocation, LinkedLicenses, p_Install, UpdatedLicenseInstallCounts, UpdatedLicenseCalculatedCounts,
							UpdatedAllocationsUsedCount, LicenseRecInfoCollection, GroupAssignmentMode);
					LicenseParams.BundlePhase = true;
					var licenseAvailability = LicenseAvailabilityFactory.Create(LicenseParams);
					// The quantity check passed, so a new link is created and the license install
					// count updated.
					if (licenseAvailability.IsLicenseAvailable())
					{
						Trace.VerboseNode.Write("Install matched to this license.");
						licenseAvailability.CreateLicenseLinkAndUpdateLicenseInstallCount(!licProduct.Supplementary, false);
						licenseAvailability.AddInstalledSoftwareLicenseAssignmentAttempt(null,
							licenseAvailability.MatchedAllocation != null && !licenseAvailability.MatchedAllocation.IsLicenseAllocationStatusIDNull ? (int?)ReconcileInstalledSWLicenseAssignmentConsumptionReason.Allocated : (int?)ReconcileInstalledSWLicenseAssignmentConsumptionReason.Matched, null);

						licenseAvailability.ExemptionReason = null;
					}
					else if (licenseAvailability.IsLicenseInScope())
					{
						Trace.VerboseNode.Write("Install does not fit in purchased quantity of this license, license will be used if install remains unassigned.");

						MarkBestLicenseForBreach(p_Install, true);
						// With the license ID cleared, the caller does not save this install and
						// it is not added to the processed set.
						p_Install.IsSoftwareLicenseIDNull = true;
						p_Install.IsSoftwareLicenseAllocationIDNull = true;
						p_Install.IsLicensed = false;
					}
					else
					{
						Trace.VerboseNode.Write("Install is not in scope for this bundle install license.");
						p_Install.IsSoftwareLicenseIDNull = true;
						p_Install.IsSoftwareLicenseAllocationIDNull = true;
						p_Install.IsLicensed = false;
					}
				}
				else if (licProduct != null && licProduct.Supplementary) // there was no existing link and this is a supplementary license
				{
					// Passing false means the install is marked as breaching only if a primary
					// install of this license on the same computer already overflowed.
					MarkBestLicenseForBreach(p_Install, false);

					Trace.VerboseNode.Write("Supplementary install cannot be assigned to license without primary install.");
					LicenseParams.Setup(licenseToLinkWith, matchedSoftwareLicenseAllocation, LinkedLicenses, p_Install, UpdatedLicenseInstallCounts, UpdatedLicenseCalculatedCounts,
						UpdatedAllocationsUsedCount, LicenseRecInfoCollection, GroupAssignmentMode);
					LicenseParams.BundlePhase = true;
					var licenseAvailability = LicenseAvailabilityFactory.Create(LicenseParams);
					// Records the failure reason for this install without linking it.
					licenseAvailability.AddInstalledSoftwareLicenseAssignmentAttempt(ReconcileInstalledSWLicenseAssignmentFailure.PrimaryLicenseSupplementary, null);
					p_Install.IsSoftwareLicenseIDNull = true;
					p_Install.IsSoftwareLicenseAllocationIDNull = true;
					p_Install.IsLicensed = false;
				}
			}

			Trace.VerboseNode.Unindent();

			// Only installs left holding a license are remembered, so an unassigned install can
			// still be tried again if it reappears.
			if (!p_Install.IsSoftwareLicenseIDNull)
			{
				ProcessedInstalledSoftwareIDs.Add(p_Install.InstalledSoftwareID);
			}

			return true;
		}

		/// <summary>
		/// Loads usage and allocations for the qualifying licenses, processes each streamed
		/// install, and then saves usage and any remaining installs. Returns how many installs
		/// ProcessLicenseInstall returned true for, including those left unassigned.
		/// </summary>
		public int ProcessInstalls()
		{
			Trace.NormalNode.Write("Processing bundle install licenses.");
			Trace.NormalNode.Indent();

			int installTotalCount = 0;
			ReconcileInstalledSoftwareCollection installedSoftwareToSave = new ReconcileInstalledSoftwareCollection();

			foreach (var license in LicenseRecInfoCollection.AvailableLicenses)
			{
				// In group assignment mode, only licenses with a nonzero
				// GroupAllocationReportingTypeID get their usage and allocations loaded.
				if (GroupAssignmentMode == false || license.GroupAllocationReportingTypeID != 0)
				{
					Trace.NormalNode.Write("Loading bundle install license {0}({1}) with {2} products.", license.Name, license.SoftwareLicenseID, LicenseNumProducts[license.SoftwareLicenseID]);

					// Usage records are loaded only for the four listed license type IDs.
					bool needToLoadUsage = (license.LicenseTypeID == 13 ||
						license.LicenseTypeID == 4 ||
						license.LicenseTypeID == 26 || 
                        license.LicenseTypeID == 32);
					if (needToLoadUsage)
					{
						var reader = DatabaseLayer.Procedures.ReconcileInstalledSoftwareUsage_ForSoftwareLicenseID_FromStream(license.SoftwareLicenseID);
						try
						{
							// One reader object is reused, and each row is copied with new
							// UsageWithGroups(usage) before it is stored.
							var usage = new UsageWithGroups();
							while (usage.ReadFrom(reader))
							{
								// The key is built from computer and title, the same key
								// PopulateUserIDs uses to find the users for an install.
								var keyHash = GeneralInstallHelper.GenerateUsageHashKey(usage.ComplianceComputerID, usage.SoftwareTitleID);
								if (LicenseRecInfoCollection.UsageRecords.ContainsKey(keyHash))
								{
									(LicenseRecInfoCollection.UsageRecords[keyHash]).Add(new UsageWithGroups(usage));
								}
								else
								{
									var newUsage = new ReconcileInstalledSoftwareUsageCollection();
									newUsage.Add(new UsageWithGroups(usage));
									LicenseRecInfoCollection.UsageRecords.Add(keyHash, newUsage);
								}
							}
						}
						finally
						{
							reader.Close();
						}
					}
					// Allocations are loaded for every license that passed the filter, whether or
					// not usage was loaded for it.
					PopulateAllocations(license);
				}
			}

			// The stored procedure is chosen by mode: unassigned installs for group assignment, or
			// installs lacking any license assignment.
			using (var installStreamer = new ExecuteDatabaseStream<ReconcileInstalledSoftwareWithOwner>(DatabaseLayer,
				GroupAssignmentMode ? "ReconcileBundleInstalledSoftwareGetUnassignedForGroupAssignment" : "ReconcileBundleInstalledSoftwareGetAllLackingLicenseAssignment"))
			{
				InstalledSoftware = installStreamer.GetStreamData();
				foreach (ReconcileInstalledSoftwareWithOwner install in InstalledSoftware)
				{
					// The candidate license is the one already named on the install record, and it
					// is null if that license was not loaded.
					SoftwareLicenseComplianceInfo license = LicenseRecInfoCollection.AvailableLicenses.LookupByID(install.SoftwareLicenseID);
					if (ProcessLicenseInstall(install, license))
					{
						if (!install.IsSoftwareLicenseIDNull)
						{
							installedSoftwareToSave.Add(install);
							// Flushes only when the pending count reaches 100000. For example,
							// 250000 assigned installs are saved at 100000 and 200000, and the
							// last 50000 are saved by the final call below.
							UpdateInstalledSoftwareRecords(installedSoftwareToSave, 100000);
						}
						installTotalCount++;
					}
				}
			}

			// Usage is saved once, after the install stream is closed.
			SaveAllStoredUsage();
			// A batch size of 1 flushes any remaining records. With none pending, 0 >= 1 is false,
			// so nothing is saved, assignment reasons included.
			UpdateInstalledSoftwareRecords(installedSoftwareToSave, 1);

			Trace.NormalNode.Unindent();

			return installTotalCount;
		}

		/// <summary>
		/// Searches computer allocations first, and user allocations only when no computer
		/// allocation matched. The best candidate is kept by Compare. The result is true once any
		/// allocation for the title outranked the current best, even if its license was not usable.
		/// </summary>
		protected virtual bool GetAllocatedLicense(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware, out SoftwareLicenseComplianceInfo p_MatchedLicense, out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation)
		{
			bool hasAllocations = false;

			SoftwareLicenseComplianceInfo matchedLicense = null;
			SoftwareLicenseAllocationComplianceInfo matchedSoftwareLicenseAllocation = null;

			p_MatchedLicense = null;
			p_MatchedSoftwareLicenseAllocation = null;

			SoftwareLicenseAllocationComplianceInfoCollection matchedProductAllocationsForTitleComputer = null;
			if (LicenseRecInfoCollection.LicenseComputerAllocations.TryGetValue(p_InstalledSoftware.ComplianceComputerID, out matchedProductAllocationsForTitleComputer))
			{
				foreach (SoftwareLicenseAllocationComplianceInfo allocation in matchedProductAllocationsForTitleComputer)
				{
					// don't assume that allocation will only return allocations for specified titleID
					if (allocation.SoftwareTitleID == p_InstalledSoftware.SoftwareTitleID)
					{
						// A negative Compare means this allocation ranks ahead of the current
						// best; the first allocation for the title is always taken.
						if (matchedSoftwareLicenseAllocation == null || Compare(allocation, matchedSoftwareLicenseAllocation, p_InstalledSoftware) < 0)
						{
							hasAllocations = true;
							var license = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
							if (license != null)
							{
								var candidateProduct = CreateLicenseAvailability(p_InstalledSoftware, license, allocation, false);
								// Only an allocation whose license is in scope for this install
								// replaces the match. This builds an availability from the shared
								// LicenseParams.
								if (candidateProduct.IsLicenseInScope())
								{
									matchedSoftwareLicenseAllocation = allocation;
									matchedLicense = license;
								}
							}
							else
							{
								// An allocation for an unloaded license clears the current match,
								// unless a later allocation matches again. With hasAllocations
								// already true, the caller then skips the install.
								matchedSoftwareLicenseAllocation = null;
								matchedLicense = null;
							}
						}
					}
				}
			}

			// The match and allocation are always set or cleared together, so here the allocation
			// is also null and the user search starts fresh.
			if (matchedLicense == null)
			{
        // These are the user IDs that PopulateUserIDs gathered from usage and the owner.
        foreach (int i in LicenseRecInfoCollection.UserIDs)
				{
					SoftwareLicenseAllocationComplianceInfoCollection userComputerAllocations = null;
					if (LicenseRecInfoCollection.LicenseUserAllocations.TryGetValue(i, out userComputerAllocations))
					{
						foreach (SoftwareLicenseAllocationComplianceInfo allocation in userComputerAllocations)
						{
							if (allocation.SoftwareTitleID == p_InstalledSoftware.SoftwareTitleID)
							{
								if (matchedSoftwareLicenseAllocation == null || Compare(allocation, matchedSoftwareLicenseAllocation, p_InstalledSoftware) < 0)
								{
									hasAllocations = true;
									var license = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
									if (license != null)
									{
										var candidateProduct = CreateLicenseAvailability(p_InstalledSoftware, license, allocation, false);
										if (candidateProduct.IsLicenseInScope())
										{
											matchedSoftwareLicenseAllocation = allocation;
											matchedLicense = license;
										}
									}
									else
									{
										matchedSoftwareLicenseAllocation = null;
										matchedLicense = null;
									}
								}
							}
						}
					}
				}
			}

			// The out values are set only when a license matched; otherwise both stay null.
			if (matchedLicense != null)
			{
				p_MatchedLicense = matchedLicense;
				p_MatchedSoftwareLicenseAllocation = matchedSoftwareLicenseAllocation;
			}

			return hasAllocations;
		}

		/// <summary>
		/// Clears the dirty flags against installed software records and empties the collection passed in.
		/// </summary>
		/// <param name="p_InstalledSoftwareToSave">The p_ installed software to save.</param>
		/// <param name="p_BatchSize">Size of the batch.</param>
		private void UpdateInstalledSoftwareRecords(ReconcileInstalledSoftwareCollection p_InstalledSoftwareToSave, int p_BatchSize = 1)
		{
			var count = p_InstalledSoftwareToSave.Count;
			// Nothing is written until the pending count reaches the batch size.
			if (count >= p_BatchSize)
			{
				Trace.NormalNode.Write("Saving {0} updated installed software records back to the database.", count);
				foreach (ReconcileInstalledSoftwareWithOwner install in p_InstalledSoftwareToSave)
				{
					// Each record is flagged Modified before the batch is handed to SaveAll.
					install.ModifyState = global::GalveTix.Database.API.DatabaseObject.ModifyStates.Modified;
				}
				DatabaseLayer.ReconcileInstalledSoftware.SaveAll(p_InstalledSoftwareToSave);
				p_InstalledSoftwareToSave.Clear();

				// Assignment reasons held by the context are saved in the same flush. Clearing
				// LAAInstalledSWByID afterwards means the next batch starts empty.
				var assignmentReasonsToSave = _Context.GetReconcileInstdSWAssignmentReasonsCollection();
				Trace.NormalNode.Write("Saving {0} installed software assignment reasons back to the database.", assignmentReasonsToSave.Count);
				DatabaseLayer.ReconcileInstdSWAssignmentReasons.SaveAll(assignmentReasonsToSave);
				_Context.LAAInstalledSWByID.Clear();
				Trace.NormalNode.Write("Saved {0} installed software records.", count);
			}
		}

		/// <summary>
		/// Saves all of the stored usage records before we exit.
		/// </summary>
		private void SaveAllStoredUsage()
		{
			// Flattens the usage lists from every computer and title key into one collection for a
			// single SaveAll.
			var usageToSave = new ReconcileInstalledSoftwareUsageCollection();
			foreach (var usageRecordsForKey in LicenseRecInfoCollection.UsageRecords.Values)
			{
				usageToSave.AddRange(usageRecordsForKey);
			}
			DatabaseLayer.ReconcileInstalledSoftwareUsage.SaveAll(usageToSave);
			// Clearing afterwards means a second call does not save the same records again.
			LicenseRecInfoCollection.UsageRecords.Clear();
		}

		/// <summary>
		/// Refills the shared LicenseParams with bundle phase on and returns a fresh availability.
		/// ProcessLicenseInstall sets the parameters up again after the allocation search, so this
		/// overwrite does not leak into its own checks.
		/// </summary>
		protected virtual LicenseAvailability CreateLicenseAvailability(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware, SoftwareLicenseComplianceInfo p_MatchedLicense, SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation, bool p_UseGroupAssignments)
		{
			LicenseParams.Setup(p_MatchedLicense,
				p_MatchedSoftwareLicenseAllocation,
				LinkedLicenses,
				p_InstalledSoftware,
				UpdatedLicenseInstallCounts, UpdatedLicenseCalculatedCounts,
				UpdatedAllocationsUsedCount,
				LicenseRecInfoCollection,
				p_UseGroupAssignments);

			LicenseParams.BundlePhase = true;
			var result = LicenseAvailabilityFactory.Create(LicenseParams);
			return result;
		}

		/// <summary>
		/// Orders allocations for one install. When both products are known and differ, primary
		/// (Supplementary false) sorts before supplementary. Otherwise fewer products sorts first,
		/// then the higher AllocationID. For example, NumProducts 3 against 2 gives 1, so the
		/// two-product allocation wins. With equal counts and IDs 10 and 20, 20.CompareTo(10) gives
		/// 1, so ID 20 wins.
		/// </summary>
		protected int Compare(SoftwareLicenseAllocationComplianceInfo first, SoftwareLicenseAllocationComplianceInfo second, ReconcileInstalledSoftwareWithOwner install)
		{
			var firstPro = _Context.GetSoftwareLicenseProduct(first.SoftwareLicenseID, install.SoftwareTitleProductID);
			var secondPro = _Context.GetSoftwareLicenseProduct(second.SoftwareLicenseID, install.SoftwareTitleProductID);
			if (firstPro != null && secondPro != null && firstPro.Supplementary != secondPro.Supplementary)
			{
				return firstPro.Supplementary.CompareTo(secondPro.Supplementary);
			}
			else if (first.NumProducts != second.NumProducts)
			{
				return first.NumProducts.CompareTo(second.NumProducts);
			}
			else
			{
				return second.AllocationID.CompareTo(first.AllocationID);
			}
		}

		/// <summary>
		/// Populates the user ids for both in the SccReconsilieSoftware entry
		/// and users that have machines that have this software installed.
		/// </summary>
		/// <param name="p_InstalledSoftware">The p_ installed software.</param>
		protected void PopulateUserIDs(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware)
		{
			//clear the user ids and insert.
			LicenseRecInfoCollection.UserIDs.Clear();

			// Add the users recorded as using this title on the computer
			var keyHash = GeneralInstallHelper.GenerateUsageHashKey(p_InstalledSoftware.ComplianceComputerID, p_InstalledSoftware.SoftwareTitleID);
			// Usage records exist only for licenses whose type triggered a usage load, so this
			// list may be missing or empty.
			ReconcileInstalledSoftwareUsageCollection usageRecords;
			LicenseRecInfoCollection.UsageRecords.TryGetValue(keyHash, out usageRecords);
			if (usageRecords != null && usageRecords.Count > 0)
			{
				foreach (UsageWithGroups usage in usageRecords)
				{
					LicenseRecInfoCollection.UserIDs.Add(usage.ComplianceUserID);
				}
			}

			// Seed the owner user into the Users list
			if (p_InstalledSoftware.OwnerUserID != null)
			{
				// The owner is added after the usage users, so an owner is included even when no
				// usage was loaded.
				LicenseRecInfoCollection.UserIDs.Add(p_InstalledSoftware.OwnerUserID.Value);
			}
		}

		protected void PopulateAllocations(SoftwareLicenseComplianceInfo license)
		{
			// The temporal flag is passed to the query, so a license that cannot consume temporal
			// installs receives allocations filtered by that flag.
			var canConsumeTemporal = license.CanConsumeTemporalInstall();
			// Read all of the allocations to users into user collections.
			var licAlloc = DatabaseLayer.Procedures.SoftwareLicenseAllocationComplianceInfoGetByInstallSoftwareLicenseID(license.SoftwareLicenseID, canConsumeTemporal);
			try
			{
				// One reader object is reused. Every collection gets its own copy, so a row with
				// both a computer and a user is stored as separate objects.
				var allocInfo = new SoftwareLicenseAllocationComplianceInfo();
				while (allocInfo.ReadFrom(licAlloc))
				{
					if (!allocInfo.IsComplianceComputerIDNull)
					{
						if (LicenseRecInfoCollection.LicenseComputerAllocations.ContainsKey(allocInfo.ComplianceComputerID))
						{
							(LicenseRecInfoCollection.LicenseComputerAllocations[allocInfo.ComplianceComputerID]).Add(new SoftwareLicenseAllocationComplianceInfo(allocInfo));
						}
						else
						{
							var sllic = new SoftwareLicenseAllocationComplianceInfoCollection();
							sllic.Add(new SoftwareLicenseAllocationComplianceInfo(allocInfo));
							LicenseRecInfoCollection.LicenseComputerAllocations.Add(allocInfo.ComplianceComputerID, sllic);
						}
					}
					if (!allocInfo.IsComplianceUserIDNull)
					{
						if (LicenseRecInfoCollection.LicenseUserAllocations.ContainsKey(allocInfo.ComplianceUserID))
						{
							(LicenseRecInfoCollection.LicenseUserAllocations[allocInfo.ComplianceUserID]).Add(new SoftwareLicenseAllocationComplianceInfo(allocInfo));
						}
						else
						{
							var sllic = new SoftwareLicenseAllocationComplianceInfoCollection();
							sllic.Add(new SoftwareLicenseAllocationComplianceInfo(allocInfo));
							LicenseRecInfoCollection.LicenseUserAllocations.Add(allocInfo.ComplianceUserID, sllic);
						}

						// User allocations are also indexed by license ID. Computer-only
						// allocations never appear in this index.
						if (LicenseRecInfoCollection.LicenseUserAllocationsByLicense.ContainsKey(allocInfo.SoftwareLicenseID))
						{
							LicenseRecInfoCollection.LicenseUserAllocationsByLicense[allocInfo.SoftwareLicenseID].Add(new SoftwareLicenseAllocationComplianceInfo(allocInfo));
						}
						else
						{
							var sllic = new SoftwareLicenseAllocationComplianceInfoDictionary();
							sllic.Add(new SoftwareLicenseAllocationComplianceInfo(allocInfo));
							LicenseRecInfoCollection.LicenseUserAllocationsByLicense.Add(allocInfo.SoftwareLicenseID, sllic);
						}
					}
				}
			}
			finally
			{
				licAlloc.Close();
			}
		}
		/// <summary>
		/// If this install hasn't been marked as breaching then
		/// For a primary install mark the licence as breaching.
		/// For a supplementary install only mark it as breaching if 
		/// its Computer is already being used to breach the primary install. 
		/// </summary>
		/// <param name="p_Install">Installed software records</param>
		/// <param name="p_IsPrimary">Is this a primary or supplementary install</param>
		private void MarkBestLicenseForBreach(ReconcileInstalledSoftwareWithOwner p_Install, bool p_IsPrimary)
		{
			// Only the first breach mark for an install counts; later calls for the same install
			// do nothing.
			if (!BestLicenseForInstallBreach.ContainsKey(p_Install.InstalledSoftwareID))
			{
				// The pair is the install's own license ID and computer, which links a
				// supplementary install to an overflowed primary install on the same computer.
				var LicenseComp = Tuple.Create(p_Install.SoftwareLicenseID, p_Install.ComplianceComputerID);
				if (p_IsPrimary)
					OverflowComputers.Add(LicenseComp);

				// Supplementary installs are marked only if a primary install already overflowed
				// on that license and computer. For example, a primary install on license 7 and
				// computer 42 adds (7, 42), and a later supplementary install there is marked with
				// the flag set to true.
				if (p_IsPrimary || OverflowComputers.Contains(LicenseComp))
					BestLicenseForInstallBreach.Add(p_Install.InstalledSoftwareID, new LicenseForBreach(p_Install.SoftwareLicenseID, !p_IsPrimary));
			}
		}

	}
}
