/*
 * Loads the data that reconciliation needs for one software title at a time and caches it until a
 * different title is requested. That data covers licenses, scopes, points rules, exemption roles,
 * cloud service providers, allocations and usage records. GetAvailableLicensesForSoftwareTitle is
 * the entry point: on a miss it builds the data through PopulateDatasetsForSoftwareTitleID, writes
 * the usage records of the title being dropped and replaces the cache. The usage of the last
 * cached title is written only when SaveAllStoredUsage is called directly.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Database;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	/// <summary>
	/// This is class holds records to pre-load from the database, and then use to optimise batch reconciliation
	/// </summary>
	public class SoftwareTitleLicenseRecInfoCollection
	{
		#region Private Member Variables

		/// <summary>
		/// This is the database we will use to load our reconciliation data from and to save our data to
		/// </summary>
		private readonly IComplianceDatabaseLayer _DatabaseLayer;

		/// <summary>
		/// Holds all information used to reconcile installs with applicable software licenses
		/// </summary>
		private Dictionary<int, SoftwareTitleLicenseRecInfo> AvailableLicensesForSoftwareTitle;

		#endregion

		#region Construction Data

		/// <summary>
		/// Constructor for SoftwareTitleLicenseRecInfoCollection class
		/// </summary>
		public SoftwareTitleLicenseRecInfoCollection(IComplianceDatabaseLayer databaseLayer)
		{
			this._DatabaseLayer = databaseLayer;

			// Starts empty. Entries are added only through GetAvailableLicensesForSoftwareTitle,
			// which keeps at most one title at a time.
			this.AvailableLicensesForSoftwareTitle = new Dictionary<int, SoftwareTitleLicenseRecInfo>();
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Returns all available software licenses rec info for a particuilar software title
		/// </summary>
		public SoftwareTitleLicenseRecInfo GetAvailableLicensesForSoftwareTitle(int p_SoftwareTitleID, InstallHelperBase p_InstallHelper, ReconcileInstalledSoftwareWithOwner p_ParentAppInstall, bool p_Accesses = false)
		{
			// A repeated request for the cached title returns the same object without any database
			// access, and p_InstallHelper, p_ParentAppInstall and p_Accesses are then ignored. For
			// example, requests for titles 5, 5 and 8 cause two loads, and the usage cached for
			// title 5 is saved when title 8 is loaded.
			SoftwareTitleLicenseRecInfo l_SWTLicenseRecInfo;
			// See if we've already loaded these up
			if (AvailableLicensesForSoftwareTitle.TryGetValue(p_SoftwareTitleID, out l_SWTLicenseRecInfo) == false)
			{
				// Opps we don't have them, so load them up
				l_SWTLicenseRecInfo = PopulateDatasetsForSoftwareTitleID(p_SoftwareTitleID, p_InstallHelper, p_ParentAppInstall, p_Accesses);

				// Drop some debug
				Trace.VerboseNode.Write("Loaded data for processing next software title: {0}", p_SoftwareTitleID);

				// This runs before Clear, so the usage records of the title being evicted are
				// written out. The new title is not in the dictionary yet, so its records are not
				// saved here.
				SaveAllStoredUsage();

				// And save it for later
				AvailableLicensesForSoftwareTitle.Clear();
				AvailableLicensesForSoftwareTitle.Add(p_SoftwareTitleID, l_SWTLicenseRecInfo);
			}

			return l_SWTLicenseRecInfo;
		}

		public void SaveAllStoredUsage()
		{
			// Merges the usage records of every cached title so they are written in a single
			// SaveAll call. With nothing cached, the collection passed on is empty.
			ReconcileInstalledSoftwareUsageCollection l_AllUsageRecords = new ReconcileInstalledSoftwareUsageCollection();

			foreach (SoftwareTitleLicenseRecInfo l_SWTLicenseRecInfo in AvailableLicensesForSoftwareTitle.Values)
			{
				foreach (ReconcileInstalledSoftwareUsageCollection usageRecords in l_SWTLicenseRecInfo.UsageRecords.Values)
				{
					l_AllUsageRecords.AddRange(usageRecords);
				}
			}
			_DatabaseLayer.ReconcileInstalledSoftwareUsage.SaveAll(l_AllUsageRecords);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Populates the info collection based on a particuilar software title id
		/// </summary>
		/// <param name="p_SoftwareTitleID">The id of the software title to fetch details about</param>
		private SoftwareTitleLicenseRecInfo PopulateDatasetsForSoftwareTitleID(int p_SoftwareTitleID, InstallHelperBase p_InstallHelper, ReconcileInstalledSoftwareWithOwner p_ParentAppInstall, bool p_Accesses)
		{
			// Builds the title's data from up to three readers, in this order: licenses with their
			// scopes, then allocations, then usage records when needed. Per-license lookups run
			// between the first two readers.
			SoftwareTitleLicenseRecInfo l_SoftwareTitleLicenseRecInfo = new SoftwareTitleLicenseRecInfo();
			bool oracleDatabaseLicenseUsed = false;
			// The parent install's license ID is passed to the helper query, or null when there is
			// no parent install.
			int? l_PackageSoftwareLicenseID = (p_ParentAppInstall != null) ? (int?)p_ParentAppInstall.SoftwareLicenseID : null;
			DatabaseDataReader l_SoftwareLicenseReader = p_InstallHelper.GetSoftwareLicenseAllocationComplianceInfo(p_SoftwareTitleID, l_PackageSoftwareLicenseID, p_Accesses);

			// Figure out which points licenses we need their rules for
			List<int> pointsLicenseIDs = new List<int>();

			// Handling multiple scopes
			try
			{
				// Get all the available Licenses for this Software Title
				SoftwareLicenseComplianceInfoWithScope l_SoftwareLicenseComplianceInfoWithScope = new SoftwareLicenseComplianceInfoWithScope();

				// -1 means no license has been seen yet. Each license's rows are expected to
				// arrive together, so a license's first row creates its record and later rows only
				// add scopes. For example, rows (7, A), (7, B), (9, no scope) add license 7 once
				// with scopes A and B, and add license 9 with no scope entry.
				int previousSoftwareLicenseID = -1;

				while (l_SoftwareLicenseComplianceInfoWithScope.ReadFrom(l_SoftwareLicenseReader))
				{
					// check for new result row
					if (l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID != previousSoftwareLicenseID)
					{
						var record = new SoftwareLicenseComplianceInfo();
						// A new record is created for each license and filled from the current
						// row, because the same row object is read into again on every loop.
						l_SoftwareLicenseComplianceInfoWithScope.CopyToStrict(record);

						// Supplementary and regular licenses go into separate record lists and ID
						// lists. Later, only the regular ones have cloud service providers loaded.
						if (l_SoftwareLicenseComplianceInfoWithScope.Supplementary)
						{
							l_SoftwareTitleLicenseRecInfo.AvailableSupplementaryLicenses.Add(record);
							l_SoftwareTitleLicenseRecInfo.SupplementaryLicenseIDs.Add(l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID);
						}
						else
						{
							l_SoftwareTitleLicenseRecInfo.AvailableLicenses.Add(record);
							l_SoftwareTitleLicenseRecInfo.LicenseIDs.Add(l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID);
						}

						// Once any license has one of these four type IDs the flag stays true. The
						// flag decides whether usage records are read at the end.
						if (!oracleDatabaseLicenseUsed)
						{
							oracleDatabaseLicenseUsed = l_SoftwareLicenseComplianceInfoWithScope.LicenseTypeID == 13 ||
														l_SoftwareLicenseComplianceInfoWithScope.LicenseTypeID == 4 ||
														l_SoftwareLicenseComplianceInfoWithScope.LicenseTypeID == 26 ||
														l_SoftwareLicenseComplianceInfoWithScope.LicenseTypeID == 32;
						}

						// Licenses of either kind are remembered here so their points rules can be
						// loaded after this reader is done.
						var pointsLicense = l_SoftwareLicenseComplianceInfoWithScope.IsOracleLicense || l_SoftwareLicenseComplianceInfoWithScope.IsPointsLicense;
						if (pointsLicense)
						{
							// Save for later
							pointsLicenseIDs.Add(l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID);
						}
						previousSoftwareLicenseID = l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID;
					}

					// do we have a scope for this result row
					if (!l_SoftwareLicenseComplianceInfoWithScope.IsScopeGroupExIDNull)
					{
						// Scopes are collected per license ID, and a license's first scope creates
						// its list.
						if (l_SoftwareTitleLicenseRecInfo.LicenseScopeRecords.ContainsKey(l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID))
						{
							l_SoftwareTitleLicenseRecInfo.LicenseScopeRecords[l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID].Add(l_SoftwareLicenseComplianceInfoWithScope.ScopeGroupExID);
						}
						else
						{
							var sorted = new SortedList<string>();
							sorted.Add(l_SoftwareLicenseComplianceInfoWithScope.ScopeGroupExID);
							l_SoftwareTitleLicenseRecInfo.LicenseScopeRecords.Add(l_SoftwareLicenseComplianceInfoWithScope.SoftwareLicenseID, sorted);
						}
					}
				}
			}
			finally
			{
				// The reader is closed even when reading throws.
				l_SoftwareLicenseReader.Close();
			}

			foreach (int license in pointsLicenseIDs)
			{
				// Rules come from the ordered procedure. Each rule is then given the IDs of its
				// cloud service providers, and a null provider collection leaves that rule's list
				// unchanged.
				SoftwareLicensePointsRuleCollection pointsRuleCollection = _DatabaseLayer.Procedures.SoftwareLicensePointsRuleGetByLicenseIDOrdered(license);

				foreach (var licenseCollection in pointsRuleCollection)
				{
					SoftwareLicensePointsRuleCloudServiceProviderCollection cloudServices = _DatabaseLayer.SoftwareLicensePointsRuleCloudServiceProvider.GetAllBySoftwareLicensePointsRuleID(licenseCollection.SoftwareLicensePointsRuleID);

					if (cloudServices != null)
					{
						licenseCollection.CloudServiceProviders = cloudServices.Select(x => x.CloudServiceProviderID).ToList();
					}
				}

				l_SoftwareTitleLicenseRecInfo.LicensePointsRules.Add(license, pointsRuleCollection);
			}

			// Regular licenses get both exemption roles and cloud service providers. Supplementary
			// licenses, in the next loop, get roles only, stored in the same LicenseRoles map
			// keyed by license ID.
			foreach (int licenseID in l_SoftwareTitleLicenseRecInfo.LicenseIDs)
			{
				SoftwareLicenseExemptionRoleCollection licenseRoleCollection = _DatabaseLayer.SoftwareLicenseExemptionRole.GetAllBySoftwareLicenseID(licenseID);
				l_SoftwareTitleLicenseRecInfo.LicenseRoles.Add(licenseID, licenseRoleCollection);

				SoftwareLicenseCloudServiceProviderCollection licenseCSPCollection = _DatabaseLayer.SoftwareLicenseCloudServiceProvider.GetAllBySoftwareLicenseID(licenseID);
				l_SoftwareTitleLicenseRecInfo.LicenseCloudServiceProviders.Add(licenseID, licenseCSPCollection);
			}

			foreach (int licenseID in l_SoftwareTitleLicenseRecInfo.SupplementaryLicenseIDs)
			{
				SoftwareLicenseExemptionRoleCollection licenseRoleCollection = _DatabaseLayer.SoftwareLicenseExemptionRole.GetAllBySoftwareLicenseID(licenseID);
				l_SoftwareTitleLicenseRecInfo.LicenseRoles.Add(licenseID, licenseRoleCollection);
			}

			// Retrieve all the Allocations for these Licences to this software title
			l_SoftwareLicenseReader = _DatabaseLayer.SoftwareLicenseAllocationComplianceInfo.GetStreamBySoftwareTitleID(p_SoftwareTitleID);
			try
			{
				// One allocation row can feed up to three maps: by computer, by compliance user
				// and by accessing user. The two user maps are also mirrored in maps keyed by
				// license ID.
				SoftwareLicenseAllocationComplianceInfo l_ReconciliatIonInfo = new SoftwareLicenseAllocationComplianceInfo();
				// The same row object is reused for every row, so each map stores a new copy to
				// keep that row's values.
				while (l_ReconciliatIonInfo.ReadFrom(l_SoftwareLicenseReader))
				{
					// Is there a computer allocation for this license?
					if (l_ReconciliatIonInfo.IsComplianceComputerIDNull == false)
					{
						// Have we already seen another allocation for this compliance computer
						if (l_SoftwareTitleLicenseRecInfo.LicenseComputerAllocations.ContainsKey(l_ReconciliatIonInfo.ComplianceComputerID))
						{
							// Save the next allocation for this compliance computer
							l_SoftwareTitleLicenseRecInfo.LicenseComputerAllocations[l_ReconciliatIonInfo.ComplianceComputerID].Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
						}
						else
						{
							// Save our first allocation for this computer
							SoftwareLicenseAllocationComplianceInfoCollection l_Allocations = new SoftwareLicenseAllocationComplianceInfoCollection();
							l_Allocations.Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
							l_SoftwareTitleLicenseRecInfo.LicenseComputerAllocations.Add(l_ReconciliatIonInfo.ComplianceComputerID, l_Allocations);
						}
					}

					// Rows without a compliance user skip both user maps, but they can still be
					// stored by computer or by accessing user.
					if (l_ReconciliatIonInfo.IsComplianceUserIDNull == false)
					{
						// have we seen a usage allocation for this compliance user
						if (l_SoftwareTitleLicenseRecInfo.LicenseUserAllocations.ContainsKey(l_ReconciliatIonInfo.ComplianceUserID) == true)
						{
							// Save the next allocation for this compliance user
							l_SoftwareTitleLicenseRecInfo.LicenseUserAllocations[l_ReconciliatIonInfo.ComplianceUserID].Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
						}
						else
						{
							//	save our first allocation for this compliance user
							SoftwareLicenseAllocationComplianceInfoCollection l_Allocations = new SoftwareLicenseAllocationComplianceInfoCollection();
							l_Allocations.Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
							l_SoftwareTitleLicenseRecInfo.LicenseUserAllocations.Add(l_ReconciliatIonInfo.ComplianceUserID, l_Allocations);
						}

						// The same allocation is also stored under its license ID, so it can be
						// found per user or per license.
						if (l_SoftwareTitleLicenseRecInfo.LicenseUserAllocationsByLicense.ContainsKey(l_ReconciliatIonInfo.SoftwareLicenseID))
						{
							l_SoftwareTitleLicenseRecInfo.LicenseUserAllocationsByLicense[l_ReconciliatIonInfo.SoftwareLicenseID].Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
						}
						else
						{
							SoftwareLicenseAllocationComplianceInfoDictionary l_Allocations = new SoftwareLicenseAllocationComplianceInfoDictionary();
							l_Allocations.Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
							l_SoftwareTitleLicenseRecInfo.LicenseUserAllocationsByLicense.Add(l_ReconciliatIonInfo.SoftwareLicenseID, l_Allocations);
						}
					}

					// Accessing users are handled like compliance users, but they are indexed by
					// license in a collection type instead of the dictionary type used above.
					if (l_ReconciliatIonInfo.IsAccessingUserIDNull == false)
					{
						// have we seen a usage allocation for this accessing user
						if (l_SoftwareTitleLicenseRecInfo.LicenseAccessingUserAllocations.ContainsKey(l_ReconciliatIonInfo.AccessingUserID) == true)
						{
							// Save the next allocation for this accessing user
							l_SoftwareTitleLicenseRecInfo.LicenseAccessingUserAllocations[l_ReconciliatIonInfo.AccessingUserID].Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
						}
						else
						{
							//	save our first allocation for this accessing user
							SoftwareLicenseAllocationComplianceInfoCollection l_Allocations = new SoftwareLicenseAllocationComplianceInfoCollection();
							l_Allocations.Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
							l_SoftwareTitleLicenseRecInfo.LicenseAccessingUserAllocations.Add(l_ReconciliatIonInfo.AccessingUserID, l_Allocations);
						}

						if (l_SoftwareTitleLicenseRecInfo.LicenseAccessingUserAllocationsByLicense.ContainsKey(l_ReconciliatIonInfo.SoftwareLicenseID))
						{
							l_SoftwareTitleLicenseRecInfo.LicenseAccessingUserAllocationsByLicense[l_ReconciliatIonInfo.SoftwareLicenseID].Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
						}
						else
						{
							SoftwareLicenseAllocationComplianceInfoCollection l_Allocations = new SoftwareLicenseAllocationComplianceInfoCollection();
							l_Allocations.Add(new SoftwareLicenseAllocationComplianceInfo(l_ReconciliatIonInfo));
							l_SoftwareTitleLicenseRecInfo.LicenseAccessingUserAllocationsByLicense.Add(l_ReconciliatIonInfo.SoftwareLicenseID, l_Allocations);
						}
					}
				}
			}
			finally
			{
				l_SoftwareLicenseReader.Close();
			}

			// Usage is read only when one of the four listed license types appeared. Otherwise
			// this method adds no usage records, so SaveAllStoredUsage writes nothing for this
			// title.
			if (oracleDatabaseLicenseUsed)
			{
				l_SoftwareLicenseReader = _DatabaseLayer.Procedures.ReconcileInstalledSoftwareUsage_ForSoftwareTitleID_FromStream(p_SoftwareTitleID);
				try
				{
					UsageWithGroups usageRecordObject = new UsageWithGroups();
					while (usageRecordObject.ReadFrom(l_SoftwareLicenseReader))
					{
						// Rows are grouped by a key built from the computer ID and the title ID,
						// so every row for one computer and title lands in the same collection.
						string hashKey = GeneralInstallHelper.GenerateUsageHashKey(usageRecordObject.ComplianceComputerID, usageRecordObject.SoftwareTitleID);

						if (l_SoftwareTitleLicenseRecInfo.UsageRecords.ContainsKey(hashKey))
						{
							l_SoftwareTitleLicenseRecInfo.UsageRecords[hashKey].Add(new UsageWithGroups(usageRecordObject));
						}
						else
						{
							ReconcileInstalledSoftwareUsageCollection usageCollection = new ReconcileInstalledSoftwareUsageCollection();
							usageCollection.Add(new UsageWithGroups(usageRecordObject));
							l_SoftwareTitleLicenseRecInfo.UsageRecords.Add(hashKey, usageCollection);
						}
					}
				}
				finally
				{
					l_SoftwareLicenseReader.Close();
				}
			}

			// The helper receives the data last, after every map has been filled.
			p_InstallHelper.PopulateAvailableLicenses(p_SoftwareTitleID, l_SoftwareTitleLicenseRecInfo);
			return l_SoftwareTitleLicenseRecInfo;
		}
		#endregion
	}
}
