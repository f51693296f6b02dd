#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Xml.Serialization;


	///<summary>
	/// There is no documentation available for this class.
	///</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[Persistent("SAPSystem")]
	public class SAPSystem : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		/// <summary>
		/// The maximum length of a value of the column <c>SystemName</c>.
		/// </summary>
		public const int MaxLengthOfSystemName = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>SystemDescription</c>.
		/// </summary>
		public const int MaxLengthOfSystemDescription = 1073741823;

		/// <summary>
		/// The maximum length of a value of the column <c>SystemID</c>.
		/// </summary>
		public const int MaxLengthOfSystemID = 64;

		/// <summary>
		/// The maximum length of a value of the column <c>ClientID</c>.
		/// </summary>
		public const int MaxLengthOfClientID = 32;

		/// <summary>
		/// The maximum length of a value of the column <c>ServerName</c>.
		/// </summary>
		public const int MaxLengthOfServerName = 256;

		/// <summary>
		/// The maximum length of a value of the column <c>SystemNumber</c>.
		/// </summary>
		public const int MaxLengthOfSystemNumber = 32;

		/// <summary>
		/// The maximum length of a value of the column <c>Username</c>.
		/// </summary>
		public const int MaxLengthOfUsername = 256;

		/// <summary>
		/// The maximum length of a value of the column <c>Password</c>.
		/// </summary>
		public const int MaxLengthOfPassword = 2147483647;

		/// <summary>
		/// The maximum length of a value of the column <c>SystemStatus</c>.
		/// </summary>
		public const int MaxLengthOfSystemStatus = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>ModelView</c>.
		/// </summary>
		public const int MaxLengthOfModelView = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>CUACentralSystemID</c>.
		/// </summary>
		public const int MaxLengthOfCUACentralSystemID = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>FNMSAPRelease</c>.
		/// </summary>
		public const int MaxLengthOfFNMSAPRelease = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>LAWVersion</c>.
		/// </summary>
		public const int MaxLengthOfLAWVersion = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>SAPRelease</c>.
		/// </summary>
		public const int MaxLengthOfSAPRelease = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>SAPPatchRelease</c>.
		/// </summary>
		public const int MaxLengthOfSAPPatchRelease = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>STPIRelease</c>.
		/// </summary>
		public const int MaxLengthOfSTPIRelease = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>DBSystem</c>.
		/// </summary>
		public const int MaxLengthOfDBSystem = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>HardwareKey</c>.
		/// </summary>
		public const int MaxLengthOfHardwareKey = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>InstallationNumber</c>.
		/// </summary>
		public const int MaxLengthOfInstallationNumber = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>SupportPackage</c>.
		/// </summary>
		public const int MaxLengthOfSupportPackage = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>HRSystem</c>.
		/// </summary>
		public const int MaxLengthOfHRSystem = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>SystemType</c>.
		/// </summary>
		public const int MaxLengthOfSystemType = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>DefaultLicenseType</c>.
		/// </summary>
		public const int MaxLengthOfDefaultLicenseType = 2;

		/// <summary>
		/// The maximum length of a value of the column <c>ContactFirstName</c>.
		/// </summary>
		public const int MaxLengthOfContactFirstName = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>ContactLastName</c>.
		/// </summary>
		public const int MaxLengthOfContactLastName = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>ContactBusinessPhoneNumber</c>.
		/// </summary>
		public const int MaxLengthOfContactBusinessPhoneNumber = 30;

		/// <summary>
		/// The maximum length of a value of the column <c>ContactMobilePhoneNumber</c>.
		/// </summary>
		public const int MaxLengthOfContactMobilePhoneNumber = 30;

		/// <summary>
		/// The maximum length of a value of the column <c>ContactEmail</c>.
		/// </summary>
		public const int MaxLengthOfContactEmail = 200;

		/// <summary>
		/// The maximum length of a value of the column <c>Location</c>.
		/// </summary>
		public const int MaxLengthOfLocation = 128;

		/// <summary>
		/// The maximum length of a value of the column <c>CreationUser</c>.
		/// </summary>
		public const int MaxLengthOfCreationUser = 256;

		/// <summary>
		/// The maximum length of a value of the column <c>UpdatedUser</c>.
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 256;

		private int m_SAPSystemID;
		private string m_SystemName;
		private string m_SystemDescription;
		private int m_SAPSystemLandscapeID;
		private int m_SAPSystemGroupID;
		private int m_SAPSystemEnvironmentID;
		private string m_SystemID;
		private string m_ClientID;
		private string m_ServerName;
		private string m_SystemNumber;
		private string m_Username;
		private byte[] m_Password;
		private bool m_IsOfflineSystem;
		private bool m_IsPortalSystem;
		private string m_SystemStatus;
		private bool m_UsersControlledByCUA;
		private string m_ModelView;
		private bool m_CUACentralSystem;
		private string m_CUACentralSystemID;
		private string m_FNMSAPRelease;
		private string m_LAWVersion;
		private string m_SAPRelease;
		private string m_SAPPatchRelease;
		private string m_STPIRelease;
		private string m_DBSystem;
		private string m_HardwareKey;
		private string m_InstallationNumber;
		private DateTime m_LastChangedOn;
		private string m_SupportPackage;
		private string m_HRSystem;
		private string m_SystemType;
		private string m_DefaultLicenseType;
		private string m_ContactFirstName;
		private string m_ContactLastName;
		private string m_ContactBusinessPhoneNumber;
		private string m_ContactMobilePhoneNumber;
		private string m_ContactEmail;
		private string m_Location;
		private DateTime m_InventoryDate;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private int m_SecurityTypeID;
		private bool m_AccessToModuleData;
		private int m_SAPSystemTypeID;
		private int m_SAPConnectivityTypeID;
		private int m_SAPConnectivityDirectionTypeID;
		private Guid m_BeaconUID;
		private int m_SAPSystemRoleTypeID;
		private int m_MasterSAPSystemID;

		private bool m_IsSystemDescriptionNull;
		private bool m_IsSAPSystemGroupIDNull;
		private bool m_IsSAPSystemEnvironmentIDNull;
		private bool m_IsServerNameNull;
		private bool m_IsSystemNumberNull;
		private bool m_IsUsernameNull;
		private bool m_IsPasswordNull;
		private bool m_IsSystemStatusNull;
		private bool m_IsModelViewNull;
		private bool m_IsCUACentralSystemIDNull;
		private bool m_IsFNMSAPReleaseNull;
		private bool m_IsLAWVersionNull;
		private bool m_IsSAPReleaseNull;
		private bool m_IsSAPPatchReleaseNull;
		private bool m_IsSTPIReleaseNull;
		private bool m_IsDBSystemNull;
		private bool m_IsHardwareKeyNull;
		private bool m_IsInstallationNumberNull;
		private bool m_IsLastChangedOnNull;
		private bool m_IsSupportPackageNull;
		private bool m_IsHRSystemNull;
		private bool m_IsSystemTypeNull;
		private bool m_IsDefaultLicenseTypeNull;
		private bool m_IsContactFirstNameNull;
		private bool m_IsContactLastNameNull;
		private bool m_IsContactBusinessPhoneNumberNull;
		private bool m_IsContactMobilePhoneNumberNull;
		private bool m_IsContactEmailNull;
		private bool m_IsLocationNull;
		private bool m_IsInventoryDateNull;
		private bool m_IsSAPConnectivityTypeIDNull;
		private bool m_IsSAPConnectivityDirectionTypeIDNull;
		private bool m_IsBeaconUIDNull;
		private bool m_IsSAPSystemRoleTypeIDNull;
		private bool m_IsMasterSAPSystemIDNull;

		/// <summary>
		/// Initializes a new instance of <see cref="SAPSystem"/> with default values.
		/// </summary>
		public SAPSystem()
		{
			SAPSystemID = 0;
			SystemName = string.Empty;
			IsSystemDescriptionNull = true;
			SAPSystemLandscapeID = 0;
			IsSAPSystemGroupIDNull = true;
			IsSAPSystemEnvironmentIDNull = true;
			SystemID = string.Empty;
			ClientID = string.Empty;
			IsServerNameNull = true;
			IsSystemNumberNull = true;
			IsUsernameNull = true;
			IsPasswordNull = true;
			IsOfflineSystem = false;
			IsPortalSystem = false;
			IsSystemStatusNull = true;
			UsersControlledByCUA = false;
			IsModelViewNull = true;
			CUACentralSystem = false;
			IsCUACentralSystemIDNull = true;
			IsFNMSAPReleaseNull = true;
			IsLAWVersionNull = true;
			IsSAPReleaseNull = true;
			IsSAPPatchReleaseNull = true;
			IsSTPIReleaseNull = true;
			IsDBSystemNull = true;
			IsHardwareKeyNull = true;
			IsInstallationNumberNull = true;
			IsLastChangedOnNull = true;
			IsSupportPackageNull = true;
			IsHRSystemNull = true;
			IsSystemTypeNull = true;
			IsDefaultLicenseTypeNull = true;
			IsContactFirstNameNull = true;
			IsContactLastNameNull = true;
			IsContactBusinessPhoneNumberNull = true;
			IsContactMobilePhoneNumberNull = true;
			IsContactEmailNull = true;
			IsLocationNull = true;
			IsInventoryDateNull = true;
			CreationUser = string.Empty;
			CreationDate = DateTime.UtcNow;
			UpdatedUser = string.Empty;
			UpdatedDate = DateTime.UtcNow;
			SecurityTypeID = 3;
			AccessToModuleData = false;
			SAPSystemTypeID = 1;
			IsSAPConnectivityTypeIDNull = true;
			IsSAPConnectivityDirectionTypeIDNull = true;
			IsBeaconUIDNull = true;
			IsSAPSystemRoleTypeIDNull = true;
			IsMasterSAPSystemIDNull = true;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="SAPSystem"/> with the specified values.
		/// </summary>
		public SAPSystem(object p_SystemDescription, int p_SAPSystemLandscapeID, object p_SAPSystemGroupID, object p_SAPSystemEnvironmentID, string p_SystemID, string p_ClientID, object p_ServerName, object p_SystemNumber, object p_Username, object p_Password, bool p_IsOfflineSystem, bool p_IsPortalSystem, object p_SystemStatus, bool p_UsersControlledByCUA, object p_ModelView, bool p_CUACentralSystem, object p_CUACentralSystemID, object p_FNMSAPRelease, object p_LAWVersion, object p_SAPRelease, object p_SAPPatchRelease, object p_STPIRelease, object p_DBSystem, object p_HardwareKey, object p_InstallationNumber, object p_LastChangedOn, object p_SupportPackage, object p_HRSystem, object p_SystemType, object p_DefaultLicenseType, object p_ContactFirstName, object p_ContactLastName, object p_ContactBusinessPhoneNumber, object p_ContactMobilePhoneNumber, object p_ContactEmail, object p_Location, object p_InventoryDate, string p_CreationUser, DateTime p_CreationDate, string p_UpdatedUser, DateTime p_UpdatedDate, int p_SecurityTypeID, bool p_AccessToModuleData, int p_SAPSystemTypeID, object p_SAPConnectivityTypeID, object p_SAPConnectivityDirectionTypeID, object p_BeaconUID, object p_SAPSystemRoleTypeID, object p_MasterSAPSystemID)
			: this()
		{
			if (p_SystemDescription == null) {
				IsSystemDescriptionNull = true;
			} else {
				SystemDescription = (string) p_SystemDescription;
			}
			SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			if (p_SAPSystemGroupID == null) {
				IsSAPSystemGroupIDNull = true;
			} else {
				SAPSystemGroupID = (int) p_SAPSystemGroupID;
			}
			if (p_SAPSystemEnvironmentID == null) {
				IsSAPSystemEnvironmentIDNull = true;
			} else {
				SAPSystemEnvironmentID = (int) p_SAPSystemEnvironmentID;
			}
			SystemID = p_SystemID;
			ClientID = p_ClientID;
			if (p_ServerName == null) {
				IsServerNameNull = true;
			} else {
				ServerName = (string) p_ServerName;
			}
			if (p_SystemNumber == null) {
				IsSystemNumberNull = true;
			} else {
				SystemNumber = (string) p_SystemNumber;
			}
			if (p_Username == null) {
				IsUsernameNull = true;
			} else {
				Username = (string) p_Username;
			}
			if (p_Password == null) {
				IsPasswordNull = true;
			} else {
				Password = (byte[]) p_Password;
			}
			IsOfflineSystem = p_IsOfflineSystem;
			IsPortalSystem = p_IsPortalSystem;
			if (p_SystemStatus == null) {
				IsSystemStatusNull = true;
			} else {
				SystemStatus = (string) p_SystemStatus;
			}
			UsersControlledByCUA = p_UsersControlledByCUA;
			if (p_ModelView == null) {
				IsModelViewNull = true;
			} else {
				ModelView = (string) p_ModelView;
			}
			CUACentralSystem = p_CUACentralSystem;
			if (p_CUACentralSystemID == null) {
				IsCUACentralSystemIDNull = true;
			} else {
				CUACentralSystemID = (string) p_CUACentralSystemID;
			}
			if (p_FNMSAPRelease == null) {
				IsFNMSAPReleaseNull = true;
			} else {
				FNMSAPRelease = (string) p_FNMSAPRelease;
			}
			if (p_LAWVersion == null) {
				IsLAWVersionNull = true;
			} else {
				LAWVersion = (string) p_LAWVersion;
			}
			if (p_SAPRelease == null) {
				IsSAPReleaseNull = true;
			} else {
				SAPRelease = (string) p_SAPRelease;
			}
			if (p_SAPPatchRelease == null) {
				IsSAPPatchReleaseNull = true;
			} else {
				SAPPatchRelease = (string) p_SAPPatchRelease;
			}
			if (p_STPIRelease == null) {
				IsSTPIReleaseNull = true;
			} else {
				STPIRelease = (string) p_STPIRelease;
			}
			if (p_DBSystem == null) {
				IsDBSystemNull = true;
			} else {
				DBSystem = (string) p_DBSystem;
			}
			if (p_HardwareKey == null) {
				IsHardwareKeyNull = true;
			} else {
				HardwareKey = (string) p_HardwareKey;
			}
			if (p_InstallationNumber == null) {
				IsInstallationNumberNull = true;
			} else {
				InstallationNumber = (string) p_InstallationNumber;
			}
			if (p_LastChangedOn == null) {
				IsLastChangedOnNull = true;
			} else {
				LastChangedOn = (DateTime) p_LastChangedOn;
			}
			if (p_SupportPackage == null) {
				IsSupportPackageNull = true;
			} else {
				SupportPackage = (string) p_SupportPackage;
			}
			if (p_HRSystem == null) {
				IsHRSystemNull = true;
			} else {
				HRSystem = (string) p_HRSystem;
			}
			if (p_SystemType == null) {
				IsSystemTypeNull = true;
			} else {
				SystemType = (string) p_SystemType;
			}
			if (p_DefaultLicenseType == null) {
				IsDefaultLicenseTypeNull = true;
			} else {
				DefaultLicenseType = (string) p_DefaultLicenseType;
			}
			if (p_ContactFirstName == null) {
				IsContactFirstNameNull = true;
			} else {
				ContactFirstName = (string) p_ContactFirstName;
			}
			if (p_ContactLastName == null) {
				IsContactLastNameNull = true;
			} else {
				ContactLastName = (string) p_ContactLastName;
			}
			if (p_ContactBusinessPhoneNumber == null) {
				IsContactBusinessPhoneNumberNull = true;
			} else {
				ContactBusinessPhoneNumber = (string) p_ContactBusinessPhoneNumber;
			}
			if (p_ContactMobilePhoneNumber == null) {
				IsContactMobilePhoneNumberNull = true;
			} else {
				ContactMobilePhoneNumber = (string) p_ContactMobilePhoneNumber;
			}
			if (p_ContactEmail == null) {
				IsContactEmailNull = true;
			} else {
				ContactEmail = (string) p_ContactEmail;
			}
			if (p_Location == null) {
				IsLocationNull = true;
			} else {
				Location = (string) p_Location;
			}
			if (p_InventoryDate == null) {
				IsInventoryDateNull = true;
			} else {
				InventoryDate = (DateTime) p_InventoryDate;
			}
			CreationUser = p_CreationUser;
			CreationDate = p_CreationDate;
			UpdatedUser = p_UpdatedUser;
			UpdatedDate = p_UpdatedDate;
			SecurityTypeID = p_SecurityTypeID;
			AccessToModuleData = p_AccessToModuleData;
			SAPSystemTypeID = p_SAPSystemTypeID;
			if (p_SAPConnectivityTypeID == null) {
				IsSAPConnectivityTypeIDNull = true;
			} else {
				SAPConnectivityTypeID = (int) p_SAPConnectivityTypeID;
			}
			if (p_SAPConnectivityDirectionTypeID == null) {
				IsSAPConnectivityDirectionTypeIDNull = true;
			} else {
				SAPConnectivityDirectionTypeID = (int) p_SAPConnectivityDirectionTypeID;
			}
			if (p_BeaconUID == null) {
				IsBeaconUIDNull = true;
			} else {
				BeaconUID = (Guid) p_BeaconUID;
			}
			if (p_SAPSystemRoleTypeID == null) {
				IsSAPSystemRoleTypeIDNull = true;
			} else {
				SAPSystemRoleTypeID = (int) p_SAPSystemRoleTypeID;
			}
			if (p_MasterSAPSystemID == null) {
				IsMasterSAPSystemIDNull = true;
			} else {
				MasterSAPSystemID = (int) p_MasterSAPSystemID;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="SAPSystem"/> with the primary key values.
		/// </summary>
		public SAPSystem(int p_SAPSystemID) : this()
		{
			SAPSystemID = p_SAPSystemID;
		}

		/// <summary>
		/// Copy-Constructor. Initializes a new instance of <see cref="SAPSystem"/> with the values from another instance.
		/// </summary>
		public SAPSystem(SAPSystem p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Returns the current entity in its state prior to editing. 
		/// </summary>
		[XmlElement, NonPersistent()]
		public new virtual SAPSystem OriginalObject 
		{
			get { return (SAPSystem) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		#region Generic data access

		#region API

		/// <summary>
		/// Returns a somehow sorted collection of field names.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList o_FieldList = new ArrayList();
				o_FieldList.Add("SAPSystemID");
				o_FieldList.Add("SystemName");
				o_FieldList.Add("SystemDescription");
				o_FieldList.Add("SAPSystemLandscapeID");
				o_FieldList.Add("SAPSystemGroupID");
				o_FieldList.Add("SAPSystemEnvironmentID");
				o_FieldList.Add("SystemID");
				o_FieldList.Add("ClientID");
				o_FieldList.Add("ServerName");
				o_FieldList.Add("SystemNumber");
				o_FieldList.Add("Username");
				o_FieldList.Add("Password");
				o_FieldList.Add("IsOfflineSystem");
				o_FieldList.Add("IsPortalSystem");
				o_FieldList.Add("SystemStatus");
				o_FieldList.Add("UsersControlledByCUA");
				o_FieldList.Add("ModelView");
				o_FieldList.Add("CUACentralSystem");
				o_FieldList.Add("CUACentralSystemID");
				o_FieldList.Add("FNMSAPRelease");
				o_FieldList.Add("LAWVersion");
				o_FieldList.Add("SAPRelease");
				o_FieldList.Add("SAPPatchRelease");
				o_FieldList.Add("STPIRelease");
				o_FieldList.Add("DBSystem");
				o_FieldList.Add("HardwareKey");
				o_FieldList.Add("InstallationNumber");
				o_FieldList.Add("LastChangedOn");
				o_FieldList.Add("SupportPackage");
				o_FieldList.Add("HRSystem");
				o_FieldList.Add("SystemType");
				o_FieldList.Add("DefaultLicenseType");
				o_FieldList.Add("ContactFirstName");
				o_FieldList.Add("ContactLastName");
				o_FieldList.Add("ContactBusinessPhoneNumber");
				o_FieldList.Add("ContactMobilePhoneNumber");
				o_FieldList.Add("ContactEmail");
				o_FieldList.Add("Location");
				o_FieldList.Add("InventoryDate");
				o_FieldList.Add("CreationUser");
				o_FieldList.Add("CreationDate");
				o_FieldList.Add("UpdatedUser");
				o_FieldList.Add("UpdatedDate");
				o_FieldList.Add("SecurityTypeID");
				o_FieldList.Add("AccessToModuleData");
				o_FieldList.Add("SAPSystemTypeID");
				o_FieldList.Add("SAPConnectivityTypeID");
				o_FieldList.Add("SAPConnectivityDirectionTypeID");
				o_FieldList.Add("BeaconUID");
				o_FieldList.Add("SAPSystemRoleTypeID");
				o_FieldList.Add("MasterSAPSystemID");
				o_FieldList.AddRange(base.Fields);
				return o_FieldList;
			}
		}

		/// <summary>
		/// Returns a read-only list of all user-settable fields.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				var o_FieldList = new System.Collections.Generic.List<string>();
				o_FieldList.Add("SystemDescription");
				o_FieldList.Add("SAPSystemLandscapeID");
				o_FieldList.Add("SAPSystemGroupID");
				o_FieldList.Add("SAPSystemEnvironmentID");
				o_FieldList.Add("SystemID");
				o_FieldList.Add("ClientID");
				o_FieldList.Add("ServerName");
				o_FieldList.Add("SystemNumber");
				o_FieldList.Add("Username");
				o_FieldList.Add("Password");
				o_FieldList.Add("IsOfflineSystem");
				o_FieldList.Add("IsPortalSystem");
				o_FieldList.Add("SystemStatus");
				o_FieldList.Add("UsersControlledByCUA");
				o_FieldList.Add("ModelView");
				o_FieldList.Add("CUACentralSystem");
				o_FieldList.Add("CUACentralSystemID");
				o_FieldList.Add("FNMSAPRelease");
				o_FieldList.Add("LAWVersion");
				o_FieldList.Add("SAPRelease");
				o_FieldList.Add("SAPPatchRelease");
				o_FieldList.Add("STPIRelease");
				o_FieldList.Add("DBSystem");
				o_FieldList.Add("HardwareKey");
				o_FieldList.Add("InstallationNumber");
				o_FieldList.Add("LastChangedOn");
				o_FieldList.Add("SupportPackage");
				o_FieldList.Add("HRSystem");
				o_FieldList.Add("SystemType");
				o_FieldList.Add("DefaultLicenseType");
				o_FieldList.Add("ContactFirstName");
				o_FieldList.Add("ContactLastName");
				o_FieldList.Add("ContactBusinessPhoneNumber");
				o_FieldList.Add("ContactMobilePhoneNumber");
				o_FieldList.Add("ContactEmail");
				o_FieldList.Add("Location");
				o_FieldList.Add("InventoryDate");
				o_FieldList.Add("CreationUser");
				o_FieldList.Add("CreationDate");
				o_FieldList.Add("UpdatedUser");
				o_FieldList.Add("UpdatedDate");
				o_FieldList.Add("SecurityTypeID");
				o_FieldList.Add("AccessToModuleData");
				o_FieldList.Add("SAPSystemTypeID");
				o_FieldList.Add("SAPConnectivityTypeID");
				o_FieldList.Add("SAPConnectivityDirectionTypeID");
				o_FieldList.Add("BeaconUID");
				o_FieldList.Add("SAPSystemRoleTypeID");
				o_FieldList.Add("MasterSAPSystemID");
				o_FieldList.AddRange(base.UserFields);
				return o_FieldList;
			}
		}

		/// <summary>
		/// Returns a somehow sorted collection of field values that coresponds with the field name collection.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList o_ValueList = new ArrayList();
				o_ValueList.Add(m_SAPSystemID);
				o_ValueList.Add(m_SystemName);
				o_ValueList.Add(m_IsSystemDescriptionNull ? null : (object)m_SystemDescription);
				o_ValueList.Add(m_SAPSystemLandscapeID);
				o_ValueList.Add(m_IsSAPSystemGroupIDNull ? null : (object)m_SAPSystemGroupID);
				o_ValueList.Add(m_IsSAPSystemEnvironmentIDNull ? null : (object)m_SAPSystemEnvironmentID);
				o_ValueList.Add(m_SystemID);
				o_ValueList.Add(m_ClientID);
				o_ValueList.Add(m_IsServerNameNull ? null : (object)m_ServerName);
				o_ValueList.Add(m_IsSystemNumberNull ? null : (object)m_SystemNumber);
				o_ValueList.Add(m_IsUsernameNull ? null : (object)m_Username);
				o_ValueList.Add(m_IsPasswordNull ? null : (object)m_Password);
				o_ValueList.Add(m_IsOfflineSystem);
				o_ValueList.Add(m_IsPortalSystem);
				o_ValueList.Add(m_IsSystemStatusNull ? null : (object)m_SystemStatus);
				o_ValueList.Add(m_UsersControlledByCUA);
				o_ValueList.Add(m_IsModelViewNull ? null : (object)m_ModelView);
				o_ValueList.Add(m_CUACentralSystem);
				o_ValueList.Add(m_IsCUACentralSystemIDNull ? null : (object)m_CUACentralSystemID);
				o_ValueList.Add(m_IsFNMSAPReleaseNull ? null : (object)m_FNMSAPRelease);
				o_ValueList.Add(m_IsLAWVersionNull ? null : (object)m_LAWVersion);
				o_ValueList.Add(m_IsSAPReleaseNull ? null : (object)m_SAPRelease);
				o_ValueList.Add(m_IsSAPPatchReleaseNull ? null : (object)m_SAPPatchRelease);
				o_ValueList.Add(m_IsSTPIReleaseNull ? null : (object)m_STPIRelease);
				o_ValueList.Add(m_IsDBSystemNull ? null : (object)m_DBSystem);
				o_ValueList.Add(m_IsHardwareKeyNull ? null : (object)m_HardwareKey);
				o_ValueList.Add(m_IsInstallationNumberNull ? null : (object)m_InstallationNumber);
				o_ValueList.Add(m_IsLastChangedOnNull ? null : (object)m_LastChangedOn);
				o_ValueList.Add(m_IsSupportPackageNull ? null : (object)m_SupportPackage);
				o_ValueList.Add(m_IsHRSystemNull ? null : (object)m_HRSystem);
				o_ValueList.Add(m_IsSystemTypeNull ? null : (object)m_SystemType);
				o_ValueList.Add(m_IsDefaultLicenseTypeNull ? null : (object)m_DefaultLicenseType);
				o_ValueList.Add(m_IsContactFirstNameNull ? null : (object)m_ContactFirstName);
				o_ValueList.Add(m_IsContactLastNameNull ? null : (object)m_ContactLastName);
				o_ValueList.Add(m_IsContactBusinessPhoneNumberNull ? null : (object)m_ContactBusinessPhoneNumber);
				o_ValueList.Add(m_IsContactMobilePhoneNumberNull ? null : (object)m_ContactMobilePhoneNumber);
				o_ValueList.Add(m_IsContactEmailNull ? null : (object)m_ContactEmail);
				o_ValueList.Add(m_IsLocationNull ? null : (object)m_Location);
				o_ValueList.Add(m_IsInventoryDateNull ? null : (object)m_InventoryDate);
				o_ValueList.Add(m_CreationUser);
				o_ValueList.Add(m_CreationDate);
				o_ValueList.Add(m_UpdatedUser);
				o_ValueList.Add(m_UpdatedDate);
				o_ValueList.Add(m_SecurityTypeID);
				o_ValueList.Add(m_AccessToModuleData);
				o_ValueList.Add(m_SAPSystemTypeID);
				o_ValueList.Add(m_IsSAPConnectivityTypeIDNull ? null : (object)m_SAPConnectivityTypeID);
				o_ValueList.Add(m_IsSAPConnectivityDirectionTypeIDNull ? null : (object)m_SAPConnectivityDirectionTypeID);
				o_ValueList.Add(m_IsBeaconUIDNull ? null : (object)m_BeaconUID);
				o_ValueList.Add(m_IsSAPSystemRoleTypeIDNull ? null : (object)m_SAPSystemRoleTypeID);
				o_ValueList.Add(m_IsMasterSAPSystemIDNull ? null : (object)m_MasterSAPSystemID);
				o_ValueList.AddRange(base.Values);
				return o_ValueList;
			}
		}

		/// <summary>
		/// Returns or sets the field value for the provided field name.
		/// </summary>
		/// <param name="p_Field">The provided field name.</param>
		/// <returns>The value of the specified field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SAPSystemID": return SAPSystemID;
					case "SystemName": return SystemName;
					case "SystemDescription": return IsSystemDescriptionNull ? null : (object)SystemDescription;
					case "SAPSystemLandscapeID": return SAPSystemLandscapeID;
					case "SAPSystemGroupID": return IsSAPSystemGroupIDNull ? null : (object)SAPSystemGroupID;
					case "SAPSystemEnvironmentID": return IsSAPSystemEnvironmentIDNull ? null : (object)SAPSystemEnvironmentID;
					case "SystemID": return SystemID;
					case "ClientID": return ClientID;
					case "ServerName": return IsServerNameNull ? null : (object)ServerName;
					case "SystemNumber": return IsSystemNumberNull ? null : (object)SystemNumber;
					case "Username": return IsUsernameNull ? null : (object)Username;
					case "Password": return IsPasswordNull ? null : (object)Password;
					case "IsOfflineSystem": return IsOfflineSystem;
					case "IsPortalSystem": return IsPortalSystem;
					case "SystemStatus": return IsSystemStatusNull ? null : (object)SystemStatus;
					case "UsersControlledByCUA": return UsersControlledByCUA;
					case "ModelView": return IsModelViewNull ? null : (object)ModelView;
					case "CUACentralSystem": return CUACentralSystem;
					case "CUACentralSystemID": return IsCUACentralSystemIDNull ? null : (object)CUACentralSystemID;
					case "FNMSAPRelease": return IsFNMSAPReleaseNull ? null : (object)FNMSAPRelease;
					case "LAWVersion": return IsLAWVersionNull ? null : (object)LAWVersion;
					case "SAPRelease": return IsSAPReleaseNull ? null : (object)SAPRelease;
					case "SAPPatchRelease": return IsSAPPatchReleaseNull ? null : (object)SAPPatchRelease;
					case "STPIRelease": return IsSTPIReleaseNull ? null : (object)STPIRelease;
					case "DBSystem": return IsDBSystemNull ? null : (object)DBSystem;
					case "HardwareKey": return IsHardwareKeyNull ? null : (object)HardwareKey;
					case "InstallationNumber": return IsInstallationNumberNull ? null : (object)InstallationNumber;
					case "LastChangedOn": return IsLastChangedOnNull ? null : (object)LastChangedOn;
					case "SupportPackage": return IsSupportPackageNull ? null : (object)SupportPackage;
					case "HRSystem": return IsHRSystemNull ? null : (object)HRSystem;
					case "SystemType": return IsSystemTypeNull ? null : (object)SystemType;
					case "DefaultLicenseType": return IsDefaultLicenseTypeNull ? null : (object)DefaultLicenseType;
					case "ContactFirstName": return IsContactFirstNameNull ? null : (object)ContactFirstName;
					case "ContactLastName": return IsContactLastNameNull ? null : (object)ContactLastName;
					case "ContactBusinessPhoneNumber": return IsContactBusinessPhoneNumberNull ? null : (object)ContactBusinessPhoneNumber;
					case "ContactMobilePhoneNumber": return IsContactMobilePhoneNumberNull ? null : (object)ContactMobilePhoneNumber;
					case "ContactEmail": return IsContactEmailNull ? null : (object)ContactEmail;
					case "Location": return IsLocationNull ? null : (object)Location;
					case "InventoryDate": return IsInventoryDateNull ? null : (object)InventoryDate;
					case "CreationUser": return CreationUser;
					case "CreationDate": return CreationDate;
					case "UpdatedUser": return UpdatedUser;
					case "UpdatedDate": return UpdatedDate;
					case "SecurityTypeID": return SecurityTypeID;
					case "AccessToModuleData": return AccessToModuleData;
					case "SAPSystemTypeID": return SAPSystemTypeID;
					case "SAPConnectivityTypeID": return IsSAPConnectivityTypeIDNull ? null : (object)SAPConnectivityTypeID;
					case "SAPConnectivityDirectionTypeID": return IsSAPConnectivityDirectionTypeIDNull ? null : (object)SAPConnectivityDirectionTypeID;
					case "BeaconUID": return IsBeaconUIDNull ? null : (object)BeaconUID;
					case "SAPSystemRoleTypeID": return IsSAPSystemRoleTypeIDNull ? null : (object)SAPSystemRoleTypeID;
					case "MasterSAPSystemID": return IsMasterSAPSystemIDNull ? null : (object)MasterSAPSystemID;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SAPSystemID": SAPSystemID = value == null ? throw new ArgumentNullException() : (int)value; break;
					case "SystemName": SystemName = value == null ? throw new ArgumentNullException() : (string)value; break;
					case "SystemDescription": if (value == null) { IsSystemDescriptionNull = true; } else { SystemDescription = (string)value; } break;
					case "SAPSystemLandscapeID": SAPSystemLandscapeID = value == null ? throw new ArgumentNullException() : (int)value; break;
					case "SAPSystemGroupID": if (value == null) { IsSAPSystemGroupIDNull = true; } else { SAPSystemGroupID = (int)value; } break;
					case "SAPSystemEnvironmentID": if (value == null) { IsSAPSystemEnvironmentIDNull = true; } else { SAPSystemEnvironmentID = (int)value; } break;
					case "SystemID": SystemID = value == null ? throw new ArgumentNullException() : (string)value; break;
					case "ClientID": ClientID = value == null ? throw new ArgumentNullException() : (string)value; break;
					case "ServerName": if (value == null) { IsServerNameNull = true; } else { ServerName = (string)value; } break;
					case "SystemNumber": if (value == null) { IsSystemNumberNull = true; } else { SystemNumber = (string)value; } break;
					case "Username": if (value == null) { IsUsernameNull = true; } else { Username = (string)value; } break;
					case "Password": if (value == null) { IsPasswordNull = true; } else { Password = (byte[])value; } break;
					case "IsOfflineSystem": IsOfflineSystem = value == null ? throw new ArgumentNullException() : (bool)value; break;
					case "IsPortalSystem": IsPortalSystem = value == null ? throw new ArgumentNullException() : (bool)value; break;
					case "SystemStatus": if (value == null) { IsSystemStatusNull = true; } else { SystemStatus = (string)value; } break;
					case "UsersControlledByCUA": UsersControlledByCUA = value == null ? throw new ArgumentNullException() : (bool)value; break;
					case "ModelView": if (value == null) { IsModelViewNull = true; } else { ModelView = (string)value; } break;
					case "CUACentralSystem": CUACentralSystem = value == null ? throw new ArgumentNullException() : (bool)value; break;
					case "CUACentralSystemID": if (value == null) { IsCUACentralSystemIDNull = true; } else { CUACentralSystemID = (string)value; } break;
					case "FNMSAPRelease": if (value == null) { IsFNMSAPReleaseNull = true; } else { FNMSAPRelease = (string)value; } break;
					case "LAWVersion": if (value == null) { IsLAWVersionNull = true; } else { LAWVersion = (string)value; } break;
					case "SAPRelease": if (value == null) { IsSAPReleaseNull = true; } else { SAPRelease = (string)value; } break;
					case "SAPPatchRelease": if (value == null) { IsSAPPatchReleaseNull = true; } else { SAPPatchRelease = (string)value; } break;
					case "STPIRelease": if (value == null) { IsSTPIReleaseNull = true; } else { STPIRelease = (string)value; } break;
					case "DBSystem": if (value == null) { IsDBSystemNull = true; } else { DBSystem = (string)value; } break;
					case "HardwareKey": if (value == null) { IsHardwareKeyNull = true; } else { HardwareKey = (string)value; } break;
					case "InstallationNumber": if (value == null) { IsInstallationNumberNull = true; } else { InstallationNumber = (string)value; } break;
					case "LastChangedOn": if (value == null) { IsLastChangedOnNull = true; } else { LastChangedOn = (DateTime)value; } break;
					case "SupportPackage": if (value == null) { IsSupportPackageNull = true; } else { SupportPackage = (string)value; } break;
					case "HRSystem": if (value == null) { IsHRSystemNull = true; } else { HRSystem = (string)value; } break;
					case "SystemType": if (value == null) { IsSystemTypeNull = true; } else { SystemType = (string)value; } break;
					case "DefaultLicenseType": if (value == null) { IsDefaultLicenseTypeNull = true; } else { DefaultLicenseType = (string)value; } break;
					case "ContactFirstName": if (value == null) { IsContactFirstNameNull = true; } else { ContactFirstName = (string)value; } break;
					case "ContactLastName": if (value == null) { IsContactLastNameNull = true; } else { ContactLastName = (string)value; } break;
					case "ContactBusinessPhoneNumber": if (value == null) { IsContactBusinessPhoneNumberNull = true; } else { ContactBusinessPhoneNumber = (string)value; } break;
					case "ContactMobilePhoneNumber": if (value == null) { IsContactMobilePhoneNumberNull = true; } else { ContactMobilePhoneNumber = (string)value; } break;
					case "ContactEmail": if (value == null) { IsContactEmailNull = true; } else { ContactEmail = (string)value; } break;
					case "Location": if (value == null) { IsLocationNull = true; } else { Location = (string)value; } break;
					case "InventoryDate": if (value == null) { IsInventoryDateNull = true; } else { InventoryDate = (DateTime)value; } break;
					case "CreationUser": CreationUser = value == null ? throw new ArgumentNullException() : (string)value; break;
					case "CreationDate": CreationDate = value == null ? throw new ArgumentNullException() : (DateTime)value; break;
					case "UpdatedUser": UpdatedUser = value == null ? throw new ArgumentNullException() : (string)value; break;
					case "UpdatedDate": UpdatedDate = value == null ? throw new ArgumentNullException() : (DateTime)value; break;
					case "SecurityTypeID": SecurityTypeID = value == null ? throw new ArgumentNullException() : (int)value; break;
					case "AccessToModuleData": AccessToModuleData = value == null ? throw new ArgumentNullException() : (bool)value; break;
					case "SAPSystemTypeID": SAPSystemTypeID = value == null ? throw new ArgumentNullException() : (int)value; break;
					case "SAPConnectivityTypeID": if (value == null) { IsSAPConnectivityTypeIDNull = true; } else { SAPConnectivityTypeID = (int)value; } break;
					case "SAPConnectivityDirectionTypeID": if (value == null) { IsSAPConnectivityDirectionTypeIDNull = true; } else { SAPConnectivityDirectionTypeID = (int)value; } break;
					case "BeaconUID": if (value == null) { IsBeaconUIDNull = true; } else { BeaconUID = (Guid)value; } break;
					case "SAPSystemRoleTypeID": if (value == null) { IsSAPSystemRoleTypeIDNull = true; } else { SAPSystemRoleTypeID = (int)value; } break;
					case "MasterSAPSystemID": if (value == null) { IsMasterSAPSystemIDNull = true; } else { MasterSAPSystemID = (int)value; } break;
					default: base[p_Field] = value; break;
				}
			}
		}

		#endregion

		#region Entity Properties
		#region SAPSystemID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int SAPSystemID
		{
			get { return m_SAPSystemID; }
			set
			{
				if (m_SAPSystemID != value)
				{
					SaveOriginal();
					m_SAPSystemID = value;
				}
			}
		}
		#endregion

		#region SystemName

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		[PersistentReadOnly()]
		public string SystemName
		{
			get { return m_SystemName; }
			set
			{
				if (m_SystemName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfSystemName) { throw new ArgumentOutOfRangeException("SystemName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemName)); }
					m_SystemName = value;
				}
			}
		}
		#endregion

		#region SystemDescription

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemDescriptionNullable"/>
		[XmlAttribute]
		[PersistentAlias("SystemDescriptionNullable")]
		public string SystemDescription
		{
			get { return m_SystemDescription; }
			set
			{
				if (m_SystemDescription != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSystemDescription)) { throw new ArgumentOutOfRangeException("SystemDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemDescription)); }
					m_IsSystemDescriptionNull = value == null;
					m_SystemDescription = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemDescription"/>
		[Persistent("SystemDescription"), XmlIgnore()]
		public string SystemDescriptionNullable 
		{
			get { return IsSystemDescriptionNull ? null : SystemDescription; }
			set
			{
				if (SystemDescriptionNullable != value)
				{
					SaveOriginal();
					m_IsSystemDescriptionNull = value == null;
					m_SystemDescription = value;
				}
			}
		}
		#endregion

		#region SAPSystemLandscapeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public int SAPSystemLandscapeID
		{
			get { return m_SAPSystemLandscapeID; }
			set
			{
				if (m_SAPSystemLandscapeID != value)
				{
					SaveOriginal();
					m_SAPSystemLandscapeID = value;
				}
			}
		}
		#endregion

		#region SAPSystemGroupID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPSystemGroupIDNullable"/>
		[PersistentAlias("SAPSystemGroupIDNullable")]
		[XmlAttribute]
		public int SAPSystemGroupID
		{
			get { return m_IsSAPSystemGroupIDNull ? default (int) : m_SAPSystemGroupID; }
			set
			{
				if ((m_SAPSystemGroupID != value) || m_IsSAPSystemGroupIDNull)
				{
					SaveOriginal();
					m_IsSAPSystemGroupIDNull = false;
					m_SAPSystemGroupID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPSystemGroupID"/>
		[Persistent("SAPSystemGroupID")]
		[XmlIgnore()]
		public int? SAPSystemGroupIDNullable 
		{
			get { return m_IsSAPSystemGroupIDNull ? new int?() : m_SAPSystemGroupID; }
			set
			{
				if ((SAPSystemGroupIDNullable != value))
				{
					SaveOriginal();
					m_IsSAPSystemGroupIDNull = !value.HasValue;
					if (value.HasValue) { m_SAPSystemGroupID = value.Value; }
				}
			}
		}
		#endregion

		#region SAPSystemEnvironmentID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPSystemEnvironmentIDNullable"/>
		[PersistentAlias("SAPSystemEnvironmentIDNullable")]
		[XmlAttribute]
		public int SAPSystemEnvironmentID
		{
			get { return m_IsSAPSystemEnvironmentIDNull ? default (int) : m_SAPSystemEnvironmentID; }
			set
			{
				if ((m_SAPSystemEnvironmentID != value) || m_IsSAPSystemEnvironmentIDNull)
				{
					SaveOriginal();
					m_IsSAPSystemEnvironmentIDNull = false;
					m_SAPSystemEnvironmentID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPSystemEnvironmentID"/>
		[Persistent("SAPSystemEnvironmentID"), XmlIgnore()]
		public int? SAPSystemEnvironmentIDNullable 
		{
			get { return m_IsSAPSystemEnvironmentIDNull ? new int?() : m_SAPSystemEnvironmentID; }
			set
			{
				if ((SAPSystemEnvironmentIDNullable != value))
				{
					SaveOriginal();
					m_IsSAPSystemEnvironmentIDNull = !value.HasValue;
					if (value.HasValue) { m_SAPSystemEnvironmentID = value.Value; }
				}
			}
		}
		#endregion

		#region SystemID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public string SystemID
		{
			get { return m_SystemID; }
			set
			{
				if (m_SystemID != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfSystemID) { throw new ArgumentOutOfRangeException("SystemID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemID)); }
					m_SystemID = value;
				}
			}
		}
		#endregion

		#region ClientID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public string ClientID
		{
			get { return m_ClientID; }
			set
			{
				if (m_ClientID != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfClientID) { throw new ArgumentOutOfRangeException("ClientID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClientID)); }
					m_ClientID = value;
				}
			}
		}
		#endregion

		#region ServerName

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ServerNameNullable"/>
		[XmlAttribute]
		[PersistentAlias("ServerNameNullable")]
		public string ServerName
		{
			get { return m_ServerName; }
			set
			{
				if (m_ServerName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfServerName)) { throw new ArgumentOutOfRangeException("ServerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfServerName)); }
					m_IsServerNameNull = value == null;
					m_ServerName = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ServerName"/>
		[Persistent("ServerName"), XmlIgnore()]
		public string ServerNameNullable 
		{
			get { return IsServerNameNull ? null : ServerName; }
			set
			{
				if (ServerNameNullable != value)
				{
					SaveOriginal();
					m_IsServerNameNull = value == null;
					m_ServerName = value;
				}
			}
		}
		#endregion

		#region SystemNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemNumberNullable"/>
		[XmlAttribute]
		[PersistentAlias("SystemNumberNullable")]
		public string SystemNumber
		{
			get { return m_SystemNumber; }
			set
			{
				if (m_SystemNumber != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSystemNumber)) { throw new ArgumentOutOfRangeException("SystemNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemNumber)); }
					m_IsSystemNumberNull = value == null;
					m_SystemNumber = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemNumber"/>
		[Persistent("SystemNumber"), XmlIgnore()]
		public string SystemNumberNullable 
		{
			get { return IsSystemNumberNull ? null : SystemNumber; }
			set
			{
				if (SystemNumberNullable != value)
				{
					SaveOriginal();
					m_IsSystemNumberNull = value == null;
					m_SystemNumber = value;
				}
			}
		}
		#endregion

		#region Username

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="UsernameNullable"/>
		[XmlAttribute]
		[PersistentAlias("UsernameNullable")]
		public string Username
		{
			get { return m_Username; }
			set
			{
				if (m_Username != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfUsername)) { throw new ArgumentOutOfRangeException("Username", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUsername)); }
					m_IsUsernameNull = value == null;
					m_Username = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="Username"/>
		[Persistent("Username"), XmlIgnore()]
		public string UsernameNullable 
		{
			get { return IsUsernameNull ? null : Username; }
			set
			{
				if (UsernameNullable != value)
				{
					SaveOriginal();
					m_IsUsernameNull = value == null;
					m_Username = value;
				}
			}
		}
		#endregion

		#region Password

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="PasswordNullable"/>
		[XmlAttribute]
		[PersistentAlias("PasswordNullable")]
		public byte[] Password
		{
			get { return m_Password; }
			set
			{
				if (m_Password != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfPassword)) { throw new ArgumentOutOfRangeException("Password", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPassword)); }
					m_IsPasswordNull = value == null;
					m_Password = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="Password"/>
		[Persistent("Password"), XmlIgnore()]
		public byte[] PasswordNullable 
		{
			get { return IsPasswordNull ? null : Password; }
			set
			{
				if (PasswordNullable != value)
				{
					SaveOriginal();
					m_IsPasswordNull = value == null;
					m_Password = value;
				}
			}
		}
		#endregion

		#region IsOfflineSystem

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public bool IsOfflineSystem
		{
			get { return m_IsOfflineSystem; }
			set
			{
				if (m_IsOfflineSystem != value)
				{
					SaveOriginal();
					m_IsOfflineSystem = value;
				}
			}
		}
		#endregion

		#region IsPortalSystem

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public bool IsPortalSystem
		{
			get { return m_IsPortalSystem; }
			set
			{
				if (m_IsPortalSystem != value)
				{
					SaveOriginal();
					m_IsPortalSystem = value;
				}
			}
		}
		#endregion

		#region SystemStatus

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemStatusNullable"/>
		[PersistentAlias("SystemStatusNullable")]
		[XmlAttribute]
		public string SystemStatus
		{
			get { return m_SystemStatus; }
			set
			{
				if (m_SystemStatus != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSystemStatus)) { throw new ArgumentOutOfRangeException("SystemStatus", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemStatus)); }
					m_IsSystemStatusNull = value == null;
					m_SystemStatus = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemStatus"/>
		[Persistent("SystemStatus"), XmlIgnore()]
		public string SystemStatusNullable 
		{
			get { return IsSystemStatusNull ? null : SystemStatus; }
			set
			{
				if (SystemStatusNullable != value)
				{
					SaveOriginal();
					m_IsSystemStatusNull = value == null;
					m_SystemStatus = value;
				}
			}
		}
		#endregion

		#region UsersControlledByCUA

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public bool UsersControlledByCUA
		{
			get { return m_UsersControlledByCUA; }
			set
			{
				if (m_UsersControlledByCUA != value)
				{
					SaveOriginal();
					m_UsersControlledByCUA = value;
				}
			}
		}
		#endregion

		#region ModelView

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ModelViewNullable"/>
		[PersistentAlias("ModelViewNullable")]
		[XmlAttribute]
		public string ModelView
		{
			get { return m_ModelView; }
			set
			{
				if (m_ModelView != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfModelView)) { throw new ArgumentOutOfRangeException("ModelView", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModelView)); }
					m_IsModelViewNull = value == null;
					m_ModelView = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ModelView"/>
		[Persistent("ModelView"), XmlIgnore()]
		public string ModelViewNullable 
		{
			get { return IsModelViewNull ? null : ModelView; }
			set
			{
				if (ModelViewNullable != value)
				{
					SaveOriginal();
					m_IsModelViewNull = value == null;
					m_ModelView = value;
				}
			}
		}
		#endregion

		#region CUACentralSystem

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public bool CUACentralSystem
		{
			get { return m_CUACentralSystem; }
			set
			{
				if (m_CUACentralSystem != value)
				{
					SaveOriginal();
					m_CUACentralSystem = value;
				}
			}
		}
		#endregion

		#region CUACentralSystemID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="CUACentralSystemIDNullable"/>
		[PersistentAlias("CUACentralSystemIDNullable")]
		[XmlAttribute]
		public string CUACentralSystemID
		{
			get { return m_CUACentralSystemID; }
			set
			{
				if (m_CUACentralSystemID != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfCUACentralSystemID)) { throw new ArgumentOutOfRangeException("CUACentralSystemID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCUACentralSystemID)); }
					m_IsCUACentralSystemIDNull = value == null;
					m_CUACentralSystemID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="CUACentralSystemID"/>
		[Persistent("CUACentralSystemID"), XmlIgnore()]
		public string CUACentralSystemIDNullable 
		{
			get { return IsCUACentralSystemIDNull ? null : CUACentralSystemID; }
			set
			{
				if (CUACentralSystemIDNullable != value)
				{
					SaveOriginal();
					m_IsCUACentralSystemIDNull = value == null;
					m_CUACentralSystemID = value;
				}
			}
		}
		#endregion

		#region FNMSAPRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="FNMSAPReleaseNullable"/>
		[PersistentAlias("FNMSAPReleaseNullable")]
		[XmlAttribute]
		public string FNMSAPRelease
		{
			get { return m_FNMSAPRelease; }
			set
			{
				if (m_FNMSAPRelease != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfFNMSAPRelease)) { throw new ArgumentOutOfRangeException("FNMSAPRelease", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFNMSAPRelease)); }
					m_IsFNMSAPReleaseNull = value == null;
					m_FNMSAPRelease = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="FNMSAPRelease"/>
		[Persistent("FNMSAPRelease"), XmlIgnore()]
		public string FNMSAPReleaseNullable 
		{
			get { return IsFNMSAPReleaseNull ? null : FNMSAPRelease; }
			set
			{
				if (FNMSAPReleaseNullable != value)
				{
					SaveOriginal();
					m_IsFNMSAPReleaseNull = value == null;
					m_FNMSAPRelease = value;
				}
			}
		}
		#endregion

		#region LAWVersion

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="LAWVersionNullable"/>
		[XmlAttribute]
		[PersistentAlias("LAWVersionNullable")]
		public string LAWVersion
		{
			get { return m_LAWVersion; }
			set
			{
				if (m_LAWVersion != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfLAWVersion)) { throw new ArgumentOutOfRangeException("LAWVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLAWVersion)); }
					m_IsLAWVersionNull = value == null;
					m_LAWVersion = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="LAWVersion"/>
		[Persistent("LAWVersion"), XmlIgnore()]
		public string LAWVersionNullable 
		{
			get { return IsLAWVersionNull ? null : LAWVersion; }
			set
			{
				if (LAWVersionNullable != value)
				{
					SaveOriginal();
					m_IsLAWVersionNull = value == null;
					m_LAWVersion = value;
				}
			}
		}
		#endregion

		#region SAPRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPReleaseNullable"/>
		[PersistentAlias("SAPReleaseNullable")]
		[XmlAttribute]
		public string SAPRelease
		{
			get { return m_SAPRelease; }
			set
			{
				if (m_SAPRelease != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSAPRelease)) { throw new ArgumentOutOfRangeException("SAPRelease", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAPRelease)); }
					m_IsSAPReleaseNull = value == null;
					m_SAPRelease = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPRelease"/>
		[Persistent("SAPRelease"), XmlIgnore()]
		public string SAPReleaseNullable 
		{
			get { return IsSAPReleaseNull ? null : SAPRelease; }
			set
			{
				if (SAPReleaseNullable != value)
				{
					SaveOriginal();
					m_IsSAPReleaseNull = value == null;
					m_SAPRelease = value;
				}
			}
		}
		#endregion

		#region SAPPatchRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPPatchReleaseNullable"/>
		[XmlAttribute]
		[PersistentAlias("SAPPatchReleaseNullable")]
		public string SAPPatchRelease
		{
			get { return m_SAPPatchRelease; }
			set
			{
				if (m_SAPPatchRelease != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSAPPatchRelease)) { throw new ArgumentOutOfRangeException("SAPPatchRelease", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAPPatchRelease)); }
					m_IsSAPPatchReleaseNull = value == null;
					m_SAPPatchRelease = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPPatchRelease"/>
		[Persistent("SAPPatchRelease"), XmlIgnore()]
		public string SAPPatchReleaseNullable 
		{
			get { return IsSAPPatchReleaseNull ? null : SAPPatchRelease; }
			set
			{
				if (SAPPatchReleaseNullable != value)
				{
					SaveOriginal();
					m_IsSAPPatchReleaseNull = value == null;
					m_SAPPatchRelease = value;
				}
			}
		}
		#endregion

		#region STPIRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="STPIReleaseNullable"/>
		[XmlAttribute]
		[PersistentAlias("STPIReleaseNullable")]
		public string STPIRelease
		{
			get { return m_STPIRelease; }
			set
			{
				if (m_STPIRelease != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSTPIRelease)) { throw new ArgumentOutOfRangeException("STPIRelease", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSTPIRelease)); }
					m_IsSTPIReleaseNull = value == null;
					m_STPIRelease = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="STPIRelease"/>
		[Persistent("STPIRelease"), XmlIgnore()]
		public string STPIReleaseNullable 
		{
			get { return IsSTPIReleaseNull ? null : STPIRelease; }
			set
			{
				if (STPIReleaseNullable != value)
				{
					SaveOriginal();
					m_IsSTPIReleaseNull = value == null;
					m_STPIRelease = value;
				}
			}
		}
		#endregion

		#region DBSystem

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="DBSystemNullable"/>
		[XmlAttribute]
		[PersistentAlias("DBSystemNullable")]
		public string DBSystem
		{
			get { return m_DBSystem; }
			set
			{
				if (m_DBSystem != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfDBSystem)) { throw new ArgumentOutOfRangeException("DBSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDBSystem)); }
					m_IsDBSystemNull = value == null;
					m_DBSystem = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="DBSystem"/>
		[Persistent("DBSystem"), XmlIgnore()]
		public string DBSystemNullable 
		{
			get { return IsDBSystemNull ? null : DBSystem; }
			set
			{
				if (DBSystemNullable != value)
				{
					SaveOriginal();
					m_IsDBSystemNull = value == null;
					m_DBSystem = value;
				}
			}
		}
		#endregion

		#region HardwareKey

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="HardwareKeyNullable"/>
		[PersistentAlias("HardwareKeyNullable")]
		[XmlAttribute]
		public string HardwareKey
		{
			get { return m_HardwareKey; }
			set
			{
				if (m_HardwareKey != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfHardwareKey)) { throw new ArgumentOutOfRangeException("HardwareKey", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfHardwareKey)); }
					m_IsHardwareKeyNull = value == null;
					m_HardwareKey = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="HardwareKey"/>
		[Persistent("HardwareKey"), XmlIgnore()]
		public string HardwareKeyNullable 
		{
			get { return IsHardwareKeyNull ? null : HardwareKey; }
			set
			{
				if (HardwareKeyNullable != value)
				{
					SaveOriginal();
					m_IsHardwareKeyNull = value == null;
					m_HardwareKey = value;
				}
			}
		}
		#endregion

		#region InstallationNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="InstallationNumberNullable"/>
		[PersistentAlias("InstallationNumberNullable")]
		[XmlAttribute]
		public string InstallationNumber
		{
			get { return m_InstallationNumber; }
			set
			{
				if (m_InstallationNumber != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfInstallationNumber)) { throw new ArgumentOutOfRangeException("InstallationNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInstallationNumber)); }
					m_IsInstallationNumberNull = value == null;
					m_InstallationNumber = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="InstallationNumber"/>
		[Persistent("InstallationNumber"), XmlIgnore()]
		public string InstallationNumberNullable 
		{
			get { return IsInstallationNumberNull ? null : InstallationNumber; }
			set
			{
				if (InstallationNumberNullable != value)
				{
					SaveOriginal();
					m_IsInstallationNumberNull = value == null;
					m_InstallationNumber = value;
				}
			}
		}
		#endregion

		#region LastChangedOn

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="LastChangedOnNullable"/>
		[XmlAttribute]
		[PersistentAlias("LastChangedOnNullable")]
		public DateTime LastChangedOn
		{
			get { return m_IsLastChangedOnNull ? System.DateTime.Now : m_LastChangedOn; }
			set
			{
				if ((m_LastChangedOn != value) || m_IsLastChangedOnNull)
				{
					SaveOriginal();
					m_IsLastChangedOnNull = false;
					m_LastChangedOn = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="LastChangedOn"/>
		[Persistent("LastChangedOn"), XmlIgnore()]
		public DateTime? LastChangedOnNullable 
		{
			get { return m_IsLastChangedOnNull ? new DateTime?() : m_LastChangedOn; }
			set
			{
				if ((LastChangedOnNullable != value))
				{
					SaveOriginal();
					m_IsLastChangedOnNull = !value.HasValue;
					if (value.HasValue) { m_LastChangedOn = value.Value; }
				}
			}
		}
		#endregion

		#region SupportPackage

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SupportPackageNullable"/>
		[PersistentAlias("SupportPackageNullable")]
		[XmlAttribute]
		public string SupportPackage
		{
			get { return m_SupportPackage; }
			set
			{
				if (m_SupportPackage != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSupportPackage)) { throw new ArgumentOutOfRangeException("SupportPackage", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSupportPackage)); }
					m_IsSupportPackageNull = value == null;
					m_SupportPackage = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SupportPackage"/>
		[Persistent("SupportPackage"), XmlIgnore()]
		public string SupportPackageNullable 
		{
			get { return IsSupportPackageNull ? null : SupportPackage; }
			set
			{
				if (SupportPackageNullable != value)
				{
					SaveOriginal();
					m_IsSupportPackageNull = value == null;
					m_SupportPackage = value;
				}
			}
		}
		#endregion

		#region HRSystem

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="HRSystemNullable"/>
		[XmlAttribute]
		[PersistentAlias("HRSystemNullable")]
		public string HRSystem
		{
			get { return m_HRSystem; }
			set
			{
				if (m_HRSystem != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfHRSystem)) { throw new ArgumentOutOfRangeException("HRSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfHRSystem)); }
					m_IsHRSystemNull = value == null;
					m_HRSystem = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="HRSystem"/>
		[Persistent("HRSystem"), XmlIgnore()]
		public string HRSystemNullable 
		{
			get { return IsHRSystemNull ? null : HRSystem; }
			set
			{
				if (HRSystemNullable != value)
				{
					SaveOriginal();
					m_IsHRSystemNull = value == null;
					m_HRSystem = value;
				}
			}
		}
		#endregion

		#region SystemType

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemTypeNullable"/>
		[XmlAttribute]
		[PersistentAlias("SystemTypeNullable")]
		public string SystemType
		{
			get { return m_SystemType; }
			set
			{
				if (m_SystemType != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfSystemType)) { throw new ArgumentOutOfRangeException("SystemType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemType)); }
					m_IsSystemTypeNull = value == null;
					m_SystemType = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SystemType"/>
		[Persistent("SystemType"), XmlIgnore()]
		public string SystemTypeNullable 
		{
			get { return IsSystemTypeNull ? null : SystemType; }
			set
			{
				if (SystemTypeNullable != value)
				{
					SaveOriginal();
					m_IsSystemTypeNull = value == null;
					m_SystemType = value;
				}
			}
		}
		#endregion

		#region DefaultLicenseType

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="DefaultLicenseTypeNullable"/>
		[PersistentAlias("DefaultLicenseTypeNullable")]
		[XmlAttribute]
		public string DefaultLicenseType
		{
			get { return m_DefaultLicenseType; }
			set
			{
				if (m_DefaultLicenseType != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfDefaultLicenseType)) { throw new ArgumentOutOfRangeException("DefaultLicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultLicenseType)); }
					m_IsDefaultLicenseTypeNull = value == null;
					m_DefaultLicenseType = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="DefaultLicenseType"/>
		[Persistent("DefaultLicenseType"), XmlIgnore()]
		public string DefaultLicenseTypeNullable 
		{
			get { return IsDefaultLicenseTypeNull ? null : DefaultLicenseType; }
			set
			{
				if (DefaultLicenseTypeNullable != value)
				{
					SaveOriginal();
					m_IsDefaultLicenseTypeNull = value == null;
					m_DefaultLicenseType = value;
				}
			}
		}
		#endregion

		#region ContactFirstName

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactFirstNameNullable"/>
		[PersistentAlias("ContactFirstNameNullable")]
		[XmlAttribute]
		public string ContactFirstName
		{
			get { return m_ContactFirstName; }
			set
			{
				if (m_ContactFirstName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfContactFirstName)) { throw new ArgumentOutOfRangeException("ContactFirstName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContactFirstName)); }
					m_IsContactFirstNameNull = value == null;
					m_ContactFirstName = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactFirstName"/>
		[Persistent("ContactFirstName"), XmlIgnore()]
		public string ContactFirstNameNullable 
		{
			get { return IsContactFirstNameNull ? null : ContactFirstName; }
			set
			{
				if (ContactFirstNameNullable != value)
				{
					SaveOriginal();
					m_IsContactFirstNameNull = value == null;
					m_ContactFirstName = value;
				}
			}
		}
		#endregion

		#region ContactLastName

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactLastNameNullable"/>
		[PersistentAlias("ContactLastNameNullable")]
		[XmlAttribute]
		public string ContactLastName
		{
			get { return m_ContactLastName; }
			set
			{
				if (m_ContactLastName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfContactLastName)) { throw new ArgumentOutOfRangeException("ContactLastName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContactLastName)); }
					m_IsContactLastNameNull = value == null;
					m_ContactLastName = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactLastName"/>
		[Persistent("ContactLastName"), XmlIgnore()]
		public string ContactLastNameNullable 
		{
			get { return IsContactLastNameNull ? null : ContactLastName; }
			set
			{
				if (ContactLastNameNullable != value)
				{
					SaveOriginal();
					m_IsContactLastNameNull = value == null;
					m_ContactLastName = value;
				}
			}
		}
		#endregion

		#region ContactBusinessPhoneNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactBusinessPhoneNumberNullable"/>
		[XmlAttribute]
		[PersistentAlias("ContactBusinessPhoneNumberNullable")]
		public string ContactBusinessPhoneNumber
		{
			get { return m_ContactBusinessPhoneNumber; }
			set
			{
				if (m_ContactBusinessPhoneNumber != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfContactBusinessPhoneNumber)) { throw new ArgumentOutOfRangeException("ContactBusinessPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContactBusinessPhoneNumber)); }
					m_IsContactBusinessPhoneNumberNull = value == null;
					m_ContactBusinessPhoneNumber = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactBusinessPhoneNumber"/>
		[Persistent("ContactBusinessPhoneNumber"), XmlIgnore()]
		public string ContactBusinessPhoneNumberNullable 
		{
			get { return IsContactBusinessPhoneNumberNull ? null : ContactBusinessPhoneNumber; }
			set
			{
				if (ContactBusinessPhoneNumberNullable != value)
				{
					SaveOriginal();
					m_IsContactBusinessPhoneNumberNull = value == null;
					m_ContactBusinessPhoneNumber = value;
				}
			}
		}
		#endregion

		#region ContactMobilePhoneNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactMobilePhoneNumberNullable"/>
		[PersistentAlias("ContactMobilePhoneNumberNullable")]
		[XmlAttribute]
		public string ContactMobilePhoneNumber
		{
			get { return m_ContactMobilePhoneNumber; }
			set
			{
				if (m_ContactMobilePhoneNumber != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfContactMobilePhoneNumber)) { throw new ArgumentOutOfRangeException("ContactMobilePhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContactMobilePhoneNumber)); }
					m_IsContactMobilePhoneNumberNull = value == null;
					m_ContactMobilePhoneNumber = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactMobilePhoneNumber"/>
		[Persistent("ContactMobilePhoneNumber"), XmlIgnore()]
		public string ContactMobilePhoneNumberNullable 
		{
			get { return IsContactMobilePhoneNumberNull ? null : ContactMobilePhoneNumber; }
			set
			{
				if (ContactMobilePhoneNumberNullable != value)
				{
					SaveOriginal();
					m_IsContactMobilePhoneNumberNull = value == null;
					m_ContactMobilePhoneNumber = value;
				}
			}
		}
		#endregion

		#region ContactEmail

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactEmailNullable"/>
		[XmlAttribute]
		[PersistentAlias("ContactEmailNullable")]
		public string ContactEmail
		{
			get { return m_ContactEmail; }
			set
			{
				if (m_ContactEmail != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfContactEmail)) { throw new ArgumentOutOfRangeException("ContactEmail", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContactEmail)); }
					m_IsContactEmailNull = value == null;
					m_ContactEmail = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="ContactEmail"/>
		[Persistent("ContactEmail"), XmlIgnore()]
		public string ContactEmailNullable 
		{
			get { return IsContactEmailNull ? null : ContactEmail; }
			set
			{
				if (ContactEmailNullable != value)
				{
					SaveOriginal();
					m_IsContactEmailNull = value == null;
					m_ContactEmail = value;
				}
			}
		}
		#endregion

		#region Location

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="LocationNullable"/>
		[PersistentAlias("LocationNullable")]
		[XmlAttribute]
		public string Location
		{
			get { return m_Location; }
			set
			{
				if (m_Location != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfLocation)) { throw new ArgumentOutOfRangeException("Location", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocation)); }
					m_IsLocationNull = value == null;
					m_Location = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="Location"/>
		[Persistent("Location"), XmlIgnore()]
		public string LocationNullable 
		{
			get { return IsLocationNull ? null : Location; }
			set
			{
				if (LocationNullable != value)
				{
					SaveOriginal();
					m_IsLocationNull = value == null;
					m_Location = value;
				}
			}
		}
		#endregion

		#region InventoryDate

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="InventoryDateNullable"/>
		[PersistentAlias("InventoryDateNullable")]
		[XmlAttribute]
		public DateTime InventoryDate
		{
			get { return m_IsInventoryDateNull ? System.DateTime.Now : m_InventoryDate; }
			set
			{
				if ((m_InventoryDate != value) || m_IsInventoryDateNull)
				{
					SaveOriginal();
					m_IsInventoryDateNull = false;
					m_InventoryDate = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="InventoryDate"/>
		[Persistent("InventoryDate"), XmlIgnore()]
		public DateTime? InventoryDateNullable 
		{
			get { return m_IsInventoryDateNull ? new DateTime?() : m_InventoryDate; }
			set
			{
				if ((InventoryDateNullable != value))
				{
					SaveOriginal();
					m_IsInventoryDateNull = !value.HasValue;
					if (value.HasValue) { m_InventoryDate = value.Value; }
				}
			}
		}
		#endregion

		#region CreationUser

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public string CreationUser
		{
			get { return m_CreationUser; }
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfCreationUser) { throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser)); }
					m_CreationUser = value;
				}
			}
		}
		#endregion

		#region CreationDate

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public DateTime CreationDate
		{
			get { return m_CreationDate; }
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		#endregion

		#region UpdatedUser

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public string UpdatedUser
		{
			get { return m_UpdatedUser; }
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfUpdatedUser) { throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser)); }
					m_UpdatedUser = value;
				}
			}
		}
		#endregion

		#region UpdatedDate

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public DateTime UpdatedDate
		{
			get { return m_UpdatedDate; }
			set
			{
				if (m_UpdatedDate != value)
				{
					SaveOriginal();
					m_UpdatedDate = value;
				}
			}
		}
		#endregion

		#region SecurityTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public int SecurityTypeID
		{
			get { return m_SecurityTypeID; }
			set
			{
				if (m_SecurityTypeID != value)
				{
					SaveOriginal();
					m_SecurityTypeID = value;
				}
			}
		}
		#endregion

		#region AccessToModuleData

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public bool AccessToModuleData
		{
			get { return m_AccessToModuleData; }
			set
			{
				if (m_AccessToModuleData != value)
				{
					SaveOriginal();
					m_AccessToModuleData = value;
				}
			}
		}
		#endregion

		#region SAPSystemTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlAttribute]
		public int SAPSystemTypeID
		{
			get { return m_SAPSystemTypeID; }
			set
			{
				if (m_SAPSystemTypeID != value)
				{
					SaveOriginal();
					m_SAPSystemTypeID = value;
				}
			}
		}
		#endregion

		#region SAPConnectivityTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPConnectivityTypeIDNullable"/>
		[XmlAttribute]
		[PersistentAlias("SAPConnectivityTypeIDNullable")]
		public int SAPConnectivityTypeID
		{
			get { return m_IsSAPConnectivityTypeIDNull ? default (int) : m_SAPConnectivityTypeID; }
			set
			{
				if ((m_SAPConnectivityTypeID != value) || m_IsSAPConnectivityTypeIDNull)
				{
					SaveOriginal();
					m_IsSAPConnectivityTypeIDNull = false;
					m_SAPConnectivityTypeID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPConnectivityTypeID"/>
		[Persistent("SAPConnectivityTypeID"), XmlIgnore()]
		public int? SAPConnectivityTypeIDNullable 
		{
			get { return m_IsSAPConnectivityTypeIDNull ? new int?() : m_SAPConnectivityTypeID; }
			set
			{
				if ((SAPConnectivityTypeIDNullable != value))
				{
					SaveOriginal();
					m_IsSAPConnectivityTypeIDNull = !value.HasValue;
					if (value.HasValue) { m_SAPConnectivityTypeID = value.Value; }
				}
			}
		}
		#endregion

		#region SAPConnectivityDirectionTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPConnectivityDirectionTypeIDNullable"/>
		[PersistentAlias("SAPConnectivityDirectionTypeIDNullable")]
		[XmlAttribute]
		public int SAPConnectivityDirectionTypeID
		{
			get { return m_IsSAPConnectivityDirectionTypeIDNull ? default (int) : m_SAPConnectivityDirectionTypeID; }
			set
			{
				if ((m_SAPConnectivityDirectionTypeID != value) || m_IsSAPConnectivityDirectionTypeIDNull)
				{
					SaveOriginal();
					m_IsSAPConnectivityDirectionTypeIDNull = false;
					m_SAPConnectivityDirectionTypeID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPConnectivityDirectionTypeID"/>
		[Persistent("SAPConnectivityDirectionTypeID"), XmlIgnore()]
		public int? SAPConnectivityDirectionTypeIDNullable 
		{
			get { return m_IsSAPConnectivityDirectionTypeIDNull ? new int?() : m_SAPConnectivityDirectionTypeID; }
			set
			{
				if ((SAPConnectivityDirectionTypeIDNullable != value))
				{
					SaveOriginal();
					m_IsSAPConnectivityDirectionTypeIDNull = !value.HasValue;
					if (value.HasValue) { m_SAPConnectivityDirectionTypeID = value.Value; }
				}
			}
		}
		#endregion

		#region BeaconUID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="BeaconUIDNullable"/>
		[PersistentAlias("BeaconUIDNullable")]
		[XmlAttribute]
		public Guid BeaconUID
		{
			get { return m_IsBeaconUIDNull ? System.Guid.Empty : m_BeaconUID; }
			set
			{
				if ((m_BeaconUID != value) || m_IsBeaconUIDNull)
				{
					SaveOriginal();
					m_IsBeaconUIDNull = false;
					m_BeaconUID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="BeaconUID"/>
		[Persistent("BeaconUID"), XmlIgnore()]
		public Guid? BeaconUIDNullable 
		{
			get { return m_IsBeaconUIDNull ? new Guid?() : m_BeaconUID; }
			set
			{
				if ((BeaconUIDNullable != value))
				{
					SaveOriginal();
					m_IsBeaconUIDNull = !value.HasValue;
					if (value.HasValue) { m_BeaconUID = value.Value; }
				}
			}
		}
		#endregion

		#region SAPSystemRoleTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPSystemRoleTypeIDNullable"/>
		[PersistentAlias("SAPSystemRoleTypeIDNullable")]
		[XmlAttribute]
		public int SAPSystemRoleTypeID
		{
			get { return m_IsSAPSystemRoleTypeIDNull ? default (int) : m_SAPSystemRoleTypeID; }
			set
			{
				if ((m_SAPSystemRoleTypeID != value) || m_IsSAPSystemRoleTypeIDNull)
				{
					SaveOriginal();
					m_IsSAPSystemRoleTypeIDNull = false;
					m_SAPSystemRoleTypeID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="SAPSystemRoleTypeID"/>
		[Persistent("SAPSystemRoleTypeID"), XmlIgnore()]
		public int? SAPSystemRoleTypeIDNullable 
		{
			get { return m_IsSAPSystemRoleTypeIDNull ? new int?() : m_SAPSystemRoleTypeID; }
			set
			{
				if ((SAPSystemRoleTypeIDNullable != value))
				{
					SaveOriginal();
					m_IsSAPSystemRoleTypeIDNull = !value.HasValue;
					if (value.HasValue) { m_SAPSystemRoleTypeID = value.Value; }
				}
			}
		}
		#endregion

		#region MasterSAPSystemID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="MasterSAPSystemIDNullable"/>
		[PersistentAlias("MasterSAPSystemIDNullable")]
		[XmlAttribute]
		public int MasterSAPSystemID
		{
			get { return m_IsMasterSAPSystemIDNull ? default (int) : m_MasterSAPSystemID; }
			set
			{
				if ((m_MasterSAPSystemID != value) || m_IsMasterSAPSystemIDNull)
				{
					SaveOriginal();
					m_IsMasterSAPSystemIDNull = false;
					m_MasterSAPSystemID = value;
				}
			}
		}

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		/// <seealso cref="MasterSAPSystemID"/>
		[Persistent("MasterSAPSystemID"), XmlIgnore()]
		public int? MasterSAPSystemIDNullable 
		{
			get { return m_IsMasterSAPSystemIDNull ? new int?() : m_MasterSAPSystemID; }
			set
			{
				if ((MasterSAPSystemIDNullable != value))
				{
					SaveOriginal();
					m_IsMasterSAPSystemIDNull = !value.HasValue;
					if (value.HasValue) { m_MasterSAPSystemID = value.Value; }
				}
			}
		}
		#endregion

		#endregion

		#region Entity Properties State
		#region SystemDescription

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsSystemDescriptionNull
		{
			get { return m_IsSystemDescriptionNull; }
			set
			{
				if (m_IsSystemDescriptionNull != value)
				{
					SaveOriginal();
					if (value) { m_SystemDescription = null; }
					m_IsSystemDescriptionNull = value;
				}
			}
		}
		#endregion

		#region SAPSystemGroupID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSAPSystemGroupIDNull
		{
			get { return m_IsSAPSystemGroupIDNull; }
			set
			{
				if (m_IsSAPSystemGroupIDNull != value)
				{
					SaveOriginal();
					m_IsSAPSystemGroupIDNull = value;
				}
			}
		}
		#endregion

		#region SAPSystemEnvironmentID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSAPSystemEnvironmentIDNull
		{
			get { return m_IsSAPSystemEnvironmentIDNull; }
			set
			{
				if (m_IsSAPSystemEnvironmentIDNull != value)
				{
					SaveOriginal();
					m_IsSAPSystemEnvironmentIDNull = value;
				}
			}
		}
		#endregion

		#region ServerName

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsServerNameNull
		{
			get { return m_IsServerNameNull; }
			set
			{
				if (m_IsServerNameNull != value)
				{
					SaveOriginal();
					if (value) { m_ServerName = null; }
					m_IsServerNameNull = value;
				}
			}
		}
		#endregion

		#region SystemNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSystemNumberNull
		{
			get { return m_IsSystemNumberNull; }
			set
			{
				if (m_IsSystemNumberNull != value)
				{
					SaveOriginal();
					if (value) { m_SystemNumber = null; }
					m_IsSystemNumberNull = value;
				}
			}
		}
		#endregion

		#region Username

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsUsernameNull
		{
			get { return m_IsUsernameNull; }
			set
			{
				if (m_IsUsernameNull != value)
				{
					SaveOriginal();
					if (value) { m_Username = null; }
					m_IsUsernameNull = value;
				}
			}
		}
		#endregion

		#region Password

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsPasswordNull
		{
			get { return m_IsPasswordNull; }
			set
			{
				if (m_IsPasswordNull != value)
				{
					SaveOriginal();
					if (value) { m_Password = null; }
					m_IsPasswordNull = value;
				}
			}
		}
		#endregion

		#region SystemStatus

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSystemStatusNull
		{
			get { return m_IsSystemStatusNull; }
			set
			{
				if (m_IsSystemStatusNull != value)
				{
					SaveOriginal();
					if (value) { m_SystemStatus = null; }
					m_IsSystemStatusNull = value;
				}
			}
		}
		#endregion

		#region ModelView

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsModelViewNull
		{
			get { return m_IsModelViewNull; }
			set
			{
				if (m_IsModelViewNull != value)
				{
					SaveOriginal();
					if (value) { m_ModelView = null; }
					m_IsModelViewNull = value;
				}
			}
		}
		#endregion

		#region CUACentralSystemID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsCUACentralSystemIDNull
		{
			get { return m_IsCUACentralSystemIDNull; }
			set
			{
				if (m_IsCUACentralSystemIDNull != value)
				{
					SaveOriginal();
					if (value) { m_CUACentralSystemID = null; }
					m_IsCUACentralSystemIDNull = value;
				}
			}
		}
		#endregion

		#region FNMSAPRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsFNMSAPReleaseNull
		{
			get { return m_IsFNMSAPReleaseNull; }
			set
			{
				if (m_IsFNMSAPReleaseNull != value)
				{
					SaveOriginal();
					if (value) { m_FNMSAPRelease = null; }
					m_IsFNMSAPReleaseNull = value;
				}
			}
		}
		#endregion

		#region LAWVersion

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsLAWVersionNull
		{
			get { return m_IsLAWVersionNull; }
			set
			{
				if (m_IsLAWVersionNull != value)
				{
					SaveOriginal();
					if (value) { m_LAWVersion = null; }
					m_IsLAWVersionNull = value;
				}
			}
		}
		#endregion

		#region SAPRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSAPReleaseNull
		{
			get { return m_IsSAPReleaseNull; }
			set
			{
				if (m_IsSAPReleaseNull != value)
				{
					SaveOriginal();
					if (value) { m_SAPRelease = null; }
					m_IsSAPReleaseNull = value;
				}
			}
		}
		#endregion

		#region SAPPatchRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsSAPPatchReleaseNull
		{
			get { return m_IsSAPPatchReleaseNull; }
			set
			{
				if (m_IsSAPPatchReleaseNull != value)
				{
					SaveOriginal();
					if (value) { m_SAPPatchRelease = null; }
					m_IsSAPPatchReleaseNull = value;
				}
			}
		}
		#endregion

		#region STPIRelease

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSTPIReleaseNull
		{
			get { return m_IsSTPIReleaseNull; }
			set
			{
				if (m_IsSTPIReleaseNull != value)
				{
					SaveOriginal();
					if (value) { m_STPIRelease = null; }
					m_IsSTPIReleaseNull = value;
				}
			}
		}
		#endregion

		#region DBSystem

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsDBSystemNull
		{
			get { return m_IsDBSystemNull; }
			set
			{
				if (m_IsDBSystemNull != value)
				{
					SaveOriginal();
					if (value) { m_DBSystem = null; }
					m_IsDBSystemNull = value;
				}
			}
		}
		#endregion

		#region HardwareKey

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsHardwareKeyNull
		{
			get { return m_IsHardwareKeyNull; }
			set
			{
				if (m_IsHardwareKeyNull != value)
				{
					SaveOriginal();
					if (value) { m_HardwareKey = null; }
					m_IsHardwareKeyNull = value;
				}
			}
		}
		#endregion

		#region InstallationNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsInstallationNumberNull
		{
			get { return m_IsInstallationNumberNull; }
			set
			{
				if (m_IsInstallationNumberNull != value)
				{
					SaveOriginal();
					if (value) { m_InstallationNumber = null; }
					m_IsInstallationNumberNull = value;
				}
			}
		}
		#endregion

		#region LastChangedOn

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsLastChangedOnNull
		{
			get { return m_IsLastChangedOnNull; }
			set
			{
				if (m_IsLastChangedOnNull != value)
				{
					SaveOriginal();
					m_IsLastChangedOnNull = value;
				}
			}
		}
		#endregion

		#region SupportPackage

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSupportPackageNull
		{
			get { return m_IsSupportPackageNull; }
			set
			{
				if (m_IsSupportPackageNull != value)
				{
					SaveOriginal();
					if (value) { m_SupportPackage = null; }
					m_IsSupportPackageNull = value;
				}
			}
		}
		#endregion

		#region HRSystem

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsHRSystemNull
		{
			get { return m_IsHRSystemNull; }
			set
			{
				if (m_IsHRSystemNull != value)
				{
					SaveOriginal();
					if (value) { m_HRSystem = null; }
					m_IsHRSystemNull = value;
				}
			}
		}
		#endregion

		#region SystemType

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSystemTypeNull
		{
			get { return m_IsSystemTypeNull; }
			set
			{
				if (m_IsSystemTypeNull != value)
				{
					SaveOriginal();
					if (value) { m_SystemType = null; }
					m_IsSystemTypeNull = value;
				}
			}
		}
		#endregion

		#region DefaultLicenseType

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsDefaultLicenseTypeNull
		{
			get { return m_IsDefaultLicenseTypeNull; }
			set
			{
				if (m_IsDefaultLicenseTypeNull != value)
				{
					SaveOriginal();
					if (value) { m_DefaultLicenseType = null; }
					m_IsDefaultLicenseTypeNull = value;
				}
			}
		}
		#endregion

		#region ContactFirstName

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsContactFirstNameNull
		{
			get { return m_IsContactFirstNameNull; }
			set
			{
				if (m_IsContactFirstNameNull != value)
				{
					SaveOriginal();
					if (value) { m_ContactFirstName = null; }
					m_IsContactFirstNameNull = value;
				}
			}
		}
		#endregion

		#region ContactLastName

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsContactLastNameNull
		{
			get { return m_IsContactLastNameNull; }
			set
			{
				if (m_IsContactLastNameNull != value)
				{
					SaveOriginal();
					if (value) { m_ContactLastName = null; }
					m_IsContactLastNameNull = value;
				}
			}
		}
		#endregion

		#region ContactBusinessPhoneNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsContactBusinessPhoneNumberNull
		{
			get { return m_IsContactBusinessPhoneNumberNull; }
			set
			{
				if (m_IsContactBusinessPhoneNumberNull != value)
				{
					SaveOriginal();
					if (value) { m_ContactBusinessPhoneNumber = null; }
					m_IsContactBusinessPhoneNumberNull = value;
				}
			}
		}
		#endregion

		#region ContactMobilePhoneNumber

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsContactMobilePhoneNumberNull
		{
			get { return m_IsContactMobilePhoneNumberNull; }
			set
			{
				if (m_IsContactMobilePhoneNumberNull != value)
				{
					SaveOriginal();
					if (value) { m_ContactMobilePhoneNumber = null; }
					m_IsContactMobilePhoneNumberNull = value;
				}
			}
		}
		#endregion

		#region ContactEmail

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsContactEmailNull
		{
			get { return m_IsContactEmailNull; }
			set
			{
				if (m_IsContactEmailNull != value)
				{
					SaveOriginal();
					if (value) { m_ContactEmail = null; }
					m_IsContactEmailNull = value;
				}
			}
		}
		#endregion

		#region Location

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsLocationNull
		{
			get { return m_IsLocationNull; }
			set
			{
				if (m_IsLocationNull != value)
				{
					SaveOriginal();
					if (value) { m_Location = null; }
					m_IsLocationNull = value;
				}
			}
		}
		#endregion

		#region InventoryDate

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsInventoryDateNull
		{
			get { return m_IsInventoryDateNull; }
			set
			{
				if (m_IsInventoryDateNull != value)
				{
					SaveOriginal();
					m_IsInventoryDateNull = value;
				}
			}
		}
		#endregion

		#region SAPConnectivityTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSAPConnectivityTypeIDNull
		{
			get { return m_IsSAPConnectivityTypeIDNull; }
			set
			{
				if (m_IsSAPConnectivityTypeIDNull != value)
				{
					SaveOriginal();
					m_IsSAPConnectivityTypeIDNull = value;
				}
			}
		}
		#endregion

		#region SAPConnectivityDirectionTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsSAPConnectivityDirectionTypeIDNull
		{
			get { return m_IsSAPConnectivityDirectionTypeIDNull; }
			set
			{
				if (m_IsSAPConnectivityDirectionTypeIDNull != value)
				{
					SaveOriginal();
					m_IsSAPConnectivityDirectionTypeIDNull = value;
				}
			}
		}
		#endregion

		#region BeaconUID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsBeaconUIDNull
		{
			get { return m_IsBeaconUIDNull; }
			set
			{
				if (m_IsBeaconUIDNull != value)
				{
					SaveOriginal();
					m_IsBeaconUIDNull = value;
				}
			}
		}
		#endregion

		#region SAPSystemRoleTypeID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsSAPSystemRoleTypeIDNull
		{
			get { return m_IsSAPSystemRoleTypeIDNull; }
			set
			{
				if (m_IsSAPSystemRoleTypeIDNull != value)
				{
					SaveOriginal();
					m_IsSAPSystemRoleTypeIDNull = value;
				}
			}
		}
		#endregion

		#region MasterSAPSystemID

		/// <summary>
		/// There is no documentation for this property available.
		/// </summary>
		[XmlIgnore(), NonPersistent()]
		public bool IsMasterSAPSystemIDNull
		{
			get { return m_IsMasterSAPSystemIDNull; }
			set
			{
				if (m_IsMasterSAPSystemIDNull != value)
				{
					SaveOriginal();
					m_IsMasterSAPSystemIDNull = value;
				}
			}
		}
		#endregion

		#region SystemDescription

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool SystemDescriptionSpecified
		{
			get { return !IsSystemDescriptionNull; }
			set { IsSystemDescriptionNull = !value; }
		}

		#endregion

		#region SAPSystemGroupID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SAPSystemGroupIDSpecified
		{
			get { return !IsSAPSystemGroupIDNull; }
			set { IsSAPSystemGroupIDNull = !value; }
		}

		#endregion

		#region SAPSystemEnvironmentID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SAPSystemEnvironmentIDSpecified
		{
			get { return !IsSAPSystemEnvironmentIDNull; }
			set { IsSAPSystemEnvironmentIDNull = !value; }
		}

		#endregion

		#region ServerName

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ServerNameSpecified
		{
			get { return !IsServerNameNull; }
			set { IsServerNameNull = !value; }
		}

		#endregion

		#region SystemNumber

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SystemNumberSpecified
		{
			get { return !IsSystemNumberNull; }
			set { IsSystemNumberNull = !value; }
		}

		#endregion

		#region Username

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool UsernameSpecified
		{
			get { return !IsUsernameNull; }
			set { IsUsernameNull = !value; }
		}

		#endregion

		#region Password

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool PasswordSpecified
		{
			get { return !IsPasswordNull; }
			set { IsPasswordNull = !value; }
		}

		#endregion

		#region SystemStatus

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SystemStatusSpecified
		{
			get { return !IsSystemStatusNull; }
			set { IsSystemStatusNull = !value; }
		}

		#endregion

		#region ModelView

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ModelViewSpecified
		{
			get { return !IsModelViewNull; }
			set { IsModelViewNull = !value; }
		}

		#endregion

		#region CUACentralSystemID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool CUACentralSystemIDSpecified
		{
			get { return !IsCUACentralSystemIDNull; }
			set { IsCUACentralSystemIDNull = !value; }
		}

		#endregion

		#region FNMSAPRelease

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool FNMSAPReleaseSpecified
		{
			get { return !IsFNMSAPReleaseNull; }
			set { IsFNMSAPReleaseNull = !value; }
		}

		#endregion

		#region LAWVersion

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool LAWVersionSpecified
		{
			get { return !IsLAWVersionNull; }
			set { IsLAWVersionNull = !value; }
		}

		#endregion

		#region SAPRelease

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SAPReleaseSpecified
		{
			get { return !IsSAPReleaseNull; }
			set { IsSAPReleaseNull = !value; }
		}

		#endregion

		#region SAPPatchRelease

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SAPPatchReleaseSpecified
		{
			get { return !IsSAPPatchReleaseNull; }
			set { IsSAPPatchReleaseNull = !value; }
		}

		#endregion

		#region STPIRelease

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool STPIReleaseSpecified
		{
			get { return !IsSTPIReleaseNull; }
			set { IsSTPIReleaseNull = !value; }
		}

		#endregion

		#region DBSystem

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool DBSystemSpecified
		{
			get { return !IsDBSystemNull; }
			set { IsDBSystemNull = !value; }
		}

		#endregion

		#region HardwareKey

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool HardwareKeySpecified
		{
			get { return !IsHardwareKeyNull; }
			set { IsHardwareKeyNull = !value; }
		}

		#endregion

		#region InstallationNumber

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool InstallationNumberSpecified
		{
			get { return !IsInstallationNumberNull; }
			set { IsInstallationNumberNull = !value; }
		}

		#endregion

		#region LastChangedOn

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool LastChangedOnSpecified
		{
			get { return !IsLastChangedOnNull; }
			set { IsLastChangedOnNull = !value; }
		}

		#endregion

		#region SupportPackage

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SupportPackageSpecified
		{
			get { return !IsSupportPackageNull; }
			set { IsSupportPackageNull = !value; }
		}

		#endregion

		#region HRSystem

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool HRSystemSpecified
		{
			get { return !IsHRSystemNull; }
			set { IsHRSystemNull = !value; }
		}

		#endregion

		#region SystemType

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SystemTypeSpecified
		{
			get { return !IsSystemTypeNull; }
			set { IsSystemTypeNull = !value; }
		}

		#endregion

		#region DefaultLicenseType

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool DefaultLicenseTypeSpecified
		{
			get { return !IsDefaultLicenseTypeNull; }
			set { IsDefaultLicenseTypeNull = !value; }
		}

		#endregion

		#region ContactFirstName

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ContactFirstNameSpecified
		{
			get { return !IsContactFirstNameNull; }
			set { IsContactFirstNameNull = !value; }
		}

		#endregion

		#region ContactLastName

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ContactLastNameSpecified
		{
			get { return !IsContactLastNameNull; }
			set { IsContactLastNameNull = !value; }
		}

		#endregion

		#region ContactBusinessPhoneNumber

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ContactBusinessPhoneNumberSpecified
		{
			get { return !IsContactBusinessPhoneNumberNull; }
			set { IsContactBusinessPhoneNumberNull = !value; }
		}

		#endregion

		#region ContactMobilePhoneNumber

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ContactMobilePhoneNumberSpecified
		{
			get { return !IsContactMobilePhoneNumberNull; }
			set { IsContactMobilePhoneNumberNull = !value; }
		}

		#endregion

		#region ContactEmail

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ContactEmailSpecified
		{
			get { return !IsContactEmailNull; }
			set { IsContactEmailNull = !value; }
		}

		#endregion

		#region Location

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool LocationSpecified
		{
			get { return !IsLocationNull; }
			set { IsLocationNull = !value; }
		}

		#endregion

		#region InventoryDate

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool InventoryDateSpecified
		{
			get { return !IsInventoryDateNull; }
			set { IsInventoryDateNull = !value; }
		}

		#endregion

		#region SAPConnectivityTypeID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SAPConnectivityTypeIDSpecified
		{
			get { return !IsSAPConnectivityTypeIDNull; }
			set { IsSAPConnectivityTypeIDNull = !value; }
		}

		#endregion

		#region SAPConnectivityDirectionTypeID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SAPConnectivityDirectionTypeIDSpecified
		{
			get { return !IsSAPConnectivityDirectionTypeIDNull; }
			set { IsSAPConnectivityDirectionTypeIDNull = !value; }
		}

		#endregion

		#region BeaconUID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool BeaconUIDSpecified
		{
			get { return !IsBeaconUIDNull; }
			set { IsBeaconUIDNull = !value; }
		}

		#endregion

		#region SAPSystemRoleTypeID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SAPSystemRoleTypeIDSpecified
		{
			get { return !IsSAPSystemRoleTypeIDNull; }
			set { IsSAPSystemRoleTypeIDNull = !value; }
		}

		#endregion

		#region MasterSAPSystemID

		/// <summary>
		/// CodeDom serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool MasterSAPSystemIDSpecified
		{
			get { return !IsMasterSAPSystemIDNull; }
			set { IsMasterSAPSystemIDNull = !value; }
		}

		#endregion

		#endregion

		#region ModifyState
		/// <summary>
		/// Gets or sets the modification state of an persistent object.
		/// </summary>
		/// <remarks>Only known modification states are possible.</remarks>
		[XmlAttribute, NonPersistent()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region IsFieldNullable
		/// <summary>
		/// Determines whether a field return null or zero on a non-loaded Value.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>True when nullable, otherwise false.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemID": return false;
				case "SystemName": return false;
				case "SystemDescription": return true;
				case "SAPSystemLandscapeID": return false;
				case "SAPSystemGroupID": return true;
				case "SAPSystemEnvironmentID": return true;
				case "SystemID": return false;
				case "ClientID": return false;
				case "ServerName": return true;
				case "SystemNumber": return true;
				case "Username": return true;
				case "Password": return true;
				case "IsOfflineSystem": return false;
				case "IsPortalSystem": return false;
				case "SystemStatus": return true;
				case "UsersControlledByCUA": return false;
				case "ModelView": return true;
				case "CUACentralSystem": return false;
				case "CUACentralSystemID": return true;
				case "FNMSAPRelease": return true;
				case "LAWVersion": return true;
				case "SAPRelease": return true;
				case "SAPPatchRelease": return true;
				case "STPIRelease": return true;
				case "DBSystem": return true;
				case "HardwareKey": return true;
				case "InstallationNumber": return true;
				case "LastChangedOn": return true;
				case "SupportPackage": return true;
				case "HRSystem": return true;
				case "SystemType": return true;
				case "DefaultLicenseType": return true;
				case "ContactFirstName": return true;
				case "ContactLastName": return true;
				case "ContactBusinessPhoneNumber": return true;
				case "ContactMobilePhoneNumber": return true;
				case "ContactEmail": return true;
				case "Location": return true;
				case "InventoryDate": return true;
				case "CreationUser": return false;
				case "CreationDate": return false;
				case "UpdatedUser": return false;
				case "UpdatedDate": return false;
				case "SecurityTypeID": return false;
				case "AccessToModuleData": return false;
				case "SAPSystemTypeID": return false;
				case "SAPConnectivityTypeID": return true;
				case "SAPConnectivityDirectionTypeID": return true;
				case "BeaconUID": return true;
				case "SAPSystemRoleTypeID": return true;
				case "MasterSAPSystemID": return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		#endregion

		#region HasField
		/// <summary>
		/// Determines whether an entity supports a field.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>True when a field exists, otherwise false.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemID": return true;
				case "SystemName": return true;
				case "SystemDescription": return true;
				case "SAPSystemLandscapeID": return true;
				case "SAPSystemGroupID": return true;
				case "SAPSystemEnvironmentID": return true;
				case "SystemID": return true;
				case "ClientID": return true;
				case "ServerName": return true;
				case "SystemNumber": return true;
				case "Username": return true;
				case "Password": return true;
				case "IsOfflineSystem": return true;
				case "IsPortalSystem": return true;
				case "SystemStatus": return true;
				case "UsersControlledByCUA": return true;
				case "ModelView": return true;
				case "CUACentralSystem": return true;
				case "CUACentralSystemID": return true;
				case "FNMSAPRelease": return true;
				case "LAWVersion": return true;
				case "SAPRelease": return true;
				case "SAPPatchRelease": return true;
				case "STPIRelease": return true;
				case "DBSystem": return true;
				case "HardwareKey": return true;
				case "InstallationNumber": return true;
				case "LastChangedOn": return true;
				case "SupportPackage": return true;
				case "HRSystem": return true;
				case "SystemType": return true;
				case "DefaultLicenseType": return true;
				case "ContactFirstName": return true;
				case "ContactLastName": return true;
				case "ContactBusinessPhoneNumber": return true;
				case "ContactMobilePhoneNumber": return true;
				case "ContactEmail": return true;
				case "Location": return true;
				case "InventoryDate": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				case "SecurityTypeID": return true;
				case "AccessToModuleData": return true;
				case "SAPSystemTypeID": return true;
				case "SAPConnectivityTypeID": return true;
				case "SAPConnectivityDirectionTypeID": return true;
				case "BeaconUID": return true;
				case "SAPSystemRoleTypeID": return true;
				case "MasterSAPSystemID": return true;
				default: return base.HasField(p_Field);
			}
		}
		#endregion

		#region GetFieldType
		/// <summary>
		/// Returns the type of a field with an indication, whether the type is nullable.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>The field type.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemID": return typeof(int);
				case "SystemName": return typeof(string);
				case "SystemDescription": return typeof(string);
				case "SAPSystemLandscapeID": return typeof(int);
				case "SAPSystemGroupID": return typeof(int);
				case "SAPSystemEnvironmentID": return typeof(int);
				case "SystemID": return typeof(string);
				case "ClientID": return typeof(string);
				case "ServerName": return typeof(string);
				case "SystemNumber": return typeof(string);
				case "Username": return typeof(string);
				case "Password": return typeof(byte[]);
				case "IsOfflineSystem": return typeof(bool);
				case "IsPortalSystem": return typeof(bool);
				case "SystemStatus": return typeof(string);
				case "UsersControlledByCUA": return typeof(bool);
				case "ModelView": return typeof(string);
				case "CUACentralSystem": return typeof(bool);
				case "CUACentralSystemID": return typeof(string);
				case "FNMSAPRelease": return typeof(string);
				case "LAWVersion": return typeof(string);
				case "SAPRelease": return typeof(string);
				case "SAPPatchRelease": return typeof(string);
				case "STPIRelease": return typeof(string);
				case "DBSystem": return typeof(string);
				case "HardwareKey": return typeof(string);
				case "InstallationNumber": return typeof(string);
				case "LastChangedOn": return typeof(DateTime);
				case "SupportPackage": return typeof(string);
				case "HRSystem": return typeof(string);
				case "SystemType": return typeof(string);
				case "DefaultLicenseType": return typeof(string);
				case "ContactFirstName": return typeof(string);
				case "ContactLastName": return typeof(string);
				case "ContactBusinessPhoneNumber": return typeof(string);
				case "ContactMobilePhoneNumber": return typeof(string);
				case "ContactEmail": return typeof(string);
				case "Location": return typeof(string);
				case "InventoryDate": return typeof(DateTime);
				case "CreationUser": return typeof(string);
				case "CreationDate": return typeof(DateTime);
				case "UpdatedUser": return typeof(string);
				case "UpdatedDate": return typeof(DateTime);
				case "SecurityTypeID": return typeof(int);
				case "AccessToModuleData": return typeof(bool);
				case "SAPSystemTypeID": return typeof(int);
				case "SAPConnectivityTypeID": return typeof(int);
				case "SAPConnectivityDirectionTypeID": return typeof(int);
				case "BeaconUID": return typeof(Guid);
				case "SAPSystemRoleTypeID": return typeof(int);
				case "MasterSAPSystemID": return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}
		#endregion

		#region GetSqlFieldType
		/// <summary>
		/// Returns the SQL type of a field as string.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>The field SQL type as it is defined in the database schema.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemID": return "autoinc";
				case "SystemName": return "nvarchar";
				case "SystemDescription": return "nvarchar";
				case "SAPSystemLandscapeID": return "autoref";
				case "SAPSystemGroupID": return "autoref";
				case "SAPSystemEnvironmentID": return "autoref";
				case "SystemID": return "nvarchar";
				case "ClientID": return "nvarchar";
				case "ServerName": return "nvarchar";
				case "SystemNumber": return "nvarchar";
				case "Username": return "nvarchar";
				case "Password": return "varbinary";
				case "IsOfflineSystem": return "bit";
				case "IsPortalSystem": return "bit";
				case "SystemStatus": return "nvarchar";
				case "UsersControlledByCUA": return "bit";
				case "ModelView": return "nvarchar";
				case "CUACentralSystem": return "bit";
				case "CUACentralSystemID": return "nvarchar";
				case "FNMSAPRelease": return "nvarchar";
				case "LAWVersion": return "nvarchar";
				case "SAPRelease": return "nvarchar";
				case "SAPPatchRelease": return "nvarchar";
				case "STPIRelease": return "nvarchar";
				case "DBSystem": return "nvarchar";
				case "HardwareKey": return "nvarchar";
				case "InstallationNumber": return "nvarchar";
				case "LastChangedOn": return "datetime";
				case "SupportPackage": return "nvarchar";
				case "HRSystem": return "nvarchar";
				case "SystemType": return "nvarchar";
				case "DefaultLicenseType": return "nvarchar";
				case "ContactFirstName": return "nvarchar";
				case "ContactLastName": return "nvarchar";
				case "ContactBusinessPhoneNumber": return "nvarchar";
				case "ContactMobilePhoneNumber": return "nvarchar";
				case "ContactEmail": return "nvarchar";
				case "Location": return "nvarchar";
				case "InventoryDate": return "datetime";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";
				case "SecurityTypeID": return "autoref";
				case "AccessToModuleData": return "bit";
				case "SAPSystemTypeID": return "autoref";
				case "SAPConnectivityTypeID": return "autoref";
				case "SAPConnectivityDirectionTypeID": return "autoref";
				case "BeaconUID": return "uniqueidentifier";
				case "SAPSystemRoleTypeID": return "autoref";
				case "MasterSAPSystemID": return "autoref";
				default: return null;
			}
		}
		#endregion

		#region Optimize
		/// <summary>
		/// Optimizes memory consumption.
		/// </summary>
		/// <param name="p_Cache">A collection of already optimized objects.</param>
		/// <seealso cref="IsSAPSystemGroupIDNull"/>
		/// <seealso cref="IsSAPSystemEnvironmentIDNull"/>
		/// <seealso cref="IsSystemDescriptionNull"/>
		/// <seealso cref="IsServerNameNull"/>
		/// <seealso cref="IsSystemNumberNull"/>
		/// <seealso cref="IsUsernameNull"/>
		/// <seealso cref="IsPasswordNull"/>
		/// <seealso cref="IsSystemStatusNull"/>
		/// <seealso cref="IsModelViewNull"/>
		/// <seealso cref="IsFNMSAPReleaseNull"/>
		/// <seealso cref="IsLAWVersionNull"/>
		/// <seealso cref="IsSAPReleaseNull"/>
		/// <seealso cref="IsSAPPatchReleaseNull"/>
		/// <seealso cref="IsSTPIReleaseNull"/>
		/// <seealso cref="IsDBSystemNull"/>
		/// <seealso cref="IsHardwareKeyNull"/>
		/// <seealso cref="IsInstallationNumberNull"/>
		/// <seealso cref="IsLastChangedOnNull"/>
		/// <seealso cref="IsSupportPackageNull"/>
		/// <seealso cref="IsHRSystemNull"/>
		/// <seealso cref="IsSystemTypeNull"/>
		/// <seealso cref="IsDefaultLicenseTypeNull"/>
		/// <seealso cref="IsContactFirstNameNull"/>
		/// <seealso cref="IsContactLastNameNull"/>
		/// <seealso cref="IsContactBusinessPhoneNumberNull"/>
		/// <seealso cref="IsContactMobilePhoneNumberNull"/>
		/// <seealso cref="IsContactEmailNull"/>
		/// <seealso cref="IsLocationNull"/>
		/// <seealso cref="IsInventoryDateNull"/>
		/// <seealso cref="IsSAPConnectivityTypeIDNull"/>
		/// <seealso cref="IsSAPConnectivityDirectionTypeIDNull"/>
		/// <seealso cref="IsBeaconUIDNull"/>
		/// <seealso cref="IsSAPSystemRoleTypeIDNull"/>
		/// <seealso cref="IsMasterSAPSystemIDNull"/>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_SAPSystemID = OptimizeField(p_Cache, m_SAPSystemID);
			m_SystemName = OptimizeField(p_Cache, m_SystemName);
			m_SystemDescription = OptimizeField(p_Cache, m_SystemDescription);
			m_SAPSystemLandscapeID = OptimizeField(p_Cache, m_SAPSystemLandscapeID);
			m_SAPSystemGroupID = OptimizeField(p_Cache, m_SAPSystemGroupID);
			m_SAPSystemEnvironmentID = OptimizeField(p_Cache, m_SAPSystemEnvironmentID);
			m_SystemID = OptimizeField(p_Cache, m_SystemID);
			m_ClientID = OptimizeField(p_Cache, m_ClientID);
			m_ServerName = OptimizeField(p_Cache, m_ServerName);
			m_SystemNumber = OptimizeField(p_Cache, m_SystemNumber);
			m_Username = OptimizeField(p_Cache, m_Username);
			m_Password = OptimizeField(p_Cache, m_Password);
			m_IsOfflineSystem = OptimizeField(p_Cache, m_IsOfflineSystem);
			m_IsPortalSystem = OptimizeField(p_Cache, m_IsPortalSystem);
			m_SystemStatus = OptimizeField(p_Cache, m_SystemStatus);
			m_UsersControlledByCUA = OptimizeField(p_Cache, m_UsersControlledByCUA);
			m_ModelView = OptimizeField(p_Cache, m_ModelView);
			m_CUACentralSystem = OptimizeField(p_Cache, m_CUACentralSystem);
			m_CUACentralSystemID = OptimizeField(p_Cache, m_CUACentralSystemID);
			m_FNMSAPRelease = OptimizeField(p_Cache, m_FNMSAPRelease);
			m_LAWVersion = OptimizeField(p_Cache, m_LAWVersion);
			m_SAPRelease = OptimizeField(p_Cache, m_SAPRelease);
			m_SAPPatchRelease = OptimizeField(p_Cache, m_SAPPatchRelease);
			m_STPIRelease = OptimizeField(p_Cache, m_STPIRelease);
			m_DBSystem = OptimizeField(p_Cache, m_DBSystem);
			m_HardwareKey = OptimizeField(p_Cache, m_HardwareKey);
			m_InstallationNumber = OptimizeField(p_Cache, m_InstallationNumber);
			m_LastChangedOn = OptimizeField(p_Cache, m_LastChangedOn);
			m_SupportPackage = OptimizeField(p_Cache, m_SupportPackage);
			m_HRSystem = OptimizeField(p_Cache, m_HRSystem);
			m_SystemType = OptimizeField(p_Cache, m_SystemType);
			m_DefaultLicenseType = OptimizeField(p_Cache, m_DefaultLicenseType);
			m_ContactFirstName = OptimizeField(p_Cache, m_ContactFirstName);
			m_ContactLastName = OptimizeField(p_Cache, m_ContactLastName);
			m_ContactBusinessPhoneNumber = OptimizeField(p_Cache, m_ContactBusinessPhoneNumber);
			m_ContactMobilePhoneNumber = OptimizeField(p_Cache, m_ContactMobilePhoneNumber);
			m_ContactEmail = OptimizeField(p_Cache, m_ContactEmail);
			m_Location = OptimizeField(p_Cache, m_Location);
			m_InventoryDate = OptimizeField(p_Cache, m_InventoryDate);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			m_SecurityTypeID = OptimizeField(p_Cache, m_SecurityTypeID);
			m_AccessToModuleData = OptimizeField(p_Cache, m_AccessToModuleData);
			m_SAPSystemTypeID = OptimizeField(p_Cache, m_SAPSystemTypeID);
			m_SAPConnectivityTypeID = OptimizeField(p_Cache, m_SAPConnectivityTypeID);
			m_SAPConnectivityDirectionTypeID = OptimizeField(p_Cache, m_SAPConnectivityDirectionTypeID);
			m_BeaconUID = OptimizeField(p_Cache, m_BeaconUID);
			m_SAPSystemRoleTypeID = OptimizeField(p_Cache, m_SAPSystemRoleTypeID);
			m_MasterSAPSystemID = OptimizeField(p_Cache, m_MasterSAPSystemID);
			base.Optimize(p_Cache);
		}
		#endregion

		#region GetFieldLength
		/// <summary>
		/// Returns the length of a field.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <remarks>
		/// The length of a variable length column is limited in size and could
		/// be less than the space required by the database system.
		/// </remarks>
		/// <returns>The field length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemID": return 4;
				case "SystemName": return 128;
				case "SystemDescription": return MaxLengthOfSystemDescription;
				case "SAPSystemLandscapeID": return 4;
				case "SAPSystemGroupID": return 4;
				case "SAPSystemEnvironmentID": return 4;
				case "SystemID": return MaxLengthOfSystemID;
				case "ClientID": return 32;
				case "ServerName": return 256;
				case "SystemNumber": return 32;
				case "Username": return 256;
				case "Password": return MaxLengthOfPassword;
				case "IsOfflineSystem": return 1;
				case "IsPortalSystem": return 1;
				case "SystemStatus": return 128;
				case "UsersControlledByCUA": return 1;
				case "ModelView": return 128;
				case "CUACentralSystem": return 1;
				case "CUACentralSystemID": return 128;
				case "FNMSAPRelease": return 128;
				case "LAWVersion": return 128;
				case "SAPRelease": return 128;
				case "SAPPatchRelease": return 128;
				case "STPIRelease": return 128;
				case "DBSystem": return 128;
				case "HardwareKey": return 128;
				case "InstallationNumber": return 128;
				case "LastChangedOn": return 8;
				case "SupportPackage": return 128;
				case "HRSystem": return 128;
				case "SystemType": return 128;
				case "DefaultLicenseType": return 2;
				case "ContactFirstName": return 128;
				case "ContactLastName": return 128;
				case "ContactBusinessPhoneNumber": return 30;
				case "ContactMobilePhoneNumber": return 30;
				case "ContactEmail": return MaxLengthOfContactEmail;
				case "Location": return 128;
				case "InventoryDate": return 8;
				case "CreationUser": return 256;
				case "CreationDate": return 8;
				case "UpdatedUser": return 256;
				case "UpdatedDate": return 8;
				case "SecurityTypeID": return 4;
				case "AccessToModuleData": return 1;
				case "SAPSystemTypeID": return 4;
				case "SAPConnectivityTypeID": return 4;
				case "SAPConnectivityDirectionTypeID": return 4;
				case "BeaconUID": return 16;
				case "SAPSystemRoleTypeID": return 4;
				case "MasterSAPSystemID": return 4;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// There is no documentation avaliable for this type.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPSystemID = "SAPSystemID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SystemName = "SystemName";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SystemDescription = "SystemDescription";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPSystemGroupID = "SAPSystemGroupID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPSystemEnvironmentID = "SAPSystemEnvironmentID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SystemID = "SystemID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ClientID = "ClientID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ServerName = "ServerName";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SystemNumber = "SystemNumber";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string Username = "Username";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string Password = "Password";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string IsOfflineSystem = "IsOfflineSystem";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string IsPortalSystem = "IsPortalSystem";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SystemStatus = "SystemStatus";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string UsersControlledByCUA = "UsersControlledByCUA";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ModelView = "ModelView";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string CUACentralSystem = "CUACentralSystem";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string CUACentralSystemID = "CUACentralSystemID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string FNMSAPRelease = "FNMSAPRelease";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string LAWVersion = "LAWVersion";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPRelease = "SAPRelease";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPPatchRelease = "SAPPatchRelease";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string STPIRelease = "STPIRelease";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string DBSystem = "DBSystem";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string HardwareKey = "HardwareKey";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string InstallationNumber = "InstallationNumber";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string LastChangedOn = "LastChangedOn";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SupportPackage = "SupportPackage";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string HRSystem = "HRSystem";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SystemType = "SystemType";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string DefaultLicenseType = "DefaultLicenseType";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ContactFirstName = "ContactFirstName";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ContactLastName = "ContactLastName";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ContactBusinessPhoneNumber = "ContactBusinessPhoneNumber";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ContactMobilePhoneNumber = "ContactMobilePhoneNumber";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string ContactEmail = "ContactEmail";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string Location = "Location";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string InventoryDate = "InventoryDate";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string CreationUser = "CreationUser";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string CreationDate = "CreationDate";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SecurityTypeID = "SecurityTypeID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string AccessToModuleData = "AccessToModuleData";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPSystemTypeID = "SAPSystemTypeID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPConnectivityTypeID = "SAPConnectivityTypeID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPConnectivityDirectionTypeID = "SAPConnectivityDirectionTypeID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string BeaconUID = "BeaconUID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string SAPSystemRoleTypeID = "SAPSystemRoleTypeID";
			/// <summary>
			/// Gets the name of a database column.
			/// </summary>
			public const string MasterSAPSystemID = "MasterSAPSystemID";

			#region Constructor
			/// <summary>
			/// Constructor
			/// </summary>
			public FieldNames()
			{
			}
			#endregion
		}
	}
}
#pragma warning restore 1591
