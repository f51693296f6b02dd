/*
 * Models the link between a software license and one consumer, such as a computer or user,
 * together with the points that consumer takes from the license. License settings are read
 * straight through from LicenseInfo, so every pass-through property depends on it being set. Two
 * rules tie the consumed points to the exemption: a positive point count clears any exemption, and
 * an exemption can only be set while the count is exactly zero. A map from product ID to title IDs
 * records which titles reached the link through which product, so callers can count repeats per
 * product.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public abstract class LicenseLink
    {
        /// <summary>
        /// Backing store for LicensePointsConsumed. It is kept separate so that the setter can
        /// enforce the exemption rule.
        /// </summary>
        private int m_LicensePointsConsumed=0;
        
        /// <summary>
        /// The parameterless constructor leaves LicenseInfo null, so the license pass-through
        /// properties throw a NullReferenceException until it is assigned.
        /// </summary>
        public LicenseLink()
        {
            LinkedSoftwareTitles = new Dictionary<int, List<int>>();
        }

        public Nullable<int> ComplianceComputerRoleID
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a new instance of the LicenseLink class.
        /// </summary>
        /// <param name="p_SoftwareLicense"></param>
        public LicenseLink( ISoftwareLicenseComplianceInfo p_SoftwareLicense , Nullable<int> p_SoftwareLicenseAllocationID, bool p_IsLicensed )
        :this(p_SoftwareLicense, p_SoftwareLicenseAllocationID, p_IsLicensed , 1)
        {
            // The chain passes 1 as the points consumed, so a link built this way starts with one
            // point and therefore with no exemption. Each constructor in the chain assigns a new,
            // empty title map.
            LinkedSoftwareTitles = new Dictionary<int, List<int>>();
        }

        /// <summary>
        /// Creates a new instance of the LicenseLink class.
        /// </summary>
        /// <param name="p_SoftwareLicense"></param>
        public LicenseLink(ISoftwareLicenseComplianceInfo p_SoftwareLicense, Nullable<int> p_SoftwareLicenseAllocationID, bool p_IsLicensed, int p_LicensePointsConsumed)
            :this()
        {
            // All pass-through properties below read from this object.
            LicenseInfo = p_SoftwareLicense;
            IsLicensed = p_IsLicensed;
            SoftwareLicenseAllocationID = p_SoftwareLicenseAllocationID;
            // This goes through the property setter, so any positive value also clears
            // ExemptionReasonID.
            LicensePointsConsumed = p_LicensePointsConsumed;
            
            LinkedSoftwareTitles = new Dictionary<int, List<int>>();
        }

        public ISoftwareLicenseComplianceInfo LicenseInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is a direct read with no caching. It reflects whatever LicenseInfo holds at the
        /// time of the call.
        /// </summary>
        public int SoftwareLicenseID
        {
            get
            {
                return LicenseInfo.SoftwareLicenseID;
            }
        }

        public bool CoverInstallsOnVirtualMachines
        {
            get
            {
                return LicenseInfo.CoverInstallsOnVirtualMachines;
            }
        }

        public bool LimitNumberOfVirtualInstalls
        {
            get
            {
                return LicenseInfo.LimitNumberOfVirtualInstalls;
            }
        }

        public Nullable<int> NumberOfAllowedVirtualInstalled
        {
            get
            {
                return LicenseInfo.NumberOfAllowedVirtualInstalls;
            }
        }

        public bool LimitNumberOfAppInstallsPerPointConsumed
        {
            get
            {
                return LicenseInfo.LimitNumberOfApplicationsEachLicensePointCovers;
            }
        }

        public Nullable<int> NumberOfAppInstallsPerPointConsumed
        {
            get
            {
                return LicenseInfo.NumberOfApplicationInstallsAllowedPerLicensePoint;
            }
        }

        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn
        {
            get
            {
                return LicenseInfo.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            }
        }

        public Nullable<int> NumberOfComputersAllowedPerUserLicensePoint
        {
            get
            {
                return LicenseInfo.NumberOfComputersAllowedPerUserLicensePoint;
            }
        }

        public bool IsLicensed
        {
            get;
            set;
        }

        public int? SoftwareLicenseAllocationID
        {
            get;
            set;
        }

        /// <summary>
        /// The number of licenses in this license pool link consumed by linked computers
        /// </summary>
        public int LicensePointsConsumed
        {
            get
            {
                return m_LicensePointsConsumed;
            }
            set
            {
                // Setting points above zero clears the exemption. Zero or a negative value leaves
                // it unchanged; for example, setting 0 after an exemption keeps that exemption.
                m_LicensePointsConsumed = value;
                if ( m_LicensePointsConsumed > 0 )
                {
                    ExemptionReasonID = null;
                }
            }
        }

        /// <summary>
        /// The number of licenses in this license pool link consumed by linked computers
        /// </summary>
        public int CalculatedPointsConsumed { get; set; }

        /// <summary>
        /// The setter is private. Outside code can change this only through
        /// SetExemptionReasonIDIfValid or ClearExemptionReason, which enforce the points rule.
        /// </summary>
        public int? ExemptionReasonID
        {
            get;
            private set;
        }

        /// <summary>
        /// Does this computer have a primary product installed
        /// </summary>
        public bool HasPrimaryProductInstalled { get; set; }

        /// <summary>
        /// Returns true only when a non-null reason is given and the link consumes exactly zero
        /// points. For example, with 1 point consumed, any reason is refused and false is returned,
        /// and a null argument never clears an existing reason.
        /// </summary>
        public bool SetExemptionReasonIDIfValid( int? p_ExemptionReasonID )
        {
            bool result = false;
            if ( p_ExemptionReasonID != null && m_LicensePointsConsumed == 0)
            {
                ExemptionReasonID = p_ExemptionReasonID;
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Unlike SetExemptionReasonIDIfValid, this clears the reason whatever the point count is.
        /// </summary>
        public void ClearExemptionReason()
        {
            ExemptionReasonID = null;
        }

        /// <summary>
        /// Register that a product belonging to a software title was installed on the computer. If more than one product
        /// in the same title is installed on a computer, this count will be 2 or more.
        /// </summary>
        /// <param name="p_SoftwareTitleID"></param>
        public void AddLinkedSoftwareTitle( int p_SoftwareTitleProductID, int p_SoftwareTitleID )
        {
            // Duplicates are kept, not merged. Calling (5, 100) twice and then (5, 101) leaves
            // product 5 with three entries.
            if ( !LinkedSoftwareTitles.ContainsKey(p_SoftwareTitleProductID) )
            {
                LinkedSoftwareTitles.Add(p_SoftwareTitleProductID, new List<int>());
            }
            LinkedSoftwareTitles[p_SoftwareTitleProductID].Add(p_SoftwareTitleID);
        }

        /// <summary>
        /// Counts entries, not distinct titles. An unknown product gives 0 rather than throwing.
        /// </summary>
        public int GetLinkedSoftwareTitleCount( int p_SoftwareTitleProductID )
        {
            if ( !LinkedSoftwareTitles.ContainsKey(p_SoftwareTitleProductID) )
            {
                return 0;
            }
            return LinkedSoftwareTitles[p_SoftwareTitleProductID].Count;
        }

        /// <summary>
        /// Dictionary of linked software titles keyed off the productID and contains a list
        /// of all titleIDs that have ever been linked to an object by a product.
        /// </summary>
        protected Dictionary<int, List<int>> LinkedSoftwareTitles
        {
            get;
            set;
        }
    }

    /// <summary>
    /// An access-based link that can carry device-side IDs (accessing device, compliance computer)
    /// and user-side IDs (accessing user, compliance user). Any of these may be null.
    /// </summary>
    public class LicenseAccessLink : LicenseLink
    {
        /// <summary>
        /// By default one point is consumed, and through the base setter this clears the exemption.
        /// Passing 0 is the only way to leave room for SetExemptionReasonIDIfValid.
        /// </summary>
        public LicenseAccessLink(ISoftwareLicenseComplianceInfo p_SoftwareLicense, Nullable<int> p_SoftwareLicenseAllocationID, bool p_IsLicensed, Nullable<int> p_AccessingDeviceID, Nullable<int> p_ComplianceComputerID, Nullable<int> p_AccessingUserID, Nullable<int> p_ComplianceUserID, int p_LicensePointsConsumed = 1)
            : base(p_SoftwareLicense, p_SoftwareLicenseAllocationID, p_IsLicensed, p_LicensePointsConsumed)
        {
            ComplianceComputerID = p_ComplianceComputerID;
            AccessingDeviceID = p_AccessingDeviceID;
            ComplianceUserID = p_ComplianceUserID;
            AccessingUserID = p_AccessingUserID;
        }

        public Nullable<int> ComplianceComputerID
        {
            get;
            set;
        }

        public Nullable<int> AccessingDeviceID
        {
            get;
            set;
        }

        public Nullable<int> ComplianceUserID
        {
            get;
            set;
        }

        public Nullable<int> AccessingUserID
        {
            get;
            set;
        }
    }
}
