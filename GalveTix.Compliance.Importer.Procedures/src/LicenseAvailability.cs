using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// base class for all the license availability algorithms
    /// </summary>
    public abstract class LicenseAvailability
    { 
        #region abstract methods

        /// <summary>
        /// Creates the license link and updates the license install count
        /// </summary>
        public abstract void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle);

        /// <summary>
        /// Processes a link that already exists
        /// </summary>
        public abstract void ProcessExistingLink(bool p_IsPrimaryProduct, bool p_IsOverflowBundle);

        /// <summary>
        /// Computes whether the license is available
        /// </summary>
        public abstract bool IsLicenseAvailable();

        #endregion

        #region constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public LicenseAvailability()
        {
        }

        /// <summary>
        /// Creates the algorithm for the given reconcile context and calculation parameters
        /// </summary>
        public LicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
        {
            Context = context;
            LicenseAvailabilityParam = p_LicenseAvailabilityParam;
        }

        #endregion

        #region comuted properties

        /// <summary>
        /// The software license under review
        /// </summary>
        public SoftwareLicenseComplianceInfo License
        {
            get { return LicenseAvailabilityParam.License; }
        }

        /// <summary>
        /// The installed software under review
        /// </summary>
        public ReconcileInstalledSoftwareWithOwner Installation
        {
            get { return LicenseAvailabilityParam.Installation; }
        }

        /// <summary>
        /// The accessed software under review
        /// </summary>
        public ReconcileAccessedSoftwareWithOwner Access
        {
            get { return LicenseAvailabilityParam.Access; }
        }

        /// <summary>
        /// The collection of actual links
        /// </summary>
        public LinksMadeCollection LinkedLicenses
        {
            get { return LicenseAvailabilityParam.LinkedLicenses; }
        }

        /// <summary>
        /// The allocation matched to this product
        /// </summary>
        public SoftwareLicenseAllocationComplianceInfo MatchedAllocation
        {
            get { return LicenseAvailabilityParam.MatchedAllocation; }
        }
       
        /// <summary>
        /// Tag information about the license under review, to avoid database calls
        /// </summary>
        public LicenseScopeTagCollection LicenseTags
        {
            get { return Context.LicenseTags; }
        }

        /// <summary>
        /// Tag information about the compliance computers under review, to avoid database calls
        /// </summary>
        public ComputerTagCollection ComputerTags
        {
            get { return Context.ComputerTags; }
        }

        /// <summary>
        /// Return true if is virtual host server.
        /// Do not consider as virtual host server if this install is on the virtual host server.
        /// </summary>
        protected bool IsVirtualHostInstall 
        { 
            get 
            {
                //if covering virtual machines and is a virtual machine (not a host)
                if (License.CoverInstallsOnVirtualMachines)
                {
                    // Computer type 2 counts as a virtual-host install only when the license
                    // covers installs on virtual machines.
                    if (Installation.ComplianceComputerTypeID == 2) //2:View ReconcileComputerType
                    {
                        return true;
                    }
                }
                return false;
            } 
        }

        /// <summary>
        /// True means the allocation has been overridden and is non-zero
        /// </summary>
        public bool IsOverridden
        {
            // An allocation counts as overridden only when NumberAllocated is set and non-zero.
            get { return MatchedAllocation != null && !MatchedAllocation.IsNumberAllocatedNull && MatchedAllocation.NumberAllocated != 0; }
        }

        /// <summary>
        /// True means the matched allocation is a host entity OR this installation is on a virtual host
        /// </summary>
        public bool IsHostOverridden
        {
            get 
            { 
                // The host check requires a non-null host id, so a null host never matches an
                // allocation.
                return  IsOverridden 
                        && 
                        (
                            IsVirtualHostInstall
                            ||
                            (
                                (MatchedAllocation.ComplianceComputerID == Installation.HostComplianceComputerID)
                                &&
                                (Installation.HostComplianceComputerID != null)
                            )
                        ); 
            }
        }
	
        #endregion

        /// <summary>
        /// A class containing all the license availability calculation parameters
        /// </summary>
        public LicenseAvailabilityParam LicenseAvailabilityParam { get; set; }

        /// <summary>
        /// The reason for this exemption
        /// </summary>
        public ReconcileSoftwareLicenseReconcileExemptionReason ExemptionReason { get; set; }

        /// <summary>
        /// The reconcile context object
        /// </summary>
        protected ILicenseReconcileContext Context { get; private set; }

        #region virtual methods

        /// <summary>
        /// computes whether this license is in temporal scope for this installation.
        /// it checks the various scope related properties on the license.
        /// Virtual so that the generic license Availability Algorithm can override.
        /// </summary>
        public virtual bool IsLicenseInScope()
        {
             // The checks run in order and stop at the first failure, so only that failure records
             // a reason.
             return IsLicenseInTemporalScope()
                 && IsLicenseInGroupScope()
                 && IsLicenseInTagScope();
        }

        /// <summary>
        /// If an attempt fails, adds a reason.
        /// Should be called only for failures.
        /// If return false, then false
        /// </summary>
        /// <param name="p_LicenseAssignmentFailureReasonID">-->View ReconcileInstalledSoftwareLicense: Exists</param>
        /// <param name="p_LicenseAssignmentConsumptionReasonID">-->View ReconcileInstalledSoftwareLicense: Used</param>
        /// <param name="ComplianceUserID"></param>
        /// <param name="p_RequestedValue">Requested value to add to the Requested Value column</param>
        /// <param name="p_AvailableValue">Available value to add to the Available Value column</param>
        public virtual void AddInstalledSoftwareLicenseAssignmentAttempt(int? p_LicenseAssignmentFailureReasonID, int? p_LicenseAssignmentConsumptionReasonID = null, int? ComplianceUserID = null, String p_RequestedValue = null, String p_AvailableValue = null)
        {
            int lineNo = 1;
            bool containsComputerUser = false;
            /**
             * Since this is changing all the time, we do not want it to be in the Context.
             * We also found significant performance improvements when we stopped pulling it in from a repository each time.
             **/
            Dictionary<int, ReconcileInstdSWAssignmentReasons> risInfo = null;  // Key => ReconcileInstalledSoftwareLicenseID, Value => attempt

            // Attempts are recorded only for a real installation with a positive id.
            if (Installation == null || Installation.InstalledSoftwareID < 1) // if there is no installation, then there is no need
            {
                return;
            }

            // The key has the form "installedSoftwareID-complianceUserID", with 0 standing for no
            // user. For example, install 42 with no user gives the key "42-0".
            string installComplUser = string.Format("{0}-{1}", Installation.InstalledSoftwareID, ComplianceUserID == null ? 0 : ComplianceUserID);

            if (Context.LAAInstalledSWByID.ContainsKey(installComplUser))
            {
                risInfo = Context.LAAInstalledSWByID[installComplUser];

                // calculating line No
                lineNo = risInfo.Count + 1;

                // To Lookup prior license assignment attempts. 
                containsComputerUser = risInfo.ContainsKey(License.SoftwareLicenseID);

                ReconcileInstdSWAssignmentReasons risla = null;
                if (containsComputerUser)
                {
                    risla = risInfo[License.SoftwareLicenseID];
                }

                // When an attempt already exists for this license, it is updated rather than
                // added, so each license has at most one row per key.
                if (risla != null)
                {
                    SetFailureOrConsumptionReason(p_LicenseAssignmentFailureReasonID, p_LicenseAssignmentConsumptionReasonID, risla);
                    return;
                }

                risInfo.Add(License.SoftwareLicenseID, new ReconcileInstdSWAssignmentReasons(Installation.InstalledSoftwareID, License.SoftwareLicenseID, ComplianceUserID, LicenseAvailabilityParam.BundlePhase, lineNo, p_LicenseAssignmentFailureReasonID, p_LicenseAssignmentConsumptionReasonID, false, p_RequestedValue, p_AvailableValue,false));
                return;
            }
            //risInfo does not exist for this installation and compliance computer
            risInfo = new Dictionary<int, ReconcileInstdSWAssignmentReasons>();

            //compute line is always 1 since this is first attempt
            risInfo.Add(License.SoftwareLicenseID, new ReconcileInstdSWAssignmentReasons(Installation.InstalledSoftwareID, License.SoftwareLicenseID, ComplianceUserID, LicenseAvailabilityParam.BundlePhase, 1, p_LicenseAssignmentFailureReasonID, p_LicenseAssignmentConsumptionReasonID, false, p_RequestedValue, p_AvailableValue,false));
            //now put the risInfo back in the dictionary, in the context
            Context.LAAInstalledSWByID.Add(installComplUser, risInfo);
            
        }

        private static void SetFailureOrConsumptionReason(int? p_LicenseAssignmentFailureReasonID, int? p_LicenseAssignmentConsumptionReasonID, ReconcileInstdSWAssignmentReasons risla)
        {
            // A failure reason is written only when none is stored yet. Setting a failure reason
            // clears any consumption reason, because the two are mutually exclusive.
            if (risla != null && risla.IsLicenseAssignmentFailureReasonIDNull)
            {
                risla.LicenseAssignmentFailureReasonIDNullable = p_LicenseAssignmentFailureReasonID;

                //These two scenarios are mutually exclusive, so if the New Failure is specified we must remove the Consumed Reason
                if (p_LicenseAssignmentFailureReasonID.HasValue)
                {
                    risla.LAConsReasonIDNullable = null;
                }
            }
            
            // The same rule applies in the other direction: once a consumption reason is stored,
            // any failure reason is removed.
            if (risla != null && risla.IsLAConsReasonIDNull)
            {
                risla.LAConsReasonIDNullable = p_LicenseAssignmentConsumptionReasonID;

                // for FirstAvailable. Checked before the failure reason is removed below.
                if (p_LicenseAssignmentConsumptionReasonID.HasValue && !risla.IsLicenseAssignmentFailureReasonIDNull)
                {
                    // it means Attempt failed to fit and license is available to fit.
                    risla.FirstAvailable = true;
                }

                //These two scenarios are mutually exclusive, so if the New Consumption Reason is specified we must remove the Failure Reason
                //restintentionally added at duplicate code (risla)  
                if (p_LicenseAssignmentConsumptionReasonID.HasValue)
                {
                    risla.LicenseAssignmentFailureReasonIDNullable = null;
                }
                
            }
        }

        private static void SetFailureOrConsumptionReasonForAccessedDevice(int? p_LicenseAssignmentFailureReasonID, int? p_LicenseAssignmentConsumptionReasonID, ReconcileAccdSWDevAsgnReasons risla)
        {
            if (risla != null && risla.IsLicenseAssignmentFailureReasonIDNull)
            {
                risla.LicenseAssignmentFailureReasonIDNullable = p_LicenseAssignmentFailureReasonID;

                //These two scenarios are mutually exclusive, so if the New Failure is specified we must remove the Consumed Reason
                if (p_LicenseAssignmentFailureReasonID.HasValue)
                {
                    risla.LAConsReasonIDNullable = null;
                }
            }

            if (risla != null && risla.IsLAConsReasonIDNull)
            {
                risla.LAConsReasonIDNullable = p_LicenseAssignmentConsumptionReasonID;

                //These two scenarios are mutually exclusive, so if the New Consumption Reason is specified we must remove the Failure Reason
                //restintentionally added at duplicate code (risla)  
                if (p_LicenseAssignmentConsumptionReasonID.HasValue)
                {
                    risla.LicenseAssignmentFailureReasonIDNullable = null;
                }
            }
        }

        private static void SetFailureOrConsumptionReasonForAccessedUser(int? p_LicenseAssignmentFailureReasonID, int? p_LicenseAssignmentConsumptionReasonID, ReconcileAccdSWUsrAsgnReasons risla)
        {
            if (risla != null && risla.IsLicenseAssignmentFailureReasonIDNull)
            {
                risla.LicenseAssignmentFailureReasonIDNullable = p_LicenseAssignmentFailureReasonID;

                //These two scenarios are mutually exclusive, so if the New Failure is specified we must remove the Consumed Reason
                if (p_LicenseAssignmentFailureReasonID.HasValue)
                {
                    risla.LAConsReasonIDNullable = null;
                }
            }

            if (risla != null && risla.IsLAConsReasonIDNull)
            {
                risla.LAConsReasonIDNullable = p_LicenseAssignmentConsumptionReasonID;

                //These two scenarios are mutually exclusive, so if the New Consumption Reason is specified we must remove the Failure Reason
                //restintentionally added at duplicate code (risla)  
                if (p_LicenseAssignmentConsumptionReasonID.HasValue)
                {
                    risla.LicenseAssignmentFailureReasonIDNullable = null;
                }
            }
        }


        /// <summary>
        /// adds an instance of LicenseAssignmentNotAttempted to the ReconcileInstalledSoftwareLicense
        /// </summary>
        /// <param name="softwareLicenseID">
        /// </param>
        public virtual void AddLicenseAssignmentNotAttempted(int softwareLicenseID)
        {
            int lineNo = 1;
            bool containsComputerUser = false;
            /**
             * Since this is changing all the time, we do not want it to be in the Context.
             * We also found significant performance improvements when we stopped pulling it in from a repository each time.
             **/
            Dictionary<int, ReconcileInstdSWAssignmentReasons> risInfo = null;  // Key => ReconcileInstalledSoftwareLicenseID, Value => attempt

            if (Installation == null || Installation.InstalledSoftwareID < 1) // if there is no installation, then there is no need
            {
                return;
            }

            //ComplianceUserID will be 0.
            string installComplUser = string.Format("{0}-{1}", Installation.InstalledSoftwareID, 0);

            if (Context.LAAInstalledSWByID.ContainsKey(installComplUser))
            {
                risInfo = Context.LAAInstalledSWByID[installComplUser];

                // calculating line No
                lineNo = risInfo.Count + 1;

                // To Lookup prior license assignment attempts. 
                containsComputerUser = risInfo.ContainsKey(softwareLicenseID);

            }

            // Adds a not-attempted row, with failure reason 15, only when this license has no
            // prior row for the key. An existing row is left unchanged.
            if (!containsComputerUser)        // if it has a previous attempt, then save a new attempt
            {
                if (risInfo != null)
                {
                    risInfo.Add(softwareLicenseID, new ReconcileInstdSWAssignmentReasons(Installation.InstalledSoftwareID, softwareLicenseID, 0, LicenseAvailabilityParam.BundlePhase, lineNo, 15, null, false, null, null, false));
                }
            }

            // First attempt for this key: a new dictionary is created and registered in the
            // context.
            if (!containsComputerUser)        // if there are no assignment attempts with this compliance computer and license
            {
                if (risInfo == null)
                {
                    risInfo = new Dictionary<int, ReconcileInstdSWAssignmentReasons>();
                    //compute line is always 1 since this is first attempt
                    risInfo.Add(softwareLicenseID, new ReconcileInstdSWAssignmentReasons(Installation.InstalledSoftwareID, softwareLicenseID, 0, LicenseAvailabilityParam.BundlePhase, lineNo, 15, null, false, null, null, false));
                    //now put the risInfo back in the dictionary, in the context
                    Context.LAAInstalledSWByID.Add(installComplUser, risInfo);
                }

            }
        }

        /// <summary>
        /// adds an instance of LicenseAssignmentNotAttempted to the ReconcileInstalledSoftwareLicense
        /// </summary>
        /// <param name="softwareLicenseID">
        /// </param>
        public virtual void AddCALLicenseAssignmentNotAttempted(int softwareLicenseID)
        {
            int lineNo = 1;
            bool containsComputerUser = false;
            /**
             * Since this is changing all the time, we do not want it to be in the Context.
             * We also found significant performance improvements when we stopped pulling it in from a repository each time.
             **/
            Dictionary<int, ReconcileAccdSWDevAsgnReasons> risAccInfo = null;  // Key => ReconcileAccdSWDevAsgnReasonsID, Value => attempt

            //ComplianceUserID will be 0.
            string installComplUser = string.Format("{0}-{1}", Access.AccessedSoftwareID, 0);

            if (Context.LAAAccessedSWDevByID.ContainsKey(installComplUser))
            {
                risAccInfo = Context.LAAAccessedSWDevByID[installComplUser];

                // calculating line No
                lineNo = risAccInfo.Count + 1;

                // To Lookup prior license assignment attempts. 
                containsComputerUser = risAccInfo.ContainsKey(softwareLicenseID);

            }

            if (!containsComputerUser)        // if it has a previous attempt, then save a new attempt
            {
                if (risAccInfo != null)
                {
                    risAccInfo.Add(softwareLicenseID, new ReconcileAccdSWDevAsgnReasons(Access.AccessingDeviceID, Access.ComplianceComputerID, License.SoftwareLicenseID, LicenseAvailabilityParam.BundlePhase, lineNo, null, 15, false));
                   
                }
            }

            if (!containsComputerUser)        // if there are no assignment attempts with this compliance computer and license
            {
                if (risAccInfo == null)
                {
                    risAccInfo = new Dictionary<int, ReconcileAccdSWDevAsgnReasons>();
                    //compute line is always 1 since this is first attempt
                    risAccInfo.Add(License.SoftwareLicenseID, new ReconcileAccdSWDevAsgnReasons(Access.AccessingDeviceID, Access.ComplianceComputerID, License.SoftwareLicenseID, LicenseAvailabilityParam.BundlePhase, lineNo, null, 15, false));
                    //now put the risInfo back in the dictionary, in the context
                    Context.LAAAccessedSWDevByID.Add(installComplUser, risAccInfo);
                }
            }
        }


        public virtual void AddCALLicenseAssignmentAttempts(int? p_LicenseAssignmentFailureReasonID, int? p_LicenseAssignmentConsumptionReasonID, int? ComplianceUserID = null, int? ComplianceComputerID = null)
        {
            string accessedInstallComplUser = string.Format("{0}-{1}", Access.AccessedSoftwareID, ComplianceUserID == null ? 0 : ComplianceUserID);

            // A null user routes the attempt to the device collection; otherwise it goes to the
            // user collection.
            if (ComplianceUserID == null)
            {

                AddAccessedSWDevToCollection(p_LicenseAssignmentFailureReasonID, p_LicenseAssignmentConsumptionReasonID, ComplianceUserID, accessedInstallComplUser);
                
            }
            else
            {
                AddAccessedSWUserToCollection(p_LicenseAssignmentFailureReasonID, p_LicenseAssignmentConsumptionReasonID, ComplianceUserID, accessedInstallComplUser);
            }

        }

        private void AddAccessedSWDevToCollection(int? p_LicenseAssignmentFailureReasonID, int? p_LicenseAssignmentConsumptionReasonID, int? ComplianceUserID, string key)
        {
            int lineNo = 1;
            bool containsComputerUser = false;
            Dictionary<int, ReconcileAccdSWDevAsgnReasons> risInfo = null;  // Key => ReconcileAccessedSoftwareDevAssignmentReasons, Value => attempt

            if (Context.LAAAccessedSWDevByID.ContainsKey(key))
            {
                risInfo = Context.LAAAccessedSWDevByID[key];

                // calculating line No
                lineNo = risInfo.Count + 1;

                // To Lookup prior license assignment attempts. 
                containsComputerUser = risInfo.ContainsKey(License.SoftwareLicenseID);

            }
            else
            {
                // When the key is new, the row is added here with line 1, so the check below finds
                // it already present and does not add it twice.
                risInfo = new Dictionary<int, ReconcileAccdSWDevAsgnReasons>();
                //compute line is always 1 since this is first attempt
                risInfo.Add(License.SoftwareLicenseID, new ReconcileAccdSWDevAsgnReasons(Access.AccessingDeviceID, Access.ComplianceComputerID, License.SoftwareLicenseID, LicenseAvailabilityParam.BundlePhase, lineNo, p_LicenseAssignmentConsumptionReasonID, p_LicenseAssignmentFailureReasonID, false));
                //now put the risInfo back in the dictionary, in the context
                Context.LAAAccessedSWDevByID.Add(key, risInfo);
            }

            if (!containsComputerUser)        // if it has a previous attempt, then save a new attempt
            {
                if (risInfo != null && !risInfo.ContainsKey(License.SoftwareLicenseID))
                {
                    risInfo.Add(License.SoftwareLicenseID, new ReconcileAccdSWDevAsgnReasons(Access.AccessingDeviceID, Access.ComplianceComputerID, License.SoftwareLicenseID, LicenseAvailabilityParam.BundlePhase, lineNo, p_LicenseAssignmentConsumptionReasonID, p_LicenseAssignmentFailureReasonID, false));
                   
                }
            }

            if (containsComputerUser)       
            {
                ReconcileAccdSWDevAsgnReasons risla = risInfo[License.SoftwareLicenseID];
               
                SetFailureOrConsumptionReasonForAccessedDevice(p_LicenseAssignmentFailureReasonID, p_LicenseAssignmentConsumptionReasonID, risla);
            
            }
        }

        private void AddAccessedSWUserToCollection(int? p_LicenseAssignmentFailureReasonID, int? p_LicenseAssignmentConsumptionReasonID, int? ComplianceUserID, string key)
        {
            int lineNo = 1;
            bool containsComputerUser = false;
            Dictionary<int, ReconcileAccdSWUsrAsgnReasons> risInfo = null;  // Key => ReconcileAccessedSoftwareUserAssignmentReasons, Value => attempt

            if (Context.LAAAccessedSWUserByID.ContainsKey(key))
            {
                risInfo = Context.LAAAccessedSWUserByID[key];

                // calculating line No
                lineNo = risInfo.Count + 1;

                // To Lookup prior license assignment attempts. 
                containsComputerUser = risInfo.ContainsKey(License.SoftwareLicenseID);

            }
            else
            {
                risInfo = new Dictionary<int, ReconcileAccdSWUsrAsgnReasons>();
                //compute line is always 1 since this is first attempt
                risInfo.Add(License.SoftwareLicenseID, new ReconcileAccdSWUsrAsgnReasons(Access.AccessingUserID, Access.ComplianceUserID, License.SoftwareLicenseID, LicenseAvailabilityParam.BundlePhase, lineNo, p_LicenseAssignmentConsumptionReasonID, p_LicenseAssignmentFailureReasonID, false));
                //now put the risInfo back in the dictionary, in the context
                Context.LAAAccessedSWUserByID.Add(key, risInfo);
            }

            if (!containsComputerUser)        // if it has a previous attempt, then save a new attempt
            {
                if (risInfo != null && !risInfo.ContainsKey(License.SoftwareLicenseID))
                {
                    risInfo.Add(License.SoftwareLicenseID, new ReconcileAccdSWUsrAsgnReasons(Access.AccessingUserID, Access.ComplianceUserID, License.SoftwareLicenseID, LicenseAvailabilityParam.BundlePhase, lineNo, p_LicenseAssignmentConsumptionReasonID, p_LicenseAssignmentFailureReasonID, false));

                }
            }

            if (containsComputerUser)
            {
                ReconcileAccdSWUsrAsgnReasons risla = risInfo[License.SoftwareLicenseID];

                SetFailureOrConsumptionReasonForAccessedUser(p_LicenseAssignmentFailureReasonID, p_LicenseAssignmentConsumptionReasonID, risla);

            }
        }

        /// <summary>
        /// Returns true if the license covers the on premise or cloud location of the device.
        /// </summary>
        /// <returns></returns>
        protected bool IsLicenseIncludedInDeviceCloudServiceProvider()
        {
            // Checked in order: the on-premise flag, then all cloud providers, then a match on
            // this install's specific provider.
            if (License.CoverOnPremise && (!Installation.LocatedInCloud))
            {
                return true;
            }
            else if (License.CoverAllCloudProviders && Installation.LocatedInCloud)
            {
                return true;
            }
            else if (Installation.LocatedInCloud && Installation.CloudServiceProviderID != null)
            {
                var cloudServiceProviders = new SoftwareLicenseCloudServiceProviderCollection();
               
                //get compliance computer's cloud service providers
                this.LicenseAvailabilityParam.LicenseCloudServiceProviders.TryGetValue(License.SoftwareLicenseID,out cloudServiceProviders);

                if (cloudServiceProviders != null && cloudServiceProviders.Count > 0)
                {
                    var currentCSP = cloudServiceProviders.Lookup(License.SoftwareLicenseID, Installation.CloudServiceProviderID.Value);
                    if (currentCSP != null)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// adds an instance of LicenseAssignmentAttempt to the ReconcileInstalledSoftwareLicense
        /// </summary>
        /// <returns></returns>
        public virtual bool CanFitQuantity()
        {
            int p_ExtraCount = 1; //entitlement consumed by the device for a specific license
            bool returnValue = CanFitQuantity(p_ExtraCount);
            if (!returnValue)
            {
                //add a reason for failing to fit
                AddInstalledSoftwareLicenseAssignmentAttempt(ReconcileInstalledSWLicenseAssignmentFailure.ExceedsLicenseQuantity, null, null, p_ExtraCount.ToString(), (this.License.TotalPurchased - LicenseAvailabilityParam.GetConsumedCount()).ToString());
            }
            return returnValue;
        }

        public virtual bool IsLicenseInTagScope()
        {
            // Only tags of scope type 1 limit the license.
            var licenseScopeTags = LicenseTags.GetBySoftwareLicenseID(LicenseAvailabilityParam.License.SoftwareLicenseID).Where(x => x.ScopeTagTypeID == 1);
            var computerTags = ComputerTags.GetByComplianceComputerID(LicenseAvailabilityParam.Installation.ComplianceComputerID);

            //1. If no Tag records that also have a type of software license scope exist, then return true, otherwise continue with tag check.
            //ref US12474
            if (licenseScopeTags.Any() == false)
            {
                return true;
            }

            //2. if the computer has no tags then fail tag scope
            if (computerTags.Count == 0)
            {
                String licenseScopeTagsString = String.Join(",", licenseScopeTags.Select(lt => lt.TagID).ToArray());
                // Text stored with a reason is cut at the last comma before 255 characters, so no
                // tag id is split. For example, a 300-character list is shortened to the ids that
                // fit.
                if (licenseScopeTagsString.Length > 255) {
                    int cutIndex = licenseScopeTagsString.LastIndexOf(',', 255);
                    licenseScopeTagsString = licenseScopeTagsString.Remove(cutIndex);
                }

                //add a reason that computer has no tags
                AddInstalledSoftwareLicenseAssignmentAttempt(
                    ReconcileInstalledSWLicenseAssignmentFailure.TagConstraint, 
                    null,
                    null,
                    "",
                    licenseScopeTagsString
                );

                return false;
            }

            //3. Now compare for each computer tag and software license (importer software license tags also used to compare), 
            //to see if found or not and if found other tags must also exist.
            foreach(var lt in licenseScopeTags) {
                var ct = computerTags.Lookup(LicenseAvailabilityParam.Installation.ComplianceComputerID, lt.TagID);
                if (ct == null)
                {
                    String computerTagsString = String.Join(",", computerTags.Select(lt1 => lt1.TagID).ToArray());
                    if (computerTagsString.Length > 255)
                    {
                        int cutIndex = computerTagsString.LastIndexOf(',', 255);
                        computerTagsString = computerTagsString.Remove(cutIndex);
                    }

                    String licenseScopeTagsString = String.Join(",", licenseScopeTags.Select(lt1 => lt1.TagID).ToArray());
                    if (licenseScopeTagsString.Length > 255)
                    {
                        int cutIndex = licenseScopeTagsString.LastIndexOf(',', 255);
                        licenseScopeTagsString = licenseScopeTagsString.Remove(cutIndex);
                    }

                    //add a failure reason
                    AddInstalledSoftwareLicenseAssignmentAttempt(
                        ReconcileInstalledSWLicenseAssignmentFailure.TagConstraint, 
                        null,
                        null,
                        computerTagsString,
                        licenseScopeTagsString
                    );

                    return false;
                }
            }
            
            return true;
        }

        #endregion

        #region virtual methods overridden in LicenseAvailabilityGeneric only 

        /// <summary>
        /// Updates the license availability based on the given quantity.
        /// </summary>
        /// <param name="p_ExtraCount">p_ExtraCount - the number of additional points added</param>
        /// <returns>whether this license is available, given the extra count</returns>
        protected virtual bool CanFitQuantity(int p_ExtraCount)
        {
            // Quantity is checked within the group chosen by GetGroupAssignmentGroup.
            return LicenseAvailabilityParam.CanFitConsumedCount(GetGroupAssignmentGroup(), p_ExtraCount);
        }

        /// <summary>
        /// Adds to license consumed count
        /// </summary>
        /// <param name="p_ExtraCount">p_ExtraCount - the consumed count to add</param>
        protected void AddToLicenseConsumedCount(int p_ExtraCount)
        {
            LicenseAvailabilityParam.AddToLicenseConsumedCount(GetGroupAssignmentGroup(), p_ExtraCount);
        }

        /// <summary>
        /// Adds to license calculated count
        /// </summary>
        /// <param name="p_ExtraCount">p_ExtraCount - the calculated count to add</param>
        protected void AddToLicenseCalculatedCount(int p_ExtraCount)
        {
            LicenseAvailabilityParam.AddToLicenseCalculatedCount(GetGroupAssignmentGroup(), p_ExtraCount);
        }        

        /// <summary>
        /// Gets the group assignment group name for group based license assignment
        /// </summary>
        protected virtual string GetGroupAssignmentGroup()
        {
            string group = null;
            // Group allocation types 1 to 4 pick the install's location, business unit, cost
            // center or category. Any other type gives a null group.
            switch ((int)License.GroupAllocationTypeID)
            {
                case 1: // SoftwareLicenseGroupAllocation.IDGbAAllocLocation
                    group = Installation.LocationID;
                    break;
                case 2: // SoftwareLicenseGroupAllocation.IDGbAAllocBusinessUnit
                    group = Installation.BusinessUnitID;
                    break;
                case 3: // SoftwareLicenseGroupAllocation.IDGbAAllocCostCenter
                    group = Installation.CostCenterID;
                    break;
                case 4: // SoftwareLicenseGroupAllocation.IDGbAAllocCategory
                    group = Installation.CategoryID;
                    break;
            }

            return group;
        }

        #endregion

        #region exemption attributes checks - called from one of the License availability methods

        protected int? CheckForExemptionReasons(int? p_AccessModeID, DateTime? p_LastUsedDate, ref int p_PointsConsumed, LicenseLinkCollection p_Links, bool p_IsPrimaryProduct, bool p_HasPrimaryProductInstalled, bool p_IsOverflowBundle, bool p_IsAllocated, int? p_ComplianceUserID = null)
        {
            //the order of these if statements is important
            if (Installation.IsRelatedInstallExempt)
            {
                SetCurrentAvailabilityAsExemptDueToCoveredByRelatedProduct(Installation.ComplianceComputerID, (int?)p_ComplianceUserID);
                p_PointsConsumed = 0;
            }
            else if (IsCurrentConsumptionExemptDueToVirtualAppUsagePeriod(p_AccessModeID.Value, p_LastUsedDate))
            {
                SetCurrentAvailabilityAsExemptDueToVirtualAppUsagePeriod(p_ComplianceUserID);
                p_PointsConsumed = 0;
            }
            else if (IsLicenseExemptedByDeviceRole(p_Links))
            {
                SetCurrentAvailabilityAsExemptDueToDeviceRole(p_ComplianceUserID);
                p_Links.AddRoleExemption(Installation.ComplianceComputerRoleID, Installation.ComplianceComputerID);
                // link can still be overriden if necessary, by allocations, attributes and cpu cores after this
                p_PointsConsumed = 0;
            }
            else if (IsLicenseExemptedByBundle(p_IsPrimaryProduct, p_HasPrimaryProductInstalled, p_IsAllocated))
            {
                SetCurrentAvailabilityAsExemptDueToCoveredByRelatedProduct(Installation.ComplianceComputerID, p_ComplianceUserID);
                p_PointsConsumed = 0;
            }
            else if (IsLicenseExemptedByBundleOverflow(p_IsPrimaryProduct, p_IsOverflowBundle))
            {
                //link should not be exempt, or posess any allocations
                p_PointsConsumed = 0;
            }

            // Returns the exemption reason id held on this instance, or null when no exemption
            // reason is set.
            return ExemptionReason != null ? new int?(ExemptionReason.SoftwareLicenseExemptionReasonID) : null;
        }


        protected int? CheckForExemptionReasonsForAccess(DateTime? p_LastUsedDate, ref int p_PointsConsumed, LicenseLinkCollection p_Links, bool p_IsPrimaryProduct, bool p_HasPrimaryProductInstalled, bool p_IsOverflowBundle, bool p_IsAllocated)
        {
            if (IsCurrentConsumptionExemptDueToVirtualAppUsagePeriod(p_LastUsedDate))
            {
                SetCurrentAvailabilityAsExemptDueToVirtualAppUsagePeriod();
                p_PointsConsumed = 0;
            }
            else if (IsLicenseExemptedByServerRoleForAccess(p_Links))
            {
                SetCurrentAvailabilityAsExemptDueToServerRole();
                p_Links.AddRoleExemption(Access.ComplianceComputerRoleID, Access.ServerComputerID);
                // link can still be overriden if necessary, by allocations, attributes and cpu cores after this
                p_PointsConsumed = 0;
            } 
            else if (IsCurrentConsumptionExemptDueToServersAssignedToRelatedLicenses())
            {
                SetCurrentAvailabilityAsExemptDueToRelatedProduct();
                p_PointsConsumed = 0;
            }
            else if (IsLicenseExemptedByBundle(p_IsPrimaryProduct, p_HasPrimaryProductInstalled, p_IsAllocated))
            {
                SetCurrentAvailabilityAsExemptDueToCoveredByRelatedProduct(Access.ComplianceComputerID, Access.ComplianceUserID);
                p_PointsConsumed = 0;
            }
            else if (IsLicenseExemptedByBundleOverflow(p_IsPrimaryProduct, p_IsOverflowBundle))
            {
                //link should not be exempt, or posess any allocations
                p_PointsConsumed = 0;
            }

            return ExemptionReason != null ? new int?(ExemptionReason.SoftwareLicenseExemptionReasonID) : null;
        }

        private bool IsLicenseExemptedByBundle(bool p_IsPrimaryProduct, bool p_HasPrimaryProductInstalled, bool p_IsAllocated)
        {
            bool returnValue = false;
            // A primary product is never bundle-exempt. Its ExemptionReason is cleared here as a
            // side effect, even when an earlier step set one.
            if (p_IsPrimaryProduct)
            {
                returnValue = false;
                ExemptionReason = null;
            }
            else if (!p_HasPrimaryProductInstalled)
            {
                if (p_IsAllocated)
                {
                    returnValue = true;
                }
            }
            return returnValue;
        }

        private bool IsLicenseExemptedByBundleOverflow(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
        {
            bool returnValue = false;
            if (!p_IsPrimaryProduct)
            {
                if (p_IsOverflowBundle)
                {
                    returnValue = true;
                }
            }
            return returnValue;
        }
        
        private bool IsLicenseExemptedByDeviceRole(LicenseLinkCollection p_Links)
        {
            var roles = new SoftwareLicenseExemptionRoleCollection();
            this.LicenseAvailabilityParam.LicenseRoles.TryGetValue(License.SoftwareLicenseID, out roles);
            var r = roles.Lookup(License.SoftwareLicenseID, Installation.ComplianceComputerRoleID);

            // Checks first whether this computer already holds a role exemption in the links, so
            // the same computer is not counted twice against the limit.
            if (p_Links.IsComputerExemptByRole(Installation.ComplianceComputerRoleID, Installation.ComplianceComputerID))
            {
                return true;
            }
            else if (r != null)
            {
                // A null limit means the role exemption is unlimited.
                if (r.ExemptionLimitNullable == null) //unlimited - no links count against this exemption
                {
                    return true;
                } 
            }

            // With a limit, the exemption applies only while fewer computers of this role have
            // used it. For example, with a limit of 3 and 2 used, it still applies; with 3 used,
            // it does not.
            return r != null && p_Links.GetRoleCountConsumedByDeviceRole(Installation.ComplianceComputerRoleID) < r.ExemptionLimit;
        }

        private bool IsLicenseExemptedByServerRoleForAccess(LicenseLinkCollection p_Links)
        {
            var roles = new SoftwareLicenseExemptionRoleCollection();
            this.LicenseAvailabilityParam.LicenseRoles.TryGetValue(License.SoftwareLicenseID, out roles);
            var r = roles.Lookup(License.SoftwareLicenseID, Access.ComplianceComputerRoleID);

            if (r != null)
            {
                // For server access, a role match exempts only CAL license types. The role limit
                // is not checked here.
                if (p_Links.SoftwareLicenseTypeID == (int)SoftwareLicenseType.EnumType.FixedUsageUserCAL
                    || p_Links.SoftwareLicenseTypeID == (int)SoftwareLicenseType.EnumType.UserCAL
                    || p_Links.SoftwareLicenseTypeID == (int)SoftwareLicenseType.EnumType.DeviceCAL)
                {
                    return true;
                }
            }
            return false;
        }

        private bool IsLicenseExemptedByServerRole(LicenseLinkCollection p_Links)
        {
            var roles = new SoftwareLicenseExemptionRoleCollection();
            this.LicenseAvailabilityParam.LicenseRoles.TryGetValue(License.SoftwareLicenseID, out roles);
            var r = roles.Lookup(License.SoftwareLicenseID, Access.ComplianceComputerRoleID);

            if (r != null)
            {
                if (r.ExemptionLimitNullable == null) //unlimited - no links count against this exemption
                {
                    return true;
                }
            }
            return r != null && p_Links.GetRoleCountConsumedByDeviceRole(Installation.ComplianceComputerRoleID) < r.ExemptionLimit;
        }
        

        private void SetCurrentAvailabilityAsExemptDueToDeviceRole(int? p_ComplianceUserID)
        {
            // An exemption reason already set on the matched allocation takes precedence, so no
            // role exemption is recorded in that case.
            if ((MatchedAllocation == null)||(!MatchedAllocation.SoftwareLicenseExemptionReasonIDNullable.HasValue))
            {
                ExemptionReason = new ReconcileSoftwareLicenseReconcileExemptionReason
                    (
                        License.SoftwareLicenseID,
                        Installation.ComplianceComputerID,
                        p_ComplianceUserID,
                        Context.ExemptionReasons.GetTenantExemptionReasonID("SoftwareLicenseExemptionReason.RoleBased"),
                        null
                    );
                AddInstalledSoftwareLicenseAssignmentAttempt(null, (int)ReconcileInstalledSWLicenseAssignmentConsumptionReason.ExemptedByDeviceRole, null);
            }
        }

        private void SetCurrentAvailabilityAsExemptDueToServerRole()
        {
            if ((MatchedAllocation == null) || (!MatchedAllocation.SoftwareLicenseExemptionReasonIDNullable.HasValue))
            {
                ExemptionReason = new ReconcileSoftwareLicenseReconcileExemptionReason
                    (
                        License.SoftwareLicenseID,
                        Access.ComplianceComputerID,
                        Access.ComplianceUserID,
                        Context.ExemptionReasons.GetTenantExemptionReasonID("SoftwareLicenseExemptionReason.RoleBased"),
                        Access.AccessingUserID
                    );
                AddInstalledSoftwareLicenseAssignmentAttempt(null, (int)ReconcileInstalledSWLicenseAssignmentConsumptionReason.ExemptedByDeviceRole, null);
            }
        }

        private void SetCurrentAvailabilityAsExemptDueToRelatedProduct()
        {
            if ((MatchedAllocation == null)||(!MatchedAllocation.SoftwareLicenseExemptionReasonIDNullable.HasValue))
            {
                ExemptionReason = new ReconcileSoftwareLicenseReconcileExemptionReason
                    (
                        License.SoftwareLicenseID,
                        Access.ComplianceComputerID,
                        Access.ComplianceUserID,
                        Context.ExemptionReasons.GetTenantExemptionReasonID("SoftwareLicenseExemptionReason.CoveredByRelatedProduct"),
                        Access.AccessingUserID
                    );
                AddInstalledSoftwareLicenseAssignmentAttempt(null, (int)ReconcileInstalledSWLicenseAssignmentConsumptionReason.ExemptedByDeviceRole, null);
            }
        }

        private bool IsCurrentConsumptionExemptDueToVirtualAppUsagePeriod(int p_AccessModeID, DateTime? p_LastUsedDate)
        {
            if(p_AccessModeID != AccessMode.Predefined.AccessModeLocal)
            {
                if (License.VirtualApplicationAccessMaximumUsagePeriodNullable != null)
                {
                    if (License.AllowExternalRoamingUseNullable != null)
                    {
                        if (p_LastUsedDate != null)
                        {
                            // The exemption applies once the last use plus the maximum usage
                            // period falls before the reconcile start. For example, a last use on
                            // day 1 with a 30-day period is exempt from day 32 onward.
                            if (p_LastUsedDate.Value.AddDays(License.VirtualApplicationAccessMaximumUsagePeriod) < LicenseReconcile.StartTime)
                            {
                                return true;
                            }
                        } 
                        else if(p_LastUsedDate == null)
                        {
                            //Last used date can be NULL for VIRTUAL UI or WTS vApps in Citrix Metrics, no attribution is done to the users, existing DM behaviour is to display such records with blank Last Access Date
                            //ref US17814 (for XenApp/XenDeskTop) and US16484 (for WTS)
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        private bool IsCurrentConsumptionExemptDueToVirtualAppUsagePeriod(DateTime? p_LastUsedDate)
        {
            bool returnValue = false;

            if ((License.VirtualApplicationAccessMaximumUsagePeriodNullable != null)
                && (p_LastUsedDate != null))
            {
                DateTime p_LastUsedDateNew = (DateTime)p_LastUsedDate;

                DateTime expiredDate = p_LastUsedDateNew.AddDays(License.VirtualApplicationAccessMaximumUsagePeriod);
                // Only the calendar dates are compared here, so a usage period that runs out on
                // the reconcile start day is not yet exempt.
                if (expiredDate.Date < LicenseReconcile.StartTime.Date)
                {
                    returnValue = true;
                }
            }

            return returnValue;
        }

        private bool IsCurrentConsumptionExemptDueToServersAssignedToRelatedLicenses()
        {
            var returnValue = false;
            if (Access != null)
            {
                // Only license types 39 and 40 are checked against servers that need no CALs.
                if (License.LicenseTypeID == 39 || License.LicenseTypeID == 40)
                {
                    returnValue = Context.ServersNotRequiringCALs.Contains(Access.SoftwareTitleID, Access.ServerComputerID);
                }
            }
            return returnValue;
        }

        protected void SetCurrentAvailabilityAsExemptDueToVirtualAppUsagePeriod(int? p_ComplianceUserID)
        {
            ExemptionReason = new ReconcileSoftwareLicenseReconcileExemptionReason(
                                                License.SoftwareLicenseID,
                                                Installation.ComplianceComputerID,
                                                p_ComplianceUserID,
                                                Context.ExemptionReasons.GetTenantExemptionReasonID
                                                                 ("SoftwareLicenseExemptionReason.VirtualAppplicationUsage"),
                                                null
                                              );
        }

        protected void SetCurrentAvailabilityAsExemptDueToVirtualAppUsagePeriod()
        {
            ExemptionReason = new ReconcileSoftwareLicenseReconcileExemptionReason(
                                                License.SoftwareLicenseID,
                                                Access.ComplianceComputerID,
                                                Access.ComplianceUserID,
                                                Context.ExemptionReasons.GetTenantExemptionReasonID
                                                                 ("SoftwareLicenseExemptionReason.VirtualAppplicationUsage")
                                              );
        }
        
        protected void SetCurrentAvailabilityAsExemptDueToCoveredByRelatedProduct(int p_ComplianceComputerID, int? p_ComplianceUserID)
        {
            ExemptionReason = new ReconcileSoftwareLicenseReconcileExemptionReason(
                                                License.SoftwareLicenseID,
                                                p_ComplianceComputerID,
                                                p_ComplianceUserID,
                                                Context.ExemptionReasons.GetTenantExemptionReasonID
                                                                 ("SoftwareLicenseExemptionReason.CoveredByRelatedProduct"),
                                                null);
        }

        #endregion

        protected virtual bool IsLicenseInTemporalScope()
        {
            // An install with a null id is never in temporal scope.
            if (LicenseAvailabilityParam.Installation.IsInstalledSoftwareIDNull)
                return false;

            return true;
        }

        private bool IsLicenseInGroupScope()
        {
            // An empty or missing scope list means every install is in scope.
            if (LicenseAvailabilityParam.SoftwareLicenseScopes != null && LicenseAvailabilityParam.SoftwareLicenseScopes.Count > 0)
            {
                if (LicenseAvailabilityParam.Installation.LocationID != null && IsGroupFound(LicenseAvailabilityParam.Installation.LocationID))
                {
                    return true;
                }
                else if (LicenseAvailabilityParam.Installation.BusinessUnitID != null && IsGroupFound(LicenseAvailabilityParam.Installation.BusinessUnitID))
                {
                    return true;
                }
                else if (LicenseAvailabilityParam.Installation.CostCenterID != null && IsGroupFound(LicenseAvailabilityParam.Installation.CostCenterID))
                {
                    return true;
                }

                // On failure, the reason records the install's groups and the license scopes as
                // comma lists; empty group ids appear as blanks.
                string installGroups = string.Format("{0},{1},{2}", (LicenseAvailabilityParam.Installation.LocationID ?? ""), (LicenseAvailabilityParam.Installation.BusinessUnitID ?? ""), (LicenseAvailabilityParam.Installation.CostCenterID ?? ""));

                List<string> scopeList = new List<string>();
                for (int i = 0; i < LicenseAvailabilityParam.SoftwareLicenseScopes.Count; i++)
                {
                    scopeList.Add(LicenseAvailabilityParam.SoftwareLicenseScopes[i]);
                }
                string licenseScopes = String.Join(",", scopeList);

                if (installGroups.Length > 255)
                {
                    int cutIndex = installGroups.LastIndexOf(',', 255);
                    installGroups = installGroups.Remove(cutIndex);
                }
                if (licenseScopes.Length > 255) {
                    int cutIndex = licenseScopes.LastIndexOf(',', 255);
                    licenseScopes = licenseScopes.Remove(cutIndex);
                }

                AddInstalledSoftwareLicenseAssignmentAttempt(
                    ReconcileInstalledSWLicenseAssignmentFailure.GroupConstraint,
                    null,
                    null,
                    installGroups,
                    licenseScopes
                );

                return false;
            }
            else
                return true;
        }
        protected bool IsLicenseInGroupScopeForAccess()
        {
            if (LicenseAvailabilityParam.SoftwareLicenseScopes != null && LicenseAvailabilityParam.SoftwareLicenseScopes.Count > 0)
            {
                // Device CALs are matched against the accessing device's groups, while user CALs
                // are matched against the user's groups.
                if (License.LicenseTypeID == (int)SoftwareLicenseType.EnumType.DeviceCAL)
                {
                    if (LicenseAvailabilityParam.Access.LocationID != null && IsGroupFound(LicenseAvailabilityParam.Access.LocationID))
                    {
                        return true;
                    }
                    else if (LicenseAvailabilityParam.Access.BusinessUnitID != null && IsGroupFound(LicenseAvailabilityParam.Access.BusinessUnitID))
                    {
                        return true;
                    }
                    else if (LicenseAvailabilityParam.Access.CostCenterID != null && IsGroupFound(LicenseAvailabilityParam.Access.CostCenterID))
                    {
                        return true;
                    }

                    return false;
                }
                else if (License.LicenseTypeID == (int)SoftwareLicenseType.EnumType.UserCAL
                    || License.LicenseTypeID == (int)SoftwareLicenseType.EnumType.FixedUsageUserCAL)
                {
                    if (LicenseAvailabilityParam.Access.UserLocationID != null && IsGroupFound(LicenseAvailabilityParam.Access.UserLocationID))
                    {
                        return true;
                    }
                    else if (LicenseAvailabilityParam.Access.UserBusinessUnitID != null && IsGroupFound(LicenseAvailabilityParam.Access.UserBusinessUnitID))
                    {
                        return true;
                    }
                    else if (LicenseAvailabilityParam.Access.UserCostCenterID != null && IsGroupFound(LicenseAvailabilityParam.Access.UserCostCenterID))
                    {
                        return true;
                    }
                    else if (LicenseAvailabilityParam.Access.ComplianceUserID == 0 && LicenseAvailabilityParam.Access.ServerComputerID != 0)
                    {
                        if(LinkedLicenses.LinkExistsForAccess(License.SoftwareLicenseID, Access) != null)
                        {
                            return true;
                        }
                    }

                    return false;
                }

                // Other license types fail the group scope when scopes are set.
                return false;
            }
            else
                return true;
        }

        private bool IsGroupFound(string p_GroupExID)
        {
            bool exactValueMatch;

            // Find reports whether the value is an exact scope and returns an index; when there is
            // no exact match, the code treats index-1 as the scope just before the value in sort
            // order. A group value counts as in scope if it begins with that scope. For example,
            // with scopes "EU" and "US", the value "EU-North" matches through the prefix "EU".
            int groupValueIndex = LicenseAvailabilityParam.SoftwareLicenseScopes.Find(p_GroupExID, out exactValueMatch);

            if (exactValueMatch)
            {
                return true;
            }
            //Also check to see if User Locaton string begins with one of the license scopes 
            //to bring in more hits
            else if((groupValueIndex > 0) && p_GroupExID.StartsWith(LicenseAvailabilityParam.SoftwareLicenseScopes[(groupValueIndex-1)]))
            {
                return true;
            }
            return false;
        }

    }
}
