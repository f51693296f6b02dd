/*
 * Decides whether a license can cover one installation on a computer and, once the license is
 * chosen, records that coverage as a per-computer link in the shared linked-license collection. It
 * also updates the link's points and the license's consumed and calculated counts.
 * IsLicenseAvailable combines the scope check with CanFitQuantity.
 * CreateLicenseLinkAndUpdateLicenseInstallCount builds or reuses a link, while ProcessExistingLink
 * acts only when a link for the product, license and lookup computer already exists. VM installs
 * on licenses that cover VMs are keyed to their host's computer, and second-use installs can be
 * redirected to a desktop computer through the context's second-use mapping.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	public class ComputerBasedLicenseAvailability : LicenseAvailability
	{
		public ComputerBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
			: base(context, p_LicenseAvailabilityParam)
		{
		}

		/// <summary>
		/// Points for one install default to 1; points-based subclasses replace this with a metric
		/// times a rule's points. The result feeds the link totals, the install's point fields and
		/// the license consumed count.
		/// </summary>
		public virtual int GetPointsConsumedByInstall()
		{
			return 1;
		}

		public override bool IsLicenseAvailable()
		{
			// Short-circuits, so CanFitQuantity, and any attempt it records, runs only once the
			// license is in scope.
			return this.IsLicenseInScope() && this.CanFitQuantity();
	   }

        public override bool IsLicenseInScope()
        {
            // A temporal installation is rejected outright when the license cannot consume
            // temporal installs, without recording an assignment attempt.
            if (Installation.IsTemporalInstallation && !License.CanConsumeTemporalInstall())
            {
                return false;
            }
            // Because && binds tighter than ||, this rejects two cases: an unallocated install on
            // a UserCAL, DeviceCAL or AzureCloudCommitmentVM license, or any install whose device
            // cloud service provider the license does not include, whether allocated or not. Both
            // cases record assignment attempt 4.
            if (!InstallIsAllocated() &&
                (License.LicenseTypeID == (int)LicenseType.UserCAL ||
                 License.LicenseTypeID == (int)LicenseType.DeviceCAL ||
                 License.LicenseTypeID == (int)LicenseType.AzureCloudCommitmentVM) ||
                !IsLicenseIncludedInDeviceCloudServiceProvider())
            {
                AddInstalledSoftwareLicenseAssignmentAttempt(4);
                return false;
            }

            // The base scope rules run only after both checks above pass.
            return base.IsLicenseInScope();
        }
        public bool InstallIsAllocated()
        {
            // An install counts as allocated whenever an allocation matched; the allocation's
            // status is not examined here.
            return SoftwareLicenseAllocationID.HasValue;
        }

        /// <summary>
        /// Null when no allocation matched. A new link receives this ID only when it is not a
        /// second-use link.
        /// </summary>
        private int? SoftwareLicenseAllocationID
        {
            get
            {
                int? allocationID = null;
                if (MatchedAllocation != null)
                {
                    allocationID = MatchedAllocation.AllocationID;
                }
                return allocationID;
            }
        }

        /// <summary>
        /// Null when no allocation matched. CreateLicenseLinkAndUpdateLicenseInstallCount compares
        /// it with 2 to decide whether counts and the install's allocation fields are updated.
        /// </summary>
        private int? SoftwareLicenseAllocationStatusID
        {
            get
            {
                int? allocationStatusID = null;
                if (MatchedAllocation != null)
                {
                    allocationStatusID = MatchedAllocation.LicenseAllocationStatusID;
                }
                return allocationStatusID;
            }
        }

        /// <summary>
        /// For any virtual machine, the socket, processor, core and thread counts below come from
        /// the host, whatever CoverInstallsOnVirtualMachines says; for a physical machine they come
        /// from the install itself.
        /// </summary>
        public int? PhysicalNumberOfSockets
        {
            get
            {
                if (Installation.IsVirtualMachine)
                {
                    return Installation.HostNumberOfSockets;
                }
                return Installation.NumberOfSockets;
            }
        }
        public int? PhysicalNumberOfProcessors
        {
            get
            {
                if (Installation.IsVirtualMachine)
                {
                    return Installation.HostNumberOfProcessors;
                }
                return Installation.NumberOfProcessors;
            }
        }
        public int? PhysicalNumberOfCores
        {
            get
            {
                if (Installation.IsVirtualMachine)
                {
                    return Installation.HostNumberOfCores;
                }
                return Installation.NumberOfCores;
            }
        }

        public int? PhysicalNumberOfCoresWithoutFallback
        {
            get
            {
                if (Installation.IsVirtualMachine)
                {
                    return Installation.HostNumberOfCoresWithoutFallback;
                }
                return Installation.NumberOfCoresWithoutFallback;
            }
        }

        public int? PhysicalNumberOfThreads
        {
            get
            {
                if (Installation.IsVirtualMachine)
                {
                    return Installation.HostNumberOfLogicalProcessors;
                }
                return Installation.NumberOfLogicalProcessors;
            }
        }




        /// <summary>
        /// No problem by default. A subclass may return a problem record, which the link methods
        /// pass to the context's problem collection through AddIfFirstForLicenseAndComputer.
        /// </summary>
        protected virtual ReconcileSoftwareLicenseComputerProblem WorstLicenseComputerProblemIfAny
		{
			get
			{
				return null;
			}
		}

		public bool IsVirtualInstall
		{
			get
			{
				// True only when the license opts to cover VM installs and the install is a VM. A
				// VM on a license without that option is linked under its own computer ID like a
				// physical machine.
				return (License.CoverInstallsOnVirtualMachines && Installation.IsVirtualMachine);
			}
		}
		public bool IsComputerInstall
		{
			get
			{
				return (!IsVirtualInstall && !IsVirtualHostInstall);
			}
		}
		/// <summary>
		/// Subclasses can switch VM counting off. When false, a VM install still takes the VM
		/// points path, but no VM link is added and the link-level exemption update at the end of
		/// the method still runs.
		/// </summary>
		protected virtual bool CountAsVirtualInstall
		{
			get
			{
				return IsVirtualInstall;
			}
		}
		/// <summary>
		/// Passed to every link this class creates; false here.
		/// </summary>
		protected virtual bool LimitsApplyPerPoint
		{
			get
			{
				return false;
			}
		}

        public override void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
            // Fit is evaluated before any counts change, so it reflects the state before this
            // install. The result is stored on a new link and, unless the allocation status is 2,
            // on Installation.IsLicensed.
            bool canFitQuantity = CanFitQuantity();
			int computerIDToLookup = Installation.ComplianceComputerID;
		    var complianceComputerTypeId = Installation.ComplianceComputerTypeID;
		    var virtualMachine = IsVirtualInstall;
			ReconcileSoftwareLicenseSecondUseMapping secondUseMapping = null;
			// A covered VM is linked to its host: the host's computer ID and type become the link
			// key, so VMs on one host share a link. HostComplianceComputerID must have a value on
			// this path.
			if (virtualMachine)
			{
				computerIDToLookup = Installation.HostComplianceComputerID.Value;
                complianceComputerTypeId = Installation.HostComplianceComputerTypeID;
			}
			// Second use is considered only when the license allows work-laptop or
			// external-roaming use and the install is a candidate. A usable mapping replaces the
			// lookup ID with the desktop's computer ID.
			if (License.SecondUsageWorkLaptop || License.AllowExternalRoamingUse)
			{
				if (Installation.IsSecondUseCandidate)
				{
					secondUseMapping = UpdateComputerIDToLookUp(ref computerIDToLookup);
				}
			}

			Installation.SoftwareLicenseID = License.SoftwareLicenseID;

			// Links are grouped per license. An existing group is searched for this product and
			// lookup computer; otherwise a new empty group is created and registered, so a new
			// link is always added.
			LicenseComputerLinkCollection links = LinkedLicenses.GetLinksBySoftwareLicenseID(License.SoftwareLicenseID) as LicenseComputerLinkCollection;
			LicenseComputerLink computerLink = null;
			if (links != null)
			{
				// When the desktop's link already holds as many licenses as TotalLicenseGrabs
				// allows, second use is dropped and the install falls back to its own computer.
				// For example, with TotalLicenseGrabs 1 and one license already used, the laptop
				// gets its own link.
				if (secondUseMapping != null && (links.NumberOfLicensesUsedForLink(Installation.SoftwareTitleProductID, computerIDToLookup) >= secondUseMapping.TotalLicenseGrabs))
				{
					computerIDToLookup = Installation.ComplianceComputerID;
					secondUseMapping = null;
				}
				computerLink = links.HaveLinkToComputer(Installation.SoftwareTitleProductID, computerIDToLookup);
			}
			else
			{
				links = new LicenseComputerLinkCollection(License);
				LinkedLicenses.AddLinks(links);
			}
			if (computerLink == null)
			{


                // A new link starts with the fit result and, unless it is a second-use link, the
                // matched allocation ID. A second-use link also records the laptop and is flagged
                // for verification.
                computerLink = links.AddComplianceComputerID(
                                                                    computerIDToLookup, 
                                                                    canFitQuantity, 
                                                                    (secondUseMapping == null) ? this.SoftwareLicenseAllocationID : null, 
                                                                    complianceComputerTypeId, 
                                                                    Installation.ComplianceComputerRoleID,
                                                                    0,
                                                                    LimitsApplyPerPoint);
			    if (secondUseMapping != null)
				{
					computerLink.SecondUseComputerID = Installation.ComplianceComputerID;
					computerLink.SecondUseRequiresVerification = true;
				}
			}
			else
			{
				// Reusing a link adds an entitlement instead; in points-based subclasses
				// NumberOfEntitlements multiplies the host cap for VMs.
				computerLink.NumberOfEntitlements += 1;
			}
			if (WorstLicenseComputerProblemIfAny != null)
			{
				var licenseComputerProblems = Context.LicenseComputerProblems;
				licenseComputerProblems.AddIfFirstForLicenseAndComputer(WorstLicenseComputerProblemIfAny);
			}
			// Titles go on the link directly, or under the second-use computer together with
			// assignment attempt 2.
			if (secondUseMapping == null)
			{
				computerLink.AddLinkedSoftwareTitle(Installation.SoftwareTitleProductID, Installation.SoftwareTitleID);
			}
			else
			{
				computerLink.AddSecondUseTitleLink(secondUseMapping.SecondUseComputerID, Installation.SoftwareTitleID);
				this.AddInstalledSoftwareLicenseAssignmentAttempt(null, 2);
			}
			// The primary-product flag is only set here, never cleared, so a later non-primary
			// install leaves an earlier true value.
			if (!computerLink.GetComputerHasPrimaryProductInstalled(Installation.ComplianceComputerID))
			{
				if (p_IsPrimaryProduct)
				{
					computerLink.SetComputerHasPrimaryProductInstalled(Installation.ComplianceComputerID, true);
				}
			}
			// Raw and calculated points keep the install's full points. CheckForExemptionReasons
			// may lower n_LicensePointsConsumed through the ref argument, and any exemption zeroes
			// both override and calculated consumption.
			int n_LicensePointsConsumed = GetPointsConsumedByInstall();
			bool updateLicenseConsumedCount = true;

			Installation.RawPointsUsed = n_LicensePointsConsumed;
			Installation.PointsCalculated = n_LicensePointsConsumed;

			ConsumptionData consumptionData = this.GetOverriddenPoints();
			consumptionData.CalculatedConsumption = n_LicensePointsConsumed;

			int? exemptionReasonID = this.CheckForExemptionReasons(Installation.AccessModeID, Installation.LastUsedDateNullable, ref n_LicensePointsConsumed, links, p_IsPrimaryProduct, computerLink.GetComputerHasPrimaryProductInstalled(Installation.ComplianceComputerID), p_IsOverflowBundle, MatchedAllocation != null);
			if (exemptionReasonID.HasValue)
			{
				consumptionData.OverrideConsumption = 0;
				consumptionData.CalculatedConsumption = 0;
			}

			// PointsUsed holds the points after exemption, unlike RawPointsUsed and
			// PointsCalculated.
			Installation.PointsUsed = n_LicensePointsConsumed;

			// VM and virtual-host installs go through AddVMPointsToNewLink, which points-based
			// subclasses cap per host. Other installs add their points to the link directly. Both
			// paths add the calculated consumption to the license.
			if (virtualMachine || IsVirtualHostInstall)
			{
				if (CountAsVirtualInstall)
				{
					updateLicenseConsumedCount = false;
					computerLink.AddVirtualMachineLink(Installation.SoftwareTitleProductID, Installation.ComplianceComputerID);
					// An exempted VM left with 0 points is recorded in
					// AdditionalExemptedComputers. When ExemptionReason is null, any earlier entry
					// for this VM is removed.
					if (exemptionReasonID.HasValue && 0 == n_LicensePointsConsumed)
					{
						computerLink.AdditionalExemptedComputers[Installation.ComplianceComputerID] = exemptionReasonID.Value;
					}
					else if (ExemptionReason == null && computerLink.AdditionalExemptedComputers.ContainsKey(Installation.ComplianceComputerID))
					{
						computerLink.AdditionalExemptedComputers.Remove(Installation.ComplianceComputerID);
					}
				}
				AddVMPointsToNewLink(computerLink, ref n_LicensePointsConsumed, consumptionData);
				AddToLicenseCalculatedCount(consumptionData.CalculatedConsumption);
			}
			else
			{
				UpdateComputerLink(computerLink, n_LicensePointsConsumed, consumptionData);
				AddToLicenseCalculatedCount(consumptionData.CalculatedConsumption);
			}
			int? attemptResultID = SoftwareLicenseAllocationStatusID;

			// A null status passes, and only status 2 skips this block. Otherwise the license
			// consumed count grows by the override consumption when overridden, or else by the
			// post-exemption points, and the install's licensed flag and allocation ID are set.
			if (attemptResultID != 2 || !attemptResultID.HasValue)
			{
				if (consumptionData.IsOverridden)
				{
					AddToLicenseConsumedCount(consumptionData.OverrideConsumption);
				}
				else
				{
					AddToLicenseConsumedCount(n_LicensePointsConsumed);
				}
				Installation.IsLicensed = canFitQuantity;
                // The allocation ID is first marked null, then set when an allocation matched.
                Installation.IsSoftwareLicenseAllocationIDNull = true;
				if (MatchedAllocation != null)
				{
					Installation.SoftwareLicenseAllocationID = MatchedAllocation.AllocationID;
				}
			}
			// Only installs that are not counted as VMs set or clear the link-level exemption
			// reason; counted VMs use AdditionalExemptedComputers instead.
			if (updateLicenseConsumedCount)
			{
				if (ExemptionReason == null)
				{
					computerLink.ClearExemptionReason();
				}
				else
				{
					computerLink.SetExemptionReasonIDIfValid(exemptionReasonID);
				}
			}
		}
		/// <summary>
		/// Repeats the accounting for an install whose link already exists, such as another title
		/// or VM on a linked computer. If no link is found, only a trace is written.
		/// </summary>
		public override void ProcessExistingLink(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
			int computerIDToLookup = Installation.ComplianceComputerID;
			bool virtualMachine = IsVirtualInstall;
			ReconcileSoftwareLicenseSecondUseMapping secondUseMapping = null;
			if (virtualMachine)
			{
				// The host key matches the one used when the link was created. No computer type is
				// needed here because no link is made.
				computerIDToLookup = Installation.HostComplianceComputerID.Value;
			}

			// Unlike link creation, second use here also depends on access mode: work-laptop use
			// needs desktop access mode, and external roaming needs any other mode.
			if ((License.SecondUsageWorkLaptop && Installation.IsSecondUseCandidate && Installation.AccessModeID == (int)AccessModeEnum.DesktopAccessMode) ||
				(License.AllowExternalRoamingUse && Installation.IsSecondUseCandidate && Installation.AccessModeID != (int)AccessModeEnum.DesktopAccessMode))
			{
				secondUseMapping = UpdateComputerIDToLookUp(ref computerIDToLookup);
			}

			Trace.VerboseNode.Write(String.Format("Looking for existing link on Computer {0} and License {1}", computerIDToLookup, License.SoftwareLicenseID));
			LicenseComputerLink computerLink = LinkedLicenses.LinkExists(Installation.SoftwareTitleProductID, License.SoftwareLicenseID, computerIDToLookup) as LicenseComputerLink;

			if (computerLink != null)
			{
				// A direct link clears the second-use verification flag. A second-use link records
				// the second-use computer and assignment attempt 2.
				if (secondUseMapping == null)
				{
					computerLink.AddLinkedSoftwareTitle(Installation.SoftwareTitleProductID, Installation.SoftwareTitleID);
					computerLink.SecondUseRequiresVerification = false;
				}
				else
				{
					computerLink.AddSecondUseTitleLink(secondUseMapping.SecondUseComputerID, Installation.SoftwareTitleID);
					computerLink.SecondUseComputerID = secondUseMapping.SecondUseComputerID;
					this.AddInstalledSoftwareLicenseAssignmentAttempt(null, 2);
				}

				if (!computerLink.GetComputerHasPrimaryProductInstalled(Installation.ComplianceComputerID))
				{
					if (p_IsPrimaryProduct)
					{
						computerLink.SetComputerHasPrimaryProductInstalled(Installation.ComplianceComputerID, true);
					}
				}
				Installation.SoftwareLicenseID = computerLink.SoftwareLicenseID;

				int licensePointsConsumed = GetPointsConsumedByInstall();
				bool updateLicenseConsumedCount = true;

				// The install takes the link's licensed state instead of re-running
				// CanFitQuantity.
				Installation.IsLicensed = computerLink.IsLicensed;

				Installation.RawPointsUsed = licensePointsConsumed;
				Installation.PointsCalculated = licensePointsConsumed;

				ConsumptionData consumptionData = this.GetOverriddenPoints();
				consumptionData.CalculatedConsumption = licensePointsConsumed;

				LicenseComputerLinkCollection links = LinkedLicenses.GetLinksBySoftwareLicenseID(License.SoftwareLicenseID) as LicenseComputerLinkCollection;
				int? exemptionReasonID = CheckForExemptionReasons(Installation.AccessModeID, Installation.LastUsedDateNullable, ref licensePointsConsumed, links, p_IsPrimaryProduct, computerLink.GetComputerHasPrimaryProductInstalled(Installation.ComplianceComputerID), p_IsOverflowBundle, MatchedAllocation != null);
				if (exemptionReasonID.HasValue)
				{
					consumptionData.OverrideConsumption = 0;
					consumptionData.CalculatedConsumption = 0;
					this.AddInstalledSoftwareLicenseAssignmentAttempt(null, 3);
				}

				// An allocation stored on the link takes precedence over this install's matched
				// allocation; using it records assignment attempt 3.
				if (computerLink.SoftwareLicenseAllocationID != null)
				{
					Installation.SoftwareLicenseAllocationID = computerLink.SoftwareLicenseAllocationID.Value;
					this.AddInstalledSoftwareLicenseAssignmentAttempt(null, 3);
				}
				else
				{
					Installation.IsSoftwareLicenseAllocationIDNull = true;
				}

				// Gives the link points only if it still holds 0, so a repeated install on a
				// linked computer does not add points twice.
				this.UpdateLicensePointsConsumedWhenLinkCreatedWithNoConsumption(computerLink, licensePointsConsumed, consumptionData);

				if (virtualMachine || IsVirtualHostInstall)
				{
					// Both checks run before the VM link is added below, so adding it does not
					// change machineHasBeenSeenAlready. The one-argument overload checks the VM ID
					// alone. Only a VM not yet seen on the link adds VM points, consumed and
					// calculated counts, and a problem record.
					bool hasVirtualLinkBeenCreatedForThisLink = computerLink.HasLinkToVirtualMachine(Installation.SoftwareTitleProductID, Installation.ComplianceComputerID);
					bool machineHasBeenSeenAlready = computerLink.HasLinkToVirtualMachine(Installation.ComplianceComputerID);

					if ((!hasVirtualLinkBeenCreatedForThisLink && CountAsVirtualInstall ))
					{
						computerLink.AddVirtualMachineLink(Installation.SoftwareTitleProductID, Installation.ComplianceComputerID);
					}
					if (!machineHasBeenSeenAlready)
					{
						updateLicenseConsumedCount = false;
						if (exemptionReasonID.HasValue && 0 == licensePointsConsumed)
						{
							computerLink.AdditionalExemptedComputers[Installation.ComplianceComputerID] = exemptionReasonID.Value;
						}
						AddVMPointsToExistingLink(computerLink, ref licensePointsConsumed, consumptionData);
						UpdateLicenseConsumedCount(licensePointsConsumed, consumptionData);
						AddToLicenseCalculatedCount(consumptionData.CalculatedConsumption);
						if (WorstLicenseComputerProblemIfAny != null)
						{
							var licenseComputerProblems = Context.LicenseComputerProblems;
							licenseComputerProblems.AddIfFirstForLicenseAndComputer(WorstLicenseComputerProblemIfAny);
						}
					}
				}
				if (updateLicenseConsumedCount)
				{
					if (ExemptionReason == null)
					{
						computerLink.ClearExemptionReason();
					}
					else
					{
						computerLink.SetExemptionReasonIDIfValid(exemptionReasonID);
					}
				}
			}
			else
			{
				Trace.VerboseNode.Write(string.Format("Couldn't find link for Computer {0} and License {1}", Installation.ComplianceComputerID, License.SoftwareLicenseID));
			}
		}
		/// <summary>
		/// Gives a link its points once. If the link still holds 0, such as after an exempted first
		/// install, a positive override, or otherwise positive points, becomes the link's points
		/// and is added to the license consumed count. Example: link 0, override 0, points 4 gives
		/// the link 4 and adds 4 to the license.
		/// </summary>
		protected virtual void UpdateLicensePointsConsumedWhenLinkCreatedWithNoConsumption(LicenseComputerLink link, int licensePointsConsumed, ConsumptionData consumptionData)
		{
			if (0 == link.LicensePointsConsumed)
			{
				if (consumptionData.OverrideConsumption > 0)
				{
					link.LicensePointsConsumed = consumptionData.OverrideConsumption;
					this.AddToLicenseConsumedCount(consumptionData.OverrideConsumption);
					return;
				}
				else if (licensePointsConsumed > 0)
				{
					link.LicensePointsConsumed = licensePointsConsumed;
					this.AddToLicenseConsumedCount(licensePointsConsumed);
				}
			}
		}
		/// <summary>
		/// The base version ignores any override; the points-based subclass prefers it.
		/// </summary>
		protected virtual void UpdateLicenseConsumedCount(int licensePointsConsumed, ConsumptionData overriddenPointsConsumed)
		{
			this.AddToLicenseConsumedCount(licensePointsConsumed);
		}
		/// <summary>
		/// Overridden consumption is the matched allocation's NumberAllocated, so MatchedAllocation
		/// must be non-null whenever IsOverridden is true.
		/// </summary>
		protected virtual ConsumptionData GetOverriddenPoints()
		{
			if (IsOverridden)
			{
				return ConsumptionData.OverriddenWith(MatchedAllocation.NumberAllocated);
			}
			else
			{
				return ConsumptionData.NotOverridden();
			}
		}
		protected virtual void AddVMPointsToNewLink(LicenseComputerLink computerLink, ref int licensePointsConsumed, ConsumptionData consumptionData)
		{
			this.UpdateComputerLink(computerLink, licensePointsConsumed, consumptionData);
		}
		/// <summary>
		/// Override consumption replaces the points in the link's consumed total. Calculated
		/// consumption is added to CalculatedPointsConsumed in both cases.
		/// </summary>
		protected void UpdateComputerLink(LicenseComputerLink link, int licensePointsConsumed, ConsumptionData consumptionData)
		{
			if (consumptionData.IsOverridden)
			{
				link.LicensePointsConsumed += consumptionData.OverrideConsumption;
			}
			else
			{
				link.LicensePointsConsumed += licensePointsConsumed;
			}
			link.CalculatedPointsConsumed += consumptionData.CalculatedConsumption;
		}
		/// <summary>
		/// In the base version a VM on an existing link adds nothing: all three values are zeroed,
		/// so the callers that follow add 0.
		/// </summary>
		protected virtual void AddVMPointsToExistingLink(LicenseComputerLink link, ref int licensePointsConsumed, ConsumptionData consumptionData)
		{
			licensePointsConsumed = 0;
			consumptionData.OverrideConsumption = 0;
			consumptionData.CalculatedConsumption = 0;
		}

		protected ReconcileSoftwareLicenseComputerProblem problemForProblemType(int p_SoftwareLicenseComputerProblemTypeID)
		{
			return new ReconcileSoftwareLicenseComputerProblem(License.SoftwareLicenseID, Installation.ComplianceComputerID, p_SoftwareLicenseComputerProblemTypeID);
		}
		/// <summary>
		/// Looks up the mapping with this install as the second-use computer. It drops the mapping
		/// when the license does not allow its kind (external roaming or work laptop); otherwise it
		/// redirects the lookup ID to the mapping's desktop computer. Returns null, leaving
		/// computerIDToLookup unchanged, when no usable mapping exists.
		/// </summary>
		private ReconcileSoftwareLicenseSecondUseMapping UpdateComputerIDToLookUp(ref int computerIDToLookup)
		{
			var secondUseMapping = Context.SecondUseMapping.LookupBySoftwareLicenseIDSecondUseComputerID(License.SoftwareLicenseID, Installation.ComplianceComputerID) as ReconcileSoftwareLicenseSecondUseMapping;
			if (secondUseMapping != null)
			{
				if ((secondUseMapping.IsExternalRoamingLink && !License.AllowExternalRoamingUse) ||
					(!secondUseMapping.IsExternalRoamingLink && !License.SecondUsageWorkLaptop))
				{
					secondUseMapping = null;
				}
				else
				{
					computerIDToLookup = secondUseMapping.DesktopComputerID;
				}
			}
			return secondUseMapping;
		}
	}
}
