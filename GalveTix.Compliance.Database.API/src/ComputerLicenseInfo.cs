/*
 * Holds per-computer software license records and license roll-up rows, each reading and writing
 * its values as named columns through the DatabaseObject indexer and mostly substituting defaults
 * when a column is null. ComputerLicenseInfo ties AlwaysInstalled to AllocatedStatusID, so the
 * order in which those two are set changes the stored status. It also resolves its LicenseType
 * text from a resource lookup, once. ComputerLicenseInfoCollection finds entries by license ID,
 * optionally narrowed to one computer. It adds, replaces or overwrites entries, using status 1 in
 * its allocated paths and 4 in its unallocated ones, and GetChangedRecords gathers the entries
 * whose ModifyState is not Unchanged.
 */
using System;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// One license as seen on one compliance computer; every property except LicenseType is backed
	/// by a column of the same or similar name in the underlying DatabaseObject.
	/// </summary>
	public class ComputerLicenseInfo :
		global::GalveTix.Database.API.DatabaseObject
	{
		#region Member Variables
		/// <summary>
		/// Cache for the LicenseType getter; an empty value means "not yet resolved", so the getter
		/// falls back to a resource lookup.
		/// </summary>
		private string m_LicenseType=string.Empty;
		#endregion

		/// <summary>Constructor</summary>
		public ComputerLicenseInfo()
		{
			// Seeds these columns on a fresh object, because several getters below
			// (ComplianceComputerID, Version and the ToString-based strings) read the column with
			// no null fallback.
			SoftwareLicenseAllocationID = 0;
			TypeDefaultValue = string.Empty;
			TypeResourceName = string.Empty;
			ComplianceComputerID = 0;
			Installed = false;
			Used = false;
			Version=String.Empty;
			// Assigned false here, so the AlwaysInstalled setter leaves AllocatedStatusID
			// untouched during default construction.
			AlwaysInstalled = false;
            this.AccessMode = string.Empty;
		}
		
		/// <summary>Constructor</summary>
		public ComputerLicenseInfo(int p_SoftwareLicenseID):this()
		{
			// Runs after the default constructor, so the seeded columns are already present when
			// the license ID is stored.
			LicenseID=p_SoftwareLicenseID;
		}
		/// <summary>Constructor</summary>
		public ComputerLicenseInfo(int p_SoftwareLicenseID,string p_Name, int p_AllocatedStatusID):this(p_SoftwareLicenseID)
		{
			LicenseName=p_Name;
			// AlwaysInstalled is still false at this point, so the status is stored exactly as
			// passed.
			AllocatedStatusID = p_AllocatedStatusID;
		}

		/// <summary>
		/// Constructor. 
		/// </summary>
		public ComputerLicenseInfo(SoftwareLicenseInfo p_SoftwareLicenseInfo, int p_AllocatedStatusID):this(p_SoftwareLicenseInfo.SoftwareLicenseID,p_SoftwareLicenseInfo.Name,p_AllocatedStatusID)
		{
			// Filling the cache directly means the LicenseType getter will not consult resources
			// for objects built from a SoftwareLicenseInfo.
			m_LicenseType=p_SoftwareLicenseInfo.LicenseType;
			// Order matters: setting AlwaysInstalled true here rewrites the status stored at
			// construction to 3, so a status passed as 1 or as 4 both end as 3.
			AlwaysInstalled = p_SoftwareLicenseInfo.AlwaysInstalled;
            SoftwareLicenseTypeID = p_SoftwareLicenseInfo.LicenseTypeID;
		}

		#region Properties

		#region Virtuals for easy serialization
		/// <summary>SoftwareLicenseAllocationID</summary>
		public int SoftwareLicenseAllocationID
		{
			// A null column reads as 0, so a record not yet saved reports allocation ID 0.
			get { return  ((int?)this["SoftwareLicenseAllocationID"]) ?? 0; }
			set { this["SoftwareLicenseAllocationID"] = value; }
		}

		/// <summary>SoftwareLicenseID</summary>
		public int LicenseID
		{
			// The property is LicenseID but the column is "SoftwareLicenseID"; collection lookups
			// compare this value.
			get { return  (int)this["SoftwareLicenseID"]; }
			set { this["SoftwareLicenseID"] = value; }
		}

		/// <summary> The LicenseName</summary>
		public string LicenseName
		{
			get { return this["Name"].ToString(); }
			set { this["Name"] = value; }
		}

		/// <summary> TypeResourceName</summary>
		public string TypeResourceName
		{
			get { return this["TypeResourceName"].ToString(); }
			set { this["TypeResourceName"] = value; }
		}

		/// <summary>ComputerID</summary>
		public int ComplianceComputerID
		{
			get { return  (int)this["ComplianceComputerID"]; }
			set { this["ComplianceComputerID"] = value; }
		}

		/// <summary> TypeDefaultValue</summary>
		public string TypeDefaultValue
		{
			get { return this["TypeDefaultValue"].ToString(); }
			set { this["TypeDefaultValue"] = value; }
		}

		/// <summary> AccessMode</summary>
		public string AccessMode
		{
			// Unlike the other string getters, a null column yields an empty string instead of
			// calling ToString on null.
			get { return (this["AccessMode"] ?? string.Empty).ToString(); }
			set { this["AccessMode"] = value; }
		}

		#endregion

		/// <summary> The LicenseType</summary>
		[XmlIgnore]
		public string LicenseType
		{
			get
			{				
				// Resolved lazily on first read; if both the lookup and the default give an empty
				// string, the lookup is simply repeated on the next read.
				if (string.Empty==m_LicenseType)
				{
                    global::System.Resources.ResourceManager DBRM = global::GalveTix.Compliance.Database.API.Properties.DatabaseResource.ResourceManager;
                    // Looks up the resource string whose key is TypeResourceName; a missing key
                    // returns null.
                    this.m_LicenseType = DBRM.GetString(TypeResourceName);
                    if (this.m_LicenseType == null)
                    {
                        // Example: with no resource for the key, and TypeDefaultValue "Named", the
                        // getter returns and caches "Named".
                        this.m_LicenseType = TypeDefaultValue;
                    }
                }
				return m_LicenseType;
			}
		}

		/// <summary> Used</summary>
		public bool Used
		{
			get
			{
				// A null column reads as false.
				bool? value = (bool?) this["Used"];
				if (!value.HasValue)
				{
					return false;
				}
				return value.Value; 
			}
			set { this["Used"] = value; }
		}

		/// <summary> AllocatedStatusID</summary>
		public int AllocatedStatusID
		{
			get
			{
				// A null column reads as 4.
				int? value = (int?) this["AllocatedStatusID"];
				if (!value.HasValue)
				{
					return 4;
				}
				return value.Value;
			}
			// While AlwaysInstalled is true only 4 is stored as given and any other value is
			// stored as 3, e.g. setting 1 stores 3.
			set { if (AlwaysInstalled)
				  {
					  this["AllocatedStatusID"] =(value==4)?value: 3; // Always installed Instances are either unallocated or allocated.
				  }
				  else
				  {
					  this["AllocatedStatusID"] = value;
				  }
			}
		}

		/// <summary> Installed</summary>
		public bool Installed
		{
			get
			{
				bool? value = (bool?) this["Installed"];
				if (!value.HasValue)
				{
					return false;
				}
				return value.Value; 
			}
			set { this["Installed"] = value; }
		}

		/// <summary> Version</summary>
		public string Version
		{
			get { return  (string)this["Version"]; }
			set { this["Version"] = value; }
		}

		/// <summary> AlwaysInstalled</summary>
		public bool AlwaysInstalled
		{
			get
			{
				bool? value = (bool?) this["AlwaysInstalled"];
				if (!value.HasValue)
				{
					return false;
				}
				return value.Value; 
			}
			// Setting true also forces the status to 3 through the AllocatedStatusID setter;
			// setting false leaves the current status as it was.
			set { 
				this["AlwaysInstalled"] = value;
				if (AlwaysInstalled)
				{
					AllocatedStatusID = 3; // Allocated
				}
			}
		}

		/// <summary> SoftwareLicenseTypeID</summary>
		public int SoftwareLicenseTypeID
		{
			// Read by IsAnyRecordAnOracleLicense for every entry in a collection.
			get { return  (int)this["SoftwareLicenseTypeID"]; }
			set { this["SoftwareLicenseTypeID"] = value; }
		}

		/// <summary> IsSecondUseInstall</summary>
		public bool IsSecondUseInstall
		{
			get
			{
				bool? value = (bool?) this["IsSecondUseInstall"];
				if (!value.HasValue)
				{
					return false;
				}
				return value.Value; 
			}
			set { 
				this["IsSecondUseInstall"] = value;
			}
		}

		/// <summary> SoftwareLicenseExemptionReason</summary>
		public string SoftwareLicenseExemptionReason
		{
			get { return  (string)this["SoftwareLicenseExemptionReason"]; }
			set { this["SoftwareLicenseExemptionReason"] = value; }
		}

		/// <summary> SoftwareLicenseExemptionReasonID</summary>
		public int? SoftwareLicenseExemptionReasonID
		{
			// Stays nullable, so a missing reason ID reads as null rather than 0.
			get { return  (int?)this["SoftwareLicenseExemptionReasonID"]; }
			set { this["SoftwareLicenseExemptionReasonID"] = value; }
		}

		#endregion
	}

	/// <summary>
	/// Represents the roll-up view information for software license allocations.
	/// </summary>
	public class SoftwareLicenseAllocationRollup : DatabaseObject
	{
		#region Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SoftwareLicenseAllocationRollup()
		{
		}

		#endregion

		#region Properties

		/// <summary> The Path</summary>
		public string Path
		{
			// Every roll-up getter substitutes an empty string or 0 when its column is null.
			get { return (string) (this["Path"] ?? string.Empty); }
			set { this["Path"] = value; }
		}

		/// <summary> The Group</summary>
		public string Group
		{
			get { return (string) (this["Group"] ?? string.Empty); }
			set { this["Group"] = value; }
		}

		/// <summary> The ParentGroupID</summary>
		public int ParentGroupID
		{
			get { return (int) (this["ParentGroupID"] ?? 0); }
			set { this["ParentGroupID"] = value; }
		}

		/// <summary> The GroupID</summary>
		public int GroupID
		{
			get { return (int) (this["GroupID"] ?? 0); }
			set { this["GroupID"] = value; }
		}

		/// <summary> The GroupExID</summary>
		public string GroupExID
		{
			get { return (string) (this["GroupExID"] ?? string.Empty); }
			set { this["GroupExID"] = value; }
		}

		/// <summary> The SoftwareLicenseID</summary>
		public int SoftwareLicenseID
		{
			get { return (int) (this["SoftwareLicenseID"] ?? 0); }
			set { this["SoftwareLicenseID"] = value; }
		}

		/// <summary> The LicenseName</summary>
		public string LicenseName
		{
			get { return (string) (this["LicenseName"] ?? string.Empty); }
			set { this["LicenseName"] = value; }
		}

		/// <summary> The StatusID</summary>
		public int StatusID
		{
			get { return (int) (this["StatusID"] ?? 0); }
			set { this["StatusID"] = value; }
		}

		/// <summary> The Purchased</summary>
		public int Purchased
		{
			get { return (int) (this["Purchased"] ?? 0); }
			set { this["Purchased"] = value; }
		}

		/// <summary> The Installed</summary>
		public int Installed
		{
			get { return (int) (this["Installed"] ?? 0); }
			set { this["Installed"] = value; }
		}

		/// <summary> The Used</summary>
		public int Used
		{
			get { return (int) (this["Used"] ?? 0); }
			set { this["Used"] = value; }
		}

		/// <summary> The Allocated</summary>
		public int Allocated
		{
			get { return (int) (this["Allocated"] ?? 0); }
			set { this["Allocated"] = value; }
		}

		/// <summary> The TypeResourceName</summary>
		public string TypeResourceName
		{
			get { return (string) (this["TypeResourceName"] ?? string.Empty); }
			set { this["TypeResourceName"] = value; }
		}

		/// <summary> The TypeDefaultValue</summary>
		public string TypeDefaultValue
		{
			get { return (string) (this["TypeDefaultValue"] ?? string.Empty); }
			set { this["TypeDefaultValue"] = value; }
		}

		#endregion
	}

	/// <summary>
	/// A collection of roll-up views.
	/// </summary>
	public class SoftwareLicenseAllocationRollupCollection :
		LegacyDBViewCollection<SoftwareLicenseAllocationRollupCollection, SoftwareLicenseAllocationRollup>
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public SoftwareLicenseAllocationRollupCollection()
		{
		}

		#endregion
	}

	/// <summary>
	/// Ordered collection of ComputerLicenseInfo entries; lookups scan it front to back and act on
	/// the first match.
	/// </summary>
	public class ComputerLicenseInfoCollection : LegacyDBViewCollection<ComputerLicenseInfoCollection, ComputerLicenseInfo>
	{
		/// <summary>Constructor</summary>
		public ComputerLicenseInfoCollection()
		{
		}

		/// <summary>
		/// CreateObject, CreateObjectCollection and GetFactory each return a new, empty instance.
		/// </summary>
		public DatabaseObject CreateObject()
		{
			return new ComputerLicenseInfo();
		}

		public ComputerLicenseInfoCollection CreateObjectCollection()
		{
			return new ComputerLicenseInfoCollection();
		}

		public static ComputerLicenseInfoCollection GetFactory()
		{
			return new ComputerLicenseInfoCollection();
		}

		/// <summary>
		/// Hides the base indexer to return the element already cast to ComputerLicenseInfo.
		/// </summary>
		public new ComputerLicenseInfo this[int p_Index]
		{
			get { return (ComputerLicenseInfo) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Any entry whose ModifyState differs from Unchanged is included, in collection order.
		/// </summary>
		public ComputerLicenseInfoCollection GetChangedRecords()
		{
			ComputerLicenseInfoCollection ret = new ComputerLicenseInfoCollection();
			foreach (ComputerLicenseInfo computerlicense in this)
			{
				if (computerlicense.ModifyState != DatabaseObject.ModifyStates.Unchanged)
				{
					ret.Add(computerlicense);
				}
			}
			return ret;
		}

		/// <summary>
		/// Matches on license ID alone, on any computer.
		/// </summary>
		private bool ContainsByLicenseID(int p_SoftwareLicenseID)
		{
			ComputerLicenseInfo ret;
			return FindByLicenseID(p_SoftwareLicenseID, out ret);
		}

		public bool FindByLicenseIDComputerID(int p_SoftwareLicenseID, int? p_ComplianceComputerID,
			out ComputerLicenseInfo p_FoundInfo)
		{
			// IDs below 1 throw, so lookups with ID 0 fail rather than return false.
			if (p_SoftwareLicenseID < 1)
			{
				throw new ArgumentException("p_SoftwareLicenseID");
			}
			p_FoundInfo = null; // Prepare for failure
			bool boolFound = false;

			foreach (ComputerLicenseInfo info in this)
			{
				if (info.LicenseID == p_SoftwareLicenseID)
				{
					// If computer ID is specified then we need to match and If No computer ID is specified then we always match
					if (p_ComplianceComputerID.HasValue)
					{
						// When a computer ID is given, an entry for the same license on another
						// computer is skipped and the scan continues.
						if (info.ComplianceComputerID != p_ComplianceComputerID.GetValueOrDefault() ||
						    !p_ComplianceComputerID.HasValue)
						{
							continue;
						}
					}
					boolFound = true;
					p_FoundInfo = info;
					break;
				}
			}
			return boolFound;
		}

		public bool FindByLicenseID(int p_SoftwareLicenseID, out ComputerLicenseInfo p_FoundInfo)
		{
			// Passing no computer ID makes the first entry with this license match regardless of
			// computer.
			return FindByLicenseIDComputerID(p_SoftwareLicenseID, default(int?), out p_FoundInfo);
		}

		public ComputerLicenseInfo AddAllocatedSoftwareLicense(SoftwareLicenseInfo p_SoftwareLicenseInfo)
		{
			// Status 1 is passed in, but an always-installed license ends with status 3 (see the
			// constructor).
			ComputerLicenseInfo newInfo = new ComputerLicenseInfo(p_SoftwareLicenseInfo, 1);
			Add(newInfo);
			return newInfo;
		}

		private ComputerLicenseInfo AddUnallocatedSoftwareLicense(SoftwareLicenseInfo p_SoftwareLicenseInfo)
		{
			// Status 4 is passed in; an always-installed license still ends as 3 because the
			// constructor sets AlwaysInstalled afterwards.
			ComputerLicenseInfo newInfo = new ComputerLicenseInfo(p_SoftwareLicenseInfo, 4);
			Add(newInfo);
			return newInfo;
		}

		/// <summary>
		/// With p_Remove true the first entry for the license is removed and a new one is always
		/// added; with false a new one is added only if none exists.
		/// </summary>
		private void AddUniqueSoftwareLicense(SoftwareLicenseInfo p_SoftwareLicenseInfo, bool p_Remove)
		{
			if (p_SoftwareLicenseInfo == null)
			{
				throw new ArgumentNullException("SoftwareLicenseInfo");
			}
			if (p_Remove)
			{
				// Removes only the first matching entry, so further entries for the same license
				// on other computers stay.
				RemoveByLicenseID(p_SoftwareLicenseInfo.SoftwareLicenseID);
			}
			if (p_Remove || !ContainsByLicenseID(p_SoftwareLicenseInfo.SoftwareLicenseID))
			{
				AddAllocatedSoftwareLicense(p_SoftwareLicenseInfo);
			}
		}

		/// <summary>
		/// Same add-or-replace rule as AddUniqueSoftwareLicense, but it adds the given object
		/// itself with its existing status.
		/// </summary>
		private void AddUnique(ComputerLicenseInfo p_ComputerLicenseInfo, bool p_Remove)
		{
			if (p_ComputerLicenseInfo == null)
			{
				throw new ArgumentNullException("SoftwareLicenseInfo");
			}
			if (p_Remove)
			{
				RemoveByLicenseID(p_ComputerLicenseInfo.LicenseID);
			}
			if (p_Remove || !ContainsByLicenseID(p_ComputerLicenseInfo.LicenseID))
			{
				Add(p_ComputerLicenseInfo);
			}
		}


		/// <summary>
		/// Replaces the first entry with this license ID, or appends if none exists.
		/// </summary>
		public void AddReplace(ComputerLicenseInfo p_ComputerLicenseInfo)
		{
			AddUnique(p_ComputerLicenseInfo, true);
		}


		/// <summary>
		///     Add a license description unless there is an existing license with the same LicenseID
		/// </summary>
		public void AddLeaveSoftwareLicense(SoftwareLicenseInfo p_SoftwareLicenseInfo)
		{
			AddUniqueSoftwareLicense(p_SoftwareLicenseInfo, false);
		}

		/// <summary>
		/// Replaces the first entry for the license with a freshly built allocated entry.
		/// </summary>
		public void AddReplaceSoftwareLicense(SoftwareLicenseInfo p_SoftwareLicenseInfo)
		{
			AddUniqueSoftwareLicense(p_SoftwareLicenseInfo, true);
		}

		/// <summary>
		/// An existing entry for the license on any computer is switched to status 1 in place,
		/// which its setter turns into 3 if it is always installed; otherwise a new allocated entry
		/// is added.
		/// </summary>
		public void AddOverwriteAllocated(SoftwareLicenseInfo p_SoftwareLicenseInfo)
		{
			ComputerLicenseInfo ret = null;
			if (FindByLicenseID(p_SoftwareLicenseInfo.SoftwareLicenseID, out ret))
			{
				ret.AllocatedStatusID = 1;
				return;
			}
			AddAllocatedSoftwareLicense(p_SoftwareLicenseInfo);
		}

		/// <summary>
		/// Matches on both license and computer; a match is set to 4 in place, otherwise the passed
		/// object itself is set to 4 and added.
		/// </summary>
		public void AddOverwriteUnallocated(ComputerLicenseInfo p_ComputerLicenseInfo)
		{
			ComputerLicenseInfo ret = null;
			if (FindByLicenseIDComputerID(p_ComputerLicenseInfo.LicenseID, p_ComputerLicenseInfo.ComplianceComputerID,
				out ret))
			{
				ret.AllocatedStatusID = 4;
				return;
			}
			p_ComputerLicenseInfo.AllocatedStatusID = 4;
			Add(p_ComputerLicenseInfo);
		}

		public void RemoveByLicenseID(int p_LicenseID)
		{
			if (p_LicenseID < 1)
			{
				throw new ArgumentException("p_LicenseID");
			}

			// The loop stops right after Remove instead of continuing to enumerate a collection it
			// has just changed.
			foreach (ComputerLicenseInfo info in this)
			{
				if (info.LicenseID == p_LicenseID)
				{
					Remove(info);
					break;
				}
			}
		}

		public bool IsAnyRecordAnOracleLicense()
		{
			bool oracleLicense = false;
			foreach (ComputerLicenseInfo info in this)
			{
				// True on the first entry whose SoftwareLicenseTypeID is 16 or 17; an empty
				// collection gives false.
				if (info.SoftwareLicenseTypeID == 17 || info.SoftwareLicenseTypeID == 16)
				{
					oracleLicense = true;
					break;
				}
			}
			return oracleLicense;
		}
	}
}
