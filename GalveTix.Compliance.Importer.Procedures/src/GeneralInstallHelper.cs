using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database;
using GalveTix.Database.API;
using Trace = GalveTix.Compliance.Importer.Tracing.Trace;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
  /// <summary>
  /// Resolves an installed or accessed record to one license. Allocations are tried first
  /// (computer, then VM host, then user), then a second-use assignment for installs, then the best
  /// available or breachable license. Every candidate is judged by a LicenseAvailability built from
  /// the shared count collections.
  /// </summary>
  public class GeneralInstallHelper : InstallHelperBase
  {
    public GeneralInstallHelper(ILicenseReconcileContext context,
      IEnumerable p_InstalledSoftware)
      : base(context)
    {
      InstalledSoftware = p_InstalledSoftware;
    }

    /// <summary>
    /// Key for the UsageRecords lookup in PopulateUserIDs. Callers that fill that dictionary must
    /// build keys the same way, from the computer ID and then the title ID, or lookups silently
    /// miss.
    /// </summary>
    public static string GenerateUsageHashKey(int p_ComplianceComputerID, int p_SoftwareTitleID)
    {
      return DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareTitleID);
    }

    protected override void GetAllocatedLicense(ReconcileInstalledSoftwareWithOwner p_InstalledSofware,
      out SoftwareLicenseComplianceInfo p_MatchedLicense,
      out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation)
    {
      // p_MatchedSoftwareLicenseAllocation comes back null whenever no license matched, so callers
      // never see an allocation without a license.
      p_MatchedLicense = CheckForAllocation(p_InstalledSofware, out p_MatchedSoftwareLicenseAllocation);
    }


    protected override void GetAllocatedLicense(ReconcileAccessedSoftwareWithOwner p_AccessedSofware,
      out SoftwareLicenseComplianceInfo p_MatchedLicense,
      out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation)
    {
      p_MatchedLicense = CheckForAllocation(p_AccessedSofware, out p_MatchedSoftwareLicenseAllocation);
    }

    /// <summary>
    /// Second-use runs before AssignBestLicense so that a moved second-use install keeps its mapped
    /// license. It is not given the first available one in priority order.
    /// </summary>
    protected override void GetAssignedLicense(ReconcileInstalledSoftwareWithOwner p_InstalledSofware,
      out SoftwareLicenseComplianceInfo p_MatchedLicense)
    {
      // Check for "moved" 2nd use installation          
      p_MatchedLicense = CheckForSecondUseAssignment(p_InstalledSofware);

      // no match, so assign the best one we can find.
      if (p_MatchedLicense == null)
      {
        p_MatchedLicense = AssignBestLicense(p_InstalledSofware);
      }
    }

    /// <summary>
    /// Accessed software has no second-use step and goes straight to the best-license search.
    /// </summary>
    protected override void GetAssignedLicense(ReconcileAccessedSoftwareWithOwner p_AccessedSofware,
      out SoftwareLicenseComplianceInfo p_MatchedLicense)
    {        
      // no match, so assign the best one we can find.        
      p_MatchedLicense = AssignBestLicense(p_AccessedSofware);
    }

    /// <summary>
    /// Accesses use a separate procedure, so an access never takes licenses from the install list.
    /// p_ParentAppSoftwareLicenseID is not used here.
    /// </summary>
    public override DatabaseDataReader GetSoftwareLicenseAllocationComplianceInfo(int p_SoftwareTitleID, int? p_ParentAppSoftwareLicenseID, bool p_Accesses)
    {
      // Get all possible licenses for this software title
      if (!p_Accesses)
        return DatabaseLayer.Procedures.SoftwareLicenseGetAllPossible(p_SoftwareTitleID);
      return DatabaseLayer.Procedures.SoftwareLicenseGetAllPossibleForAccess(p_SoftwareTitleID);
    }

    /// <summary>
    /// UserIDs is shared state and is cleared first so users from the previous install do not leak
    /// into this one. The result drives the user-allocation pass in CheckForAllocation.
    /// </summary>
    protected override void PopulateUserIDs(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware)
    {
      // Start with Empty list of user ids
      LicenseRecInfoCollection.UserIDs.Clear();

      // get the users for this installs computer
      string hash = GenerateUsageHashKey(p_InstalledSoftware.ComplianceComputerID, p_InstalledSoftware.SoftwareTitleID);
      ReconcileInstalledSoftwareUsageCollection usage;
      // A missing key leaves usage null, which is treated the same as no usage records.
      LicenseRecInfoCollection.UsageRecords.TryGetValue(hash, out usage);
      if (usage != null && usage.Count > 0)
      {
        foreach (UsageWithGroups rec in usage)
        {
          // Duplicates are not filtered, so a user with several usage rows, or who is also the
          // owner, is visited more than once.
          LicenseRecInfoCollection.UserIDs.Add(rec.ComplianceUserID);
        }
      }

      // add the owner
      if (p_InstalledSoftware.OwnerUserID != null)
      {
        LicenseRecInfoCollection.UserIDs.Add(p_InstalledSoftware.OwnerUserID.Value);
      }
    }

    /// <summary>
    /// Consumers and accessing users go into separate lists because they are matched against
    /// different allocation maps. Both lists are cleared even when the ID is null, so stale IDs
    /// never survive.
    /// </summary>
    protected override void PopulateUserIDs(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware)
    {        
      LicenseRecInfoCollection.UserIDs.Clear();
      if (!p_AccessedSoftware.IsComplianceUserIDNull)
      {
        LicenseRecInfoCollection.UserIDs.Add(p_AccessedSoftware.ComplianceUserID);
      }
            
      LicenseRecInfoCollection.AccessingUserIDs.Clear();
      if (!p_AccessedSoftware.IsAccessingUserIDNull)
      {
        LicenseRecInfoCollection.AccessingUserIDs.Add(p_AccessedSoftware.AccessingUserID);
      }
    }

    protected virtual LicenseAvailability CreateLicenseAvailability(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware,
                                                                   SoftwareLicenseComplianceInfo p_MatchedLicense,
                                                                   SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation,
                                                                   bool p_UseGroupAssignments)
    {
      // LicenseParams is one shared instance set up again on every call. An availability must be
      // used before the next CreateLicenseAvailability call, because the next call reconfigures
      // the same parameters.
      LicenseParams.Setup(
        p_MatchedLicense,
        p_MatchedSoftwareLicenseAllocation,
        LinkedLicenses,
        p_InstalledSoftware,
        UpdatedLicenseInstallCounts,
        UpdatedLicenseCalculatedCounts,
        UpdatedAllocationsUsedCount,
        LicenseRecInfoCollection,
        p_UseGroupAssignments);

      LicenseAvailability availability = LicenseAvailabilityFactory.Create(LicenseParams);
      return availability;
    }

    protected virtual LicenseAvailability CreateLicenseAvailability(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware,
                                                                   SoftwareLicenseComplianceInfo p_MatchedLicense,
                                                                   SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation,
                                                                   bool p_UseGroupAssignments)
    {
      LicenseParams.Setup(
        p_MatchedLicense,
        p_MatchedSoftwareLicenseAllocation,
        LinkedLicenses,
        p_AccessedSoftware,
        UpdatedLicenseInstallCounts,
        UpdatedLicenseCalculatedCounts,
        UpdatedAllocationsUsedCount,
        LicenseRecInfoCollection,
        p_UseGroupAssignments);

      LicenseAvailability availability = LicenseAvailabilityFactory.Create(LicenseParams);
      return availability;
    }

    /// <summary>
    /// Negative means first is preferred. Fewer products wins. On a tie the higher AllocationID
    /// wins, because the operands are reversed. Example: allocations 7 and 9, both with 2 products,
    /// give 9.CompareTo(7) = 1, so 9 is preferred over 7.
    /// </summary>
    protected static int Compare(SoftwareLicenseAllocationComplianceInfo first,
      SoftwareLicenseAllocationComplianceInfo second)
    {
      // Sometimes multiple licenses use the same ComputerID, we don't know which one
      // the user intends to be used in that context. We already know that they match
      // this software title and computer, so the comparison can still work on these
      // two properties. First we use NumProducts to put smaller groups of products first.
      if (first.NumProducts != second.NumProducts)
      {
        return first.NumProducts.CompareTo(second.NumProducts);
      }

      // When we are deciding between the same number of product instances, we have to 
      // pick one as a tie breaker. This is done with the AllocationID because it changes
      // the LicenseID the least. In particular, compliance editor orders the unplaced 
      // allocations by AllocationID so using this tie breaker causes us to pick consistently 
      // with what the customer will expect.
      return second.AllocationID.CompareTo(first.AllocationID);
    }

    /// <summary>
    /// Scans every allocation in a tier and keeps the preferred in-scope one, not simply the first.
    /// A later tier runs only if every earlier tier matched nothing.
    /// </summary>
    protected virtual SoftwareLicenseComplianceInfo CheckForAllocation(
      ReconcileInstalledSoftwareWithOwner p_InstalledSoftware,
      out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation)
    {
      SoftwareLicenseComplianceInfo matchedLicense = null;
      SoftwareLicenseAllocationComplianceInfo matchedAllocation = null;
      p_MatchedSoftwareLicenseAllocation = null;

      // check for computer allocation first
      SoftwareLicenseAllocationComplianceInfoCollection allocationCollection;
      if (LicenseRecInfoCollection.LicenseComputerAllocations.TryGetValue(p_InstalledSoftware.ComplianceComputerID,
                                                                          out allocationCollection))
      {
        foreach (SoftwareLicenseAllocationComplianceInfo allocation in allocationCollection)
        {
          // The license lookup and the scope check are skipped unless this allocation beats the
          // current best. This also keeps LicenseParams from being set up needlessly.
          if (matchedAllocation == null ||
            Compare(allocation, matchedAllocation) < 0)
          {
            SoftwareLicenseComplianceInfo lic =
              LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
            // Allocations whose license is not in AvailableLicenses for this title are ignored.
            if (lic != null)
            {
              // Scope only, not availability: an allocated license is honoured even when its
              // counts are exhausted.
              var availability = CreateLicenseAvailability(p_InstalledSoftware, lic, allocation, false);
              if (availability.IsLicenseInScope())
              {
                matchedAllocation = allocation;
                Trace.VerboseNode.Write("Matched to License with computer allocation: ({0}){1}.",
                                        lic.SoftwareLicenseID, lic.Name);
                matchedLicense = lic;
              }
            }
          }
        }
      }

      // check for HostComputer allocation in a virtual machine case
      if (matchedLicense == null)
      {
        // Host allocations apply only to licenses flagged to cover installs on virtual machines.
        if (p_InstalledSoftware.HostComplianceComputerID != null)
        {
          if (LicenseRecInfoCollection.LicenseComputerAllocations.TryGetValue(p_InstalledSoftware.HostComplianceComputerID.Value,
                                                                              out allocationCollection))
          {
            foreach (SoftwareLicenseAllocationComplianceInfo allocation in allocationCollection)
            {
              SoftwareLicenseComplianceInfo lic =
                LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
              // Unlike the computer tier, the license lookup happens before the Compare check,
              // because the VM flag on the license is part of the condition.
              if (lic != null && lic.CoverInstallsOnVirtualMachines &&
                (matchedAllocation == null ||
                  Compare(allocation, matchedAllocation) < 0))
              {
                var availability = CreateLicenseAvailability(p_InstalledSoftware, lic, allocation, false);
                if (availability.IsLicenseInScope())
                {
                  matchedAllocation = allocation;
                  Trace.VerboseNode.Write("Matched to License with VM host allocation: ({0}){1}.",
                                          lic.SoftwareLicenseID, lic.Name);
                  matchedLicense = lic;
                }
              }
            }
          }
        }
      }

      // Allocation not found so far, check user allocations now
      if (matchedLicense == null)
      {
        // matchedAllocation carries across users, so the best allocation over all users wins, not
        // the first user's.
        foreach (int userID in LicenseRecInfoCollection.UserIDs)
        {
          // for all valid users we check for SPECIFIC computer allocations before 
          // checking for default allocations (null computer value)
          if (LicenseRecInfoCollection.LicenseUserAllocations.TryGetValue(userID, out allocationCollection))
          {
            foreach (SoftwareLicenseAllocationComplianceInfo allocation in allocationCollection)
            {
              if (matchedAllocation == null ||
                Compare(allocation, matchedAllocation) < 0)
              {
                SoftwareLicenseComplianceInfo lic =
                  LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
                if (lic != null)
                {
                  var availability = CreateLicenseAvailability(p_InstalledSoftware, lic, allocation, false);
                  if (availability.IsLicenseInScope())
                  {
                    matchedAllocation = allocation;
                    Trace.VerboseNode.Write("Matched to License with user allocation: ({0}){1}.",
                                            lic.SoftwareLicenseID, lic.Name);
                    matchedLicense = lic;
                  }
                }
              }
            }
          }
        }
      }
      
      if (matchedLicense != null)
      {
        p_MatchedSoftwareLicenseAllocation = matchedAllocation;
      }
      
      return matchedLicense;
    }

    /// <summary>
    /// Same tiers as the install overload, except there is no VM host tier, and accessing-user
    /// allocations come last.
    /// </summary>
    protected virtual SoftwareLicenseComplianceInfo CheckForAllocation(
      ReconcileAccessedSoftwareWithOwner p_AccessedSoftware,
      out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation)
    {
      SoftwareLicenseComplianceInfo matchedLicense = null;
      SoftwareLicenseAllocationComplianceInfo matchedAllocation = null;
      p_MatchedSoftwareLicenseAllocation = null;

      // check for computer allocation first
      SoftwareLicenseAllocationComplianceInfoCollection allocationCollection;
      if (LicenseRecInfoCollection.LicenseComputerAllocations.TryGetValue(p_AccessedSoftware.ComplianceComputerID,
                                                                          out allocationCollection))
      {
        foreach (SoftwareLicenseAllocationComplianceInfo allocation in allocationCollection)
        {
          if (matchedAllocation == null ||
            Compare(allocation, matchedAllocation) < 0)
          {
            SoftwareLicenseComplianceInfo lic = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
            if (lic != null)
            {
              var availability = CreateLicenseAvailability(p_AccessedSoftware, lic, allocation, false);
              if (availability.IsLicenseInScope())
              {
                matchedAllocation = allocation;
                matchedLicense = lic;
              }
            }
          }
        }
      }

      // Allocation not found so far, check user allocations now
      if (matchedLicense == null)
      {
        foreach (int userID in LicenseRecInfoCollection.UserIDs)
        {
          // for all valid users we check for SPECIFIC computer allocations before 
          // checking for default allocations (null computer value)
          if (LicenseRecInfoCollection.LicenseUserAllocations.TryGetValue(userID, out allocationCollection))
          {
            foreach (SoftwareLicenseAllocationComplianceInfo allocation in allocationCollection)
            {
              if (matchedAllocation == null ||
                Compare(allocation, matchedAllocation) < 0)
              {
                SoftwareLicenseComplianceInfo lic = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
                if (lic != null)
                {
                  var availability = CreateLicenseAvailability(p_AccessedSoftware, lic, allocation, false);
                  if (availability.IsLicenseInScope())
                  {
                    matchedAllocation = allocation;
                    matchedLicense = lic;
                  }
                }
              }
            }
          }
        }
      }
      
      // Allocation not found so far, check accessing user allocations now
      if (matchedLicense == null)
      {
        // Uses the separate LicenseAccessingUserAllocations map, filled from AccessingUserIDs by
        // PopulateUserIDs.
        foreach (int accessingUserID in LicenseRecInfoCollection.AccessingUserIDs)
        {
          if (LicenseRecInfoCollection.LicenseAccessingUserAllocations.TryGetValue(accessingUserID, out allocationCollection))
          {
            foreach (SoftwareLicenseAllocationComplianceInfo allocation in allocationCollection)
            {
              if (matchedAllocation == null ||
                Compare(allocation, matchedAllocation) < 0)
              {
                SoftwareLicenseComplianceInfo lic = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocation.SoftwareLicenseID);
                if (lic != null)
                {
                  var availability = CreateLicenseAvailability(p_AccessedSoftware, lic, allocation, false);
                  if (availability.IsLicenseInScope())
                  {
                    matchedAllocation = allocation;
                    matchedLicense = lic;
                  }
                }
              }
            }
          }
        }
      }

      if (matchedLicense != null)
      {
        p_MatchedSoftwareLicenseAllocation = matchedAllocation;
      }
      
      return matchedLicense;
    }

    /// <summary>
    /// Overrides the default breach license only when the record auto-manages priority and a
    /// precomputed choice exists. If that license ID is not among the available licenses, the
    /// default is kept.
    /// </summary>
    protected virtual SoftwareLicenseComplianceInfo GetBestLicenseForBreach(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware,
                                                                           SoftwareLicenseComplianceInfo p_DefaultLicense)
    {
      SoftwareLicenseComplianceInfo selectedLicense = null;
      LicenseForBreach bestLicenseToBreach;
      if (p_InstalledSoftware.AutoManageLicensePriority &&
        BestLicenseForInstallBreach.TryGetValue(p_InstalledSoftware.InstalledSoftwareID, out bestLicenseToBreach))
      {
        selectedLicense = LicenseRecInfoCollection.AvailableLicenses.LookupByID(bestLicenseToBreach.SoftwareLicenseID);
      }
      return selectedLicense ?? p_DefaultLicense;
    }

    protected virtual SoftwareLicenseComplianceInfo GetBestLicenseForBreach(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware,
                                                                           SoftwareLicenseComplianceInfo p_DefaultLicense)
    {
      SoftwareLicenseComplianceInfo selectedLicense = null;
      LicenseForBreach bestLicenseToBreach;
      if (p_AccessedSoftware.AutoManageLicensePriority &&
        BestLicenseForAccessBreach.TryGetValue(p_AccessedSoftware.AccessedSoftwareID, out bestLicenseToBreach))
      {
        selectedLicense = LicenseRecInfoCollection.AvailableLicenses.LookupByID(bestLicenseToBreach.SoftwareLicenseID);
      }
      return selectedLicense ?? p_DefaultLicense;
    }

    /// <summary>
    /// Returns the first license in AvailableLicenses order that satisfies its second-use mapping,
    /// or null.
    /// </summary>
    protected virtual SoftwareLicenseComplianceInfo CheckForSecondUseAssignment(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware)
    {
      SoftwareLicenseComplianceInfo selectedLicense = null;
      
      // If we got here, there is no allocation that applies and we now should see if there is a 
      // previous reason for selecting a particular license because of 2nd use assignment concerns.
      foreach (SoftwareLicenseComplianceInfo lic in LicenseRecInfoCollection.AvailableLicenses)
      {
        // check software license AccessModeTypeID if the software license does not allow 
        // remote access, skip it.       
        if (p_InstalledSoftware.AccessModeID != (int) AccessModeTypeEnumType.RemoteAccess)
        {
          // For installs that are not remote access, a license with no roaming value at all is
          // skipped. A value of false still passes, because only HasValue is tested.
          if(!lic.AllowExternalRoamingUseNullable.HasValue)
          {
            Trace.VerboseNode.Write(
              "License does not allow remote access and has been skipped for second use: ({0}){1}.",
              lic.SoftwareLicenseID, lic.Name);
            continue;
          }
        }

        // for "install" software only
        if (p_InstalledSoftware.IsSecondUseCandidate)
        {
          // If it's a forward provided mapping, then only use it for the assigned PC
          ReconcileSoftwareLicenseSecondUseMapping secondUseMapping = _Context.SecondUseMapping.LookupBySoftwareLicenseIDSecondUseComputerID(
                                                                        lic.SoftwareLicenseID,
                                                                        p_InstalledSoftware.ComplianceComputerID);
          // A mapping for this license with this computer as the second-use PC.
          if (secondUseMapping != null)
          {
            bool own = true;
            int desktopComputerID = secondUseMapping.DesktopComputerID;

            // Check here if on this second use computer for this title and license combination we
            // already have exceeded the allowed number of licenses for this computer. In other
            // words, a second use has been dished out to more than one user on the second use PC.
            // We should in that case recognize the 2nd user based on the computer allocations 
            // (which would be what InstallId script/logic does)
            LicenseComputerLinkCollection links = LinkedLicenses.GetLinksBySoftwareLicenseID(lic.SoftwareLicenseID) as LicenseComputerLinkCollection;
            if (links != null)
            {
              int numberOfLicensesForThisTitle = links.NumberOfLicensesUsedForLink(p_InstalledSoftware.SoftwareTitleProductID, desktopComputerID);
              // Once the desktop has used as many licenses as the mapping allows, the link check
              // moves to this second-use computer instead.
              if (numberOfLicensesForThisTitle >= secondUseMapping.TotalLicenseGrabs)
              {
                desktopComputerID = p_InstalledSoftware.ComplianceComputerID; // select the "second out" pc
              }

              // If this desktop already has this title and its desktop/license override, 
              // then let the original installer keep it....
              LicenseComputerLink otherLink = links.HaveLinkToComputer(p_InstalledSoftware.SoftwareTitleProductID, desktopComputerID);
              // If the checked computer already links this title product, the install does not own
              // a new grant. In that case being in scope is enough and no free count is required.
              if (otherLink != null)
              {
                own = false;
              }
            }

            LicenseAvailability availability = CreateLicenseAvailability(p_InstalledSoftware,
                                                                        lic,
                                                                        null,
                                                                        false);
            if ((own && availability.IsLicenseAvailable()) || (!own && availability.IsLicenseInScope()))
            {         
              Trace.VerboseNode.Write("Matched to License with second-use: ({0}){1}.",
                                      lic.SoftwareLicenseID, lic.Name);
              selectedLicense = lic;
              break;
            }
          }
          else 
          {
            Trace.VerboseNode.Write("Second use mapping is null: ({0}){1}. Access mode: {2}",
                                    lic.SoftwareLicenseID, lic.Name, p_InstalledSoftware.AccessModeID);
            // this installation is a candidate for Second Use but the mapping is null. In this 
            // case only, we should look at the Parent installation.

            // Get the Parent installation mapping using the parent computer ID.
            if (_Context.SecondUseMapping.SecondUseMappings.Lookup(lic.SoftwareLicenseID, p_InstalledSoftware.ComplianceComputerID) != null)
            {
              // Only goes too this place if we find a mapping for the parent installation.
              LicenseAvailability availability = CreateLicenseAvailability(p_InstalledSoftware,
                                                                          lic,
                                                                          null,
                                                                          false);

              // Just like above we should only assign this application if its available.
              if (availability.IsLicenseAvailable())
              {
                Trace.VerboseNode.Write("Matched parent install to License with second use: ({0}){1}.",
                                        lic.SoftwareLicenseID, lic.Name);
                selectedLicense = lic;
                break;
              }
            }
          }
        }
        else
        {
          // If its not install software  then ignore the Parent installation mapping and we
          // proceed as normal.
          if (_Context.SecondUseMapping.SecondUseMappings.Lookup(lic.SoftwareLicenseID, p_InstalledSoftware.ComplianceComputerID) != null)
          {
            LicenseAvailability availability = CreateLicenseAvailability(p_InstalledSoftware,
                                                                        lic,
                                                                        null,
                                                                        false);
            if (availability.IsLicenseAvailable())
            {
              Trace.VerboseNode.Write("Matched to License with second use: ({0}){1}.",
                                      lic.SoftwareLicenseID, lic.Name);
              selectedLicense = lic;
              break;
            }
          }
        }
      }
      return selectedLicense;
    }

    /// <summary>
    /// Walks licenses in priority order. The first available one wins at once. Otherwise the
    /// fallback is the first in-scope license, or the breach choice for it. A later in-scope
    /// license replaces the fallback only if it adds TrueUp, or adds UnlimitedConsumption. Returns
    /// null if no license is even in scope.
    /// </summary>
    protected virtual SoftwareLicenseComplianceInfo AssignBestLicense(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware)
    {
      SoftwareLicenseComplianceInfo selectedLicense = null;

      foreach (SoftwareLicenseComplianceInfo lic in LicenseRecInfoCollection.AvailableLicenses)
      {
        // check software license AccessModeTypeID if software license does not allows 
        // remote access; skip it.        
        if (p_InstalledSoftware.AccessModeID != (int) AccessModeTypeEnumType.RemoteAccess)
        {
          if(!lic.AllowExternalRoamingUseNullable.HasValue)
          {
            Trace.VerboseNode.Write(
              "License does not allow remote access and has been skipped: ({0}){1}.", 
              lic.SoftwareLicenseID, lic.Name);
            continue;
          }
        }

        LicenseAvailability availability = CreateLicenseAvailability(p_InstalledSoftware,
                                                                    lic,
                                                                    null,
                                                                    false);

        if (availability.IsLicenseAvailable())
        {
          Trace.VerboseNode.Write("Matched to License : ({0}){1}.",
                                  lic.SoftwareLicenseID, lic.Name);
          selectedLicense = lic;
          break;
        }
        else if (availability.IsLicenseInScope())
        {
          Trace.VerboseNode.Write("License : ({0}){1} was not available because the consumed count {2} was greater than purchased count {3}.",
           lic.SoftwareLicenseID, lic.Name, availability.LicenseAvailabilityParam.GetConsumedCount(), lic.TotalPurchased);
          if (selectedLicense == null)
          {
            Trace.VerboseNode.Write("License : ({0}){1} is first in order of priority and will be used if no other match is found.",
                                    lic.SoftwareLicenseID, lic.Name);
            // Only the first in-scope license goes through GetBestLicenseForBreach. Later
            // replacements do not.
            selectedLicense = GetBestLicenseForBreach(p_InstalledSoftware, lic);
          }
          else if (!selectedLicense.TrueUp && lic.TrueUp)
          {
            Trace.VerboseNode.Write("License : ({0}){1} is a true up license and will be used if no other match is found.",
                                    lic.SoftwareLicenseID, lic.Name);
            selectedLicense = lic;
          }
          else if (!selectedLicense.UnlimitedConsumption && lic.UnlimitedConsumption)
          {
            Trace.VerboseNode.Write("License : ({0}){1} is a unlimited license and will be used if no other match is found.",
                                    lic.SoftwareLicenseID, lic.Name);
            selectedLicense = lic;
          }
        }
        else
        {
          Trace.VerboseNode.Write("License : ({0}){1} was not available because this computer is out of scope for this license or otherwise does not meet license constraints.",
            lic.SoftwareLicenseID, lic.Name);
        }
      }
      return selectedLicense;
    }

    /// <summary>
    /// Same selection as the install overload, without the roaming-use filter.
    /// </summary>
    protected virtual SoftwareLicenseComplianceInfo AssignBestLicense(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware)
    {
      SoftwareLicenseComplianceInfo selectedLicense = null;

      foreach (SoftwareLicenseComplianceInfo lic in LicenseRecInfoCollection.AvailableLicenses)
      {
        LicenseAvailability availability = CreateLicenseAvailability(p_AccessedSoftware,
                                                                    lic,
                                                                    null,
                                                                    false);

        if (availability.IsLicenseAvailable())
        {
          Trace.VerboseNode.Write("Matched to License : ({0}){1}.",
                                  lic.SoftwareLicenseID, lic.Name);
          selectedLicense = lic;
          break;
        }
        else if (availability.IsLicenseInScope())
        {
          Trace.VerboseNode.Write("License : ({0}){1} was not available because the consumed count {2} was greater than purchased count {3}.",
           lic.SoftwareLicenseID, lic.Name, availability.LicenseAvailabilityParam.GetConsumedCount(), lic.TotalPurchased);
          if (selectedLicense == null)
          {
            Trace.VerboseNode.Write("License : ({0}){1} is first in order of priority and will be used if no other match is found.",
                                    lic.SoftwareLicenseID, lic.Name);
            selectedLicense = GetBestLicenseForBreach(p_AccessedSoftware, lic);
          }
          else if (!selectedLicense.TrueUp && lic.TrueUp)
          {
            Trace.VerboseNode.Write("License : ({0}){1} is a true up license and will be used if no other match is found.",
                                    lic.SoftwareLicenseID, lic.Name);
            selectedLicense = lic;
          }
          else if (!selectedLicense.UnlimitedConsumption && lic.UnlimitedConsumption)
          {
            Trace.VerboseNode.Write("License : ({0}){1} is a unlimited license and will be used if no other match is found.",
                                    lic.SoftwareLicenseID, lic.Name);
            selectedLicense = lic;
          }
        }
        else
        {
          Trace.VerboseNode.Write("License : ({0}){1} was not available because this computer is out of scope for this license or otherwise does not meet license constraints.",
            lic.SoftwareLicenseID, lic.Name);
        }
      }
      return selectedLicense;
    }

    /// <summary>
    /// This function should be overridden by subclasses who wish to inspect an installation
    /// to determine if it should be deferred, i.e. left for another time/process to examine
    /// and reconcile. 
    /// </summary>
    /// <param name="installation">The installation to check for deferment status</param>
    /// <returns>true, if this installation should be deferred, otherwise false</returns>
    protected override bool DeferInstallation(ReconcileInstalledSoftwareWithOwner installation)
    {
      // Any install on a second-use computer is deferred, whatever its license. Otherwise it is
      // deferred only when its precomputed breach choice asks for it.
      ReconcileSoftwareLicenseSecondUseMapping mapping = _Context.SecondUseMapping.LookupBySecondUseComputerID(installation.ComplianceComputerID);
      LicenseForBreach bestLicenseToBreach = null;
      BestLicenseForInstallBreach.TryGetValue(installation.InstalledSoftwareID, out bestLicenseToBreach);
      // && binds tighter than ||, so this is mapping != null || (breach exists && Defer).
      return mapping != null || bestLicenseToBreach != null && bestLicenseToBreach.Defer;
    }

    /// <summary>
    /// This function should be overridden by subclasses who wish to inspect an accessing install
    /// to determine if it should be deferred, i.e.left for another time/process to examine
    /// and reconcile. 
    /// </summary>
    /// <param name="access">The access to check for deferment status</param>
    /// <returns>true, if this access should be deferred, otherwise false</returns>
    protected override bool DeferAccess(ReconcileAccessedSoftwareWithOwner access)
    {
      LicenseForBreach bestLicenseToBreach = null;
      BestLicenseForAccessBreach.TryGetValue(access.AccessedSoftwareID, out bestLicenseToBreach);
      return bestLicenseToBreach != null && bestLicenseToBreach.Defer;
    }

  }
}
