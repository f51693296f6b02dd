namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	
	/// <CodeGenerationSettings>
	///   <GenerateAccodianRegion>True</GenerateAccodianRegion>
	///   <GenerateRegions>True</GenerateRegions>
	///   <GenerateEqualsOperator>False</GenerateEqualsOperator>
	/// </CodeGenerationSettings>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[DevExpress.Xpo.Persistent("AlertType")]
	public class AlertType : DatabaseObject, System.ICloneable
	{
		public class FieldNames
		{
			public const string AlertTypeID = "AlertTypeID";
			public const string AlertTypeName = "AlertTypeName";
			public const string AlertMessageResource = "AlertMessageResource";
			public const string AlertCategoryID = "AlertCategoryID";
		}
		public new class Predefined
		{
			public const int LicenseQuantityZero = 1;

			public const int QuantityZero = 2;

			public const int NoContractForMaintenance = 3;

			public const int NoSourceLicenseForUpgrade = 4;

			public const int NoLicenseForMaintenance = 5;

			public const int LicenseHasPlaceholderApplication = 6;

			public const int LicenseHasNoApplication = 7;

			public const int LicenseHasNoUseRights = 8;

			public const int PolineHadMultipleCandidateLicenses = 9;

			public const int DeviceInventoryError = 10;

			public const int DeviceVirtualInventoryError = 11;

			public const int DeviceAdoptionError = 12;

			public const int DeviceOracleInventoryError = 13;

			public const int BeaconActionExecutionError = 14;

			public const int BeaconDiscoveryExecutionError = 15;

			public const int BeaconPolicyDownloadError = 16;

			public const int BeaconPolicyLoadError = 17;

			public const int BeaconSelfHostedWebServerError = 18;

			public const int BeaconServiceExitError = 19;

			public const int BeaconPackageDownloadError = 20;

			public const int BeaconActiveDirectoryImportError = 21;

			public const int NoBladeForLicenseTypeIbm = 22;

			public const int NoBladeForLicenseTypeOracle = 23;

			public const int NoBladeForLicenseTypeMicrosoft = 24;

			public const int SkudoesNotMatch = 25;

			public const int UnauthorizedSoftwareTitle = 26;

			public const int SoftwareTitleNoFileEvidence = 27;

			public const int LicenseHasUnknownUsers = 28;

			public const int PurchaseUnitPriceZero = 29;

			public const int LicenseHasOracleUsersAndNonInventoriedUsersCount = 30;

			public const int ComplianceComputerSerialNumberBlank = 31;

			public const int ComplianceComputerSerialNumberInvalidCharacter = 32;

			public const int ComplianceComputerSerialNumberNotUnique = 33;

			public const int ComplianceComputerReplaced = 34;

			public const int ComplianceComputerSerialNumberBlacklist = 35;

			public const int LicenseConsumptionMissingCores = 36;

			public const int LicenseConsumptionMissingProcessors = 37;

			public const int LicenseConsumptionMissingSockets = 38;

			public const int LicenseConsumptionMissingThreads = 39;

			public const int OverlappingSoftwareTitleEvidence = 40;

			public const int OverlappingSoftwareTitle = 41;

			public const int EntitlementExceeds = 42;

			public const int CyclicParentConfiguration = 44;

			public const int BeaconParentNotResolved = 45;

			public const int IlmtmultipleProductLicense = 46;

			public const int SoftwareTitleHasNoEvidence = 47;

			public const int SoftwareTitleSuiteMemberHasNoEvidence = 48;

			public const int InstalledSoftwareOverAssignedLicenseKeyVmware = 49;

			public const int InstalledSoftwareUnderAssignedLicenseKeyVmware = 50;

			public const int InstalledSoftwareEvaluationExpiredVmware = 51;

			public const int InstalledSoftwareUnlicensedVmware = 52;

			public const int BeaconUpgradeRequired = 53;

			public const int ComplianceComputerHostNotFound = 54;

			public const int MaintenanceDoesNotMatchEntitlementCount = 55;

			public const int GapInMaintenanceForEntitlementTransaction = 56;

			public const int GapInMaintenanceForLicense = 57;
		}
		public class PredefinedNames
		{
			public const string LicenseQuantityZero= "LicenseQuantityZero";
			public const string QuantityZero= "QuantityZero";
			public const string NoContractForMaintenance= "NoContractForMaintenance";
			public const string NoSourceLicenseForUpgrade= "NoSourceLicenseForUpgrade";
			public const string NoLicenseForMaintenance= "NoLicenseForMaintenance";
			public const string LicenseHasPlaceholderApplication= "LicenseHasPlaceholderApplication";
			public const string LicenseHasNoApplication= "LicenseHasNoApplication";
			public const string LicenseHasNoUseRights= "LicenseHasNoUseRights";
			public const string PolineHadMultipleCandidateLicenses= "POLineHadMultipleCandidateLicenses";
			public const string DeviceInventoryError= "DeviceInventoryError";
			public const string DeviceVirtualInventoryError= "DeviceVirtualInventoryError";
			public const string DeviceAdoptionError= "DeviceAdoptionError";
			public const string DeviceOracleInventoryError= "DeviceOracleInventoryError";
			public const string BeaconActionExecutionError= "BeaconActionExecutionError";
			public const string BeaconDiscoveryExecutionError= "BeaconDiscoveryExecutionError";
			public const string BeaconPolicyDownloadError= "BeaconPolicyDownloadError";
			public const string BeaconPolicyLoadError= "BeaconPolicyLoadError";
			public const string BeaconSelfHostedWebServerError= "BeaconSelfHostedWebServerError";
			public const string BeaconServiceExitError= "BeaconServiceExitError";
			public const string BeaconPackageDownloadError= "BeaconPackageDownloadError";
			public const string BeaconActiveDirectoryImportError= "BeaconActiveDirectoryImportError";
			public const string NoBladeForLicenseTypeIbm= "NoBladeForLicenseTypeIBM";
			public const string NoBladeForLicenseTypeOracle= "NoBladeForLicenseTypeOracle";
			public const string NoBladeForLicenseTypeMicrosoft= "NoBladeForLicenseTypeMicrosoft";
			public const string SkudoesNotMatch= "SKUDoesNotMatch";
			public const string UnauthorizedSoftwareTitle= "UnauthorizedSoftwareTitle";
			public const string SoftwareTitleNoFileEvidence= "SoftwareTitleNoFileEvidence";
			public const string LicenseHasUnknownUsers= "LicenseHasUnknownUsers";
			public const string PurchaseUnitPriceZero= "PurchaseUnitPriceZero";
			public const string LicenseHasOracleUsersAndNonInventoriedUsersCount= "LicenseHasOracleUsersAndNonInventoriedUsersCount";
			public const string ComplianceComputerSerialNumberBlank= "ComplianceComputerSerialNumberBlank";
			public const string ComplianceComputerSerialNumberInvalidCharacter= "ComplianceComputerSerialNumberInvalidCharacter";
			public const string ComplianceComputerSerialNumberNotUnique= "ComplianceComputerSerialNumberNotUnique";
			public const string ComplianceComputerReplaced= "ComplianceComputerReplaced";
			public const string ComplianceComputerSerialNumberBlacklist= "ComplianceComputerSerialNumberBlacklist";
			public const string LicenseConsumptionMissingCores= "LicenseConsumptionMissingCores";
			public const string LicenseConsumptionMissingProcessors= "LicenseConsumptionMissingProcessors";
			public const string LicenseConsumptionMissingSockets= "LicenseConsumptionMissingSockets";
			public const string LicenseConsumptionMissingThreads= "LicenseConsumptionMissingThreads";
			public const string OverlappingSoftwareTitleEvidence= "OverlappingSoftwareTitleEvidence";
			public const string OverlappingSoftwareTitle= "OverlappingSoftwareTitle";
			public const string EntitlementExceeds= "EntitlementExceeds";
			public const string CyclicParentConfiguration= "CyclicParentConfiguration";
			public const string BeaconParentNotResolved= "BeaconParentNotResolved";
			public const string IlmtmultipleProductLicense= "ILMTMultipleProductLicense";
			public const string SoftwareTitleHasNoEvidence= "SoftwareTitleHasNoEvidence";
			public const string SoftwareTitleSuiteMemberHasNoEvidence= "SoftwareTitleSuiteMemberHasNoEvidence";
			public const string InstalledSoftwareOverAssignedLicenseKeyVmware= "InstalledSoftwareOverAssignedLicenseKeyVMware";
			public const string InstalledSoftwareUnderAssignedLicenseKeyVmware= "InstalledSoftwareUnderAssignedLicenseKeyVMware";
			public const string InstalledSoftwareEvaluationExpiredVmware= "InstalledSoftwareEvaluationExpiredVMware";
			public const string InstalledSoftwareUnlicensedVmware= "InstalledSoftwareUnlicensedVMware";
			public const string BeaconUpgradeRequired= "BeaconUpgradeRequired";
			public const string ComplianceComputerHostNotFound= "ComplianceComputerHostNotFound";
			public const string MaintenanceDoesNotMatchEntitlementCount= "MaintenanceDoesNotMatchEntitlementCount";
			public const string GapInMaintenanceForEntitlementTransaction= "GapInMaintenanceForEntitlementTransaction";
			public const string GapInMaintenanceForLicense= "GapInMaintenanceForLicense";
		}
		public const int MaxLengthOfAlertTypeName = 256;
		public const int MaxLengthOfAlertMessageResource = 256;
		/// <summary>
		/// Stores the value of the AlertTypeID property
		/// </summary>
		private int m_AlertTypeID;
		/// <summary>
		/// Stores the value of the AlertTypeName property
		/// </summary>
		private string m_AlertTypeName;
		/// <summary>
		/// Stores the value of the AlertMessageResource property
		/// </summary>
		private string m_AlertMessageResource;
		/// <summary>
		/// Stores the value of the AlertCategoryID property
		/// </summary>
		private int m_AlertCategoryID;
		/// <summary>
		/// Overridden constructor: intializes the object
		/// </summary>
		public AlertType()
		{
			this.AlertTypeID = 0;
			this.AlertTypeName = string.Empty;
			this.AlertMessageResource = string.Empty;
			this.AlertCategoryID = 0;
		}
		/// <summary>
		/// Constructor: takes all non-nullable data fields.
		/// </summary>
		/// <param name="p_AlertTypeName"></param>
		/// <param name="p_AlertMessageResource"></param>
		/// <param name="p_AlertCategoryID"></param>
		public AlertType(string p_AlertTypeName, string p_AlertMessageResource, int p_AlertCategoryID) : 
				this()
		{
			this.AlertTypeName = p_AlertTypeName;
			this.AlertMessageResource = p_AlertMessageResource;
			this.AlertCategoryID = p_AlertCategoryID;
		}
		/// <summary>
		/// Constructor: takes all non-nullable and not auto-generated data fields.
		/// </summary>
		/// <param name="p_AlertTypeName"></param>
		public AlertType(string p_AlertTypeName) : 
				this()
		{
			this.AlertTypeName = p_AlertTypeName;
		}
		/// <summary>
		/// Constructor: takes all non-nullable and not auto-generated key data fields.
		/// </summary>
		/// <param name="p_AlertTypeID"></param>
		public AlertType(int p_AlertTypeID) : 
				this()
		{
			this.AlertTypeID = p_AlertTypeID;
		}
		/// <summary>
		/// Copy Constructor: Clones the specified object.
		/// </summary>
		/// <param name="p_Object"></param>
		public AlertType(AlertType p_Object) : 
				base(p_Object)
		{
		}
		/// <summary>
		/// States the original object.
		/// </summary>
		[XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual AlertType OriginalObject
		{
			get
			{
				return ((AlertType)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		/// <summary>
		/// Retrieves an array containing the names of all the fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.AlertTypeID);
				fields.Add(FieldNames.AlertTypeName);
				fields.Add(FieldNames.AlertMessageResource);
				fields.Add(FieldNames.AlertCategoryID);
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		/// <summary>
		/// Retrieves a generic list containing the names of only the non-auto-generated fields.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> userFields = new System.Collections.Generic.List<string>();
				userFields.Add(FieldNames.AlertTypeName);
				userFields.Add(FieldNames.AlertMessageResource);
				userFields.Add(FieldNames.AlertCategoryID);
				userFields.AddRange(base.UserFields);
				return userFields;
			}
		}
		/// <summary>
		/// Retrieves an array containing the values of all the fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList fieldValues = new ArrayList();
				fieldValues.Add(this.m_AlertTypeID);
				fieldValues.Add(this.m_AlertTypeName);
				fieldValues.Add(this.m_AlertMessageResource);
				fieldValues.Add(this.m_AlertCategoryID);
				fieldValues.AddRange(base.Values);
				return fieldValues;
			}
		}
		/// <summary>
		/// Returns a field object based on string field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AlertTypeID: return this.AlertTypeID;
					case FieldNames.AlertTypeName: return this.AlertTypeName;
					case FieldNames.AlertMessageResource: return this.AlertMessageResource;
					case FieldNames.AlertCategoryID: return this.AlertCategoryID;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AlertTypeID:
						if (value == null) { throw new ArgumentNullException(); }
						this.AlertTypeID = ((int)(value));
						return;
					case FieldNames.AlertTypeName:
						if (value == null) { throw new ArgumentNullException(); }
						this.AlertTypeName = ((string)(value));
						return;
					case FieldNames.AlertMessageResource:
						if (value == null) { throw new ArgumentNullException(); }
						this.AlertMessageResource = ((string)(value));
						return;
					case FieldNames.AlertCategoryID:
						if (value == null) { throw new ArgumentNullException(); }
						this.AlertCategoryID = ((int)(value));
						return;
				}
				base[p_Field] = value;
			}
		}
		/// <summary>
		/// No description provided
		/// </summary>
		[DevExpress.Xpo.Key(true)]
		[XmlAttribute()]
		public int AlertTypeID
		{
			get
			{
				return m_AlertTypeID;
			}
			set
			{
				if (m_AlertTypeID != value)
				{
					this.SaveOriginal();
					m_AlertTypeID = value;
				}
			}
		}
		/// <summary>
		/// No description provided
		/// </summary>
		[XmlAttribute()]
		public string AlertTypeName
		{
			get
			{
				return m_AlertTypeName;
			}
			set
			{
				if (m_AlertTypeName != value)
				{
					this.SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfAlertTypeName) { throw new ArgumentOutOfRangeException("AlertTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlertTypeName)); }
					m_AlertTypeName = value;
				}
			}
		}
		/// <summary>
		/// No description provided
		/// </summary>
		[XmlAttribute()]
		public string AlertMessageResource
		{
			get
			{
				return m_AlertMessageResource;
			}
			set
			{
				if (m_AlertMessageResource != value)
				{
					this.SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfAlertMessageResource) { throw new ArgumentOutOfRangeException("AlertMessageResource", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlertMessageResource)); }
					m_AlertMessageResource = value;
				}
			}
		}
		/// <summary>
		/// No description provided
		/// </summary>
		[XmlAttribute()]
		public int AlertCategoryID
		{
			get
			{
				return m_AlertCategoryID;
			}
			set
			{
				if (m_AlertCategoryID != value)
				{
					this.SaveOriginal();
					m_AlertCategoryID = value;
				}
			}
		}
		/// <summary>
		/// States the modify state.
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public override bool Equals(object p_Object)
		{
			AlertType instance = p_Object as AlertType;
			return instance != null &&
				this.ModifyState == instance.ModifyState &&
				this.AlertTypeName == instance.AlertTypeName;
		}
		/// <summary>
		/// Compares to the object and returns the difference between the two objects.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns>It returns 0 if they are equal, -1 if the current object is smaller and 1 if it is larger.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			AlertType objToCompareWith = p_Object as AlertType;
			if (objToCompareWith != null && result == 0)
				result = string.Compare(this.AlertTypeName, objToCompareWith.AlertTypeName, true);
			return result;
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public override int GetHashCode()
		{
			// Calculate and return the hash for this class.
			System.Text.StringBuilder buffer = new System.Text.StringBuilder("AlertType;");
			buffer.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.AlertTypeName));
			return buffer.ToString().GetHashCode();
		}
		/// <summary>
		/// Determines whether the given field is nullable.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertTypeID: return false;
				case FieldNames.AlertTypeName: return false;
				case FieldNames.AlertMessageResource: return false;
				case FieldNames.AlertCategoryID: return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertTypeID: return true;
				case FieldNames.AlertTypeName: return true;
				case FieldNames.AlertMessageResource: return true;
				case FieldNames.AlertCategoryID: return true;
			}
			return base.HasField(p_Field);
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertTypeID: return typeof(int);
				case FieldNames.AlertTypeName: return typeof(string);
				case FieldNames.AlertMessageResource: return typeof(string);
				case FieldNames.AlertCategoryID: return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertTypeID: return "autoinc";
				case FieldNames.AlertTypeName: return "nvarchar";
				case FieldNames.AlertMessageResource: return "nvarchar";
				case FieldNames.AlertCategoryID: return "autoref";
			}
			return null;
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_AlertTypeID = this.OptimizeField<int>(p_Cache, m_AlertTypeID);
			m_AlertTypeName = this.OptimizeField<string>(p_Cache, m_AlertTypeName);
			m_AlertMessageResource = this.OptimizeField<string>(p_Cache, m_AlertMessageResource);
			m_AlertCategoryID = this.OptimizeField<int>(p_Cache, m_AlertCategoryID);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// No description provided
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertTypeID: return 4;
				case FieldNames.AlertTypeName: return 256;
				case FieldNames.AlertMessageResource: return 256;
				case FieldNames.AlertCategoryID: return 4;
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
