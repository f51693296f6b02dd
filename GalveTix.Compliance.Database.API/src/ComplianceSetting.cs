using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
   /// <summary>
   /// Object representing a ComplianceSetting
   /// </summary>
   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   [Serializable()]
   [PersistentAttribute("ComplianceSetting")]
   public class ComplianceSetting: DatabaseObject, ICloneable
   {
      #region Constants

      
      public const int MaxLengthOfSettingName = 128;
      public const int MaxLengthOfSettingValue = 512;

      #endregion

      #region Fields

      private int m_ComplianceSettingID;
      private string m_SettingName;
      private string m_SettingValue;

      #endregion

      #region Constructors

      
      /// <summary>
      ///   Default constructor - uses all default values
      /// </summary>
      public ComplianceSetting()
      {
         ComplianceSettingID = 0;
         SettingName = string.Empty;
         SettingValue = string.Empty;
      }

      /// <summary>
      ///   Constructor which supplies all required arguments.
      /// </summary>
      /// <param name="p_SettingName"> Maps to <see cref="SettingName"/></param>
      /// <param name="p_SettingValue"> Maps to <see cref="SettingValue"/></param>
      public ComplianceSetting(string p_SettingName, string p_SettingValue): this()
      {
         SettingName = p_SettingName;
         SettingValue = p_SettingValue;
      }
      
      public ComplianceSetting(string p_SettingName): this()
      {
         SettingName = p_SettingName;
      }
      
      public ComplianceSetting(int p_ComplianceSettingID): this()
      {
         ComplianceSettingID = p_ComplianceSettingID;
      }

      /// <summary>
      ///   Copy constructor.
      /// </summary>
      /// <param name="p_Object">The object to copy.</param>
      public ComplianceSetting(ComplianceSetting p_Object): base(p_Object)
      {
      }

      #endregion

      #region Public Properties

      /// <summary>
      /// Gets and sets the OriginalObject value.
      /// </summary>
      [NonPersistent, XmlElement()]
      public virtual ComplianceSetting OriginalObject
      {
         get
         {
            return (ComplianceSetting)GetOriginal();
         }
         set
         {
            SetOriginal(value);
         }
      }

      
      /// <summary>
      ///   Gets a collection of all the fields in this object.
      /// </summary>
      /// <value>
      ///   An <see cref="ICollection" /> containing all field names.
      /// </value>
      [XmlIgnore()]
      public override ICollection Fields
      {
         get
         {
            ArrayList fields = new ArrayList();
            fields.Add("ComplianceSettingID");
            fields.Add("SettingName");
            fields.Add("SettingValue");

            fields.AddRange(base.Fields);
            return fields;
         }
      }
      
      /// <summary>
      ///   Gets a collection of all fields on this object that are required to be manually set by the user.
      /// </summary>
      /// <value>
      ///   An <see cref="ICollection{String}" /> containing all field names.
      /// </value>
      [XmlIgnore()]
      public override ICollection<string> UserFields
      {
         get
         {
            List<string> fields = new List<string>();
            fields.Add("SettingName");
            fields.Add("SettingValue");
            fields.AddRange(base.UserFields);
            return fields;
         }
      }
      
      
      /// <summary>
      ///   Return a list of all the values of the object.
      /// </summary>
      /// <value>
      ///   An ICollection containing all the values of the object.
      /// </value>
      [XmlIgnore()]
      public override ICollection Values
      {
         get
         {
            ArrayList values = new ArrayList();
            values.Add(m_ComplianceSettingID);
            values.Add(m_SettingName);
            values.Add(m_SettingValue);

            values.AddRange(base.Values);

            return values;
         }
      }
         
      /// <summary>
      /// Gets/Sets a property by its fieldname.
      /// </summary>
      public override object this[string p_Field]
      {
         get
         {
            switch (p_Field)
            {         
               case "ComplianceSettingID": return this.ComplianceSettingID;
               case "SettingName": return this.SettingName;
               case "SettingValue": return this.SettingValue;
            }
            return base[p_Field];
         }
         set
         {
            switch (p_Field)
            {
               case "ComplianceSettingID": 
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  this.ComplianceSettingID = (int)value;
                  break;
               case "SettingName": 
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  this.SettingName = (string)value;
                  break;
               case "SettingValue": 
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  this.SettingValue = (string)value;
                  break;
               default: base[p_Field] = value;
                  break;

            }
         }
      }
      
      
      /// <summary>
      /// Gets and Sets the id of the ComplianceSetting. This is the Autogenerated Primary Key
      /// </summary>
      [Key(true), XmlAttribute()]
      public int ComplianceSettingID
      {
         get
         {
            return m_ComplianceSettingID;
         }
         set
         {
            if (m_ComplianceSettingID != value)
            {
               SaveOriginal();
               m_ComplianceSettingID = value;
            }
         }
      }
      
      
      /// <summary>
      /// Gets and Sets the name of the setting
      /// </summary>
      [XmlAttribute()]
      public string SettingName
      {
         get
         {
            return m_SettingName;
         }
         set
         {
            if (m_SettingName != value)
            {
               SaveOriginal();
               if (value == null)
               {
                  throw new ArgumentNullException();
               }
               if (value.Length > MaxLengthOfSettingName)
               {
                  throw new ArgumentOutOfRangeException("SettingName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSettingName));
               }
               this.m_SettingName = value;
            }
         }
      }
      
      
      /// <summary>
      /// Gets and Sets the value of the setting
      /// </summary>
      [XmlAttribute()]
      public string SettingValue
      {
         get
         {
            return m_SettingValue;
         }
         set
         {
            if (m_SettingValue != value)
            {
               SaveOriginal();
               if (value == null)
               {
                  throw new ArgumentNullException();
               }
               if (value.Length > MaxLengthOfSettingValue)
               {
                  throw new ArgumentOutOfRangeException("SettingValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSettingValue));
               }
               this.m_SettingValue = value;
            }
         }
      }
      
      
      /// <summary>
      /// Gets or sets the state of the object for purposes of application logic
      /// </summary>
      /// <remarks>
      /// This is not persisted to underlying data store.
      /// </remarks>
      [NonPersistent(), XmlAttribute()]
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

      #endregion

      #region Public methods

      /// <summary>
      ///   Performs a shallow comparison of objects to determine if they are equal. Faster than using CompareTo() but less precise.
      /// </summary>
      /// <param name="p_Object">Other object used for comparison</param>
      /// <returns>
      ///   <see langword="true" /> if the objects are equal; <see langword="false" /> if objects are modified or different.
      /// </returns>
      public override bool Equals(object p_Object)
      {
         if (p_Object != null)
         {
            ComplianceSetting p_CastObject = p_Object as ComplianceSetting;
            return p_CastObject != null && ModifyState == p_CastObject.ModifyState && SettingName == p_CastObject.SettingName;
         }
         return false;
      }
      
      /// <summary>
      ///   Performs comparison of objects.
      /// </summary>
      /// <param name="p_Object">Other object used for comparison</param>
      /// <returns>
      ///   <see langword="0" /> if the objects are equal; <see langword="-1" /> this &lt; p_Object; <see langword="1" /> this &gt; p_Object
      /// </returns>
      public virtual int CompareTo(object p_Object)
      {
         int returnValue = 0;
         ComplianceSetting p_CastObject = p_Object as ComplianceSetting;
         if (p_CastObject != null)
         {
            if (returnValue == 0)
               returnValue = String.Compare(m_SettingName, p_CastObject.m_SettingName, true);
         }
         return returnValue;
      }
      
      /// <summary>
      ///   Returns the hashcode for the object.
      /// </summary>
      /// <returns>Hashcode for the object</returns>
      public override int GetHashCode()
      {
         StringBuilder hashKey = new StringBuilder("ComplianceSetting;");
         hashKey.Append(DatabaseObjectCollection.CreateLookupKey(m_SettingName));
         return hashKey.ToString().GetHashCode();
      }

      /// <summary>
      ///   Gets if the specified field is nullable.
      /// </summary>
      /// <param name="p_Field"> Field to check if it is nullable</param>
      /// <returns>
      ///   <see langword="true" /> if the field is nullable; <see langword="false" /> otherwise.
      /// </returns>
      public override bool IsFieldNullable(string p_Field)
      {
         switch (p_Field)
         {         
            case "ComplianceSettingID": return false;
            case "SettingName": return false;
            case "SettingValue": return false;
         }
         return base.IsFieldNullable(p_Field);
      }
      
      /// <summary>
      ///   Gets if the object has a field with the supplied name
      /// </summary>
      /// <param name="p_Field">Field to check</param>
      /// <returns>
      ///   <see langword="true" /> if the field exists; <see langword="false" /> otherwise.
      /// </returns>
      public override bool HasField(string p_Field)
      {
         switch (p_Field)
         {         
            case "ComplianceSettingID": return true;
            case "SettingName": return true;
            case "SettingValue": return true;
         }
         return base.HasField(p_Field);
      }
   
      /// <summary>
      ///   Gets the field type of the specified field
      /// </summary>
      /// <param name="p_Field">Field to get the type of</param>
      /// <returns>
      ///   The CSharp type the field. Example: typeof(System.Int32)
      /// </returns>
      public override Type GetFieldType(string p_Field)
      {
         switch (p_Field)
         {         
            case "ComplianceSettingID": return typeof(System.Int32);
            case "SettingName": return typeof(System.String);
            case "SettingValue": return typeof(System.String);
         }
         return base.GetFieldType(p_Field);
      }
   
      /// <summary>
      ///   Returns a string of the sql type of the specified field (for generating SQL Table scripts)
      /// </summary>
      /// <param name="p_Field">Field to get the type of</param>
      /// <returns>
      ///   SQL field type. Example: "nvarchar"
      /// </returns>
      public override string GetSqlFieldType(string p_Field)
      {
         switch (p_Field)
         {         
            case "ComplianceSettingID": return "autoinc";
            case "SettingName": return "nvarchar";
            case "SettingValue": return "nvarchar";
         }
         return null;
      }
      
      /// <summary>
      /// Optimize the memory of the object by reusing identical strings
      /// </summary>
      /// <param name="p_Cache">Hashtable cache to use in optimization. </param>
      public override void Optimize(Hashtable p_Cache)
      {
         m_ComplianceSettingID = OptimizeField<int>(p_Cache, m_ComplianceSettingID);
         m_SettingName = OptimizeField<string>(p_Cache, m_SettingName);
         m_SettingValue = OptimizeField<string>(p_Cache, m_SettingValue);
         base.Optimize(p_Cache);
      }
   
      /// <summary>
      ///   Gets the maximum field length of the specified field
      /// </summary>
      /// <param name="p_Field">Field to get the maximum length of</param>
      /// <returns>
      ///   Length of the field. Returns 0 if the field has no length.
      /// </returns>
      public override int GetFieldLength(string p_Field)
      {
         switch (p_Field)
         {         
            case "ComplianceSettingID": return 4;
            case "SettingName": return MaxLengthOfSettingName;
            case "SettingValue": return MaxLengthOfSettingValue;
         }
         return base.GetFieldLength(p_Field);
      }
      #endregion
      
      #region Helper for Boolean/Date values
      private void SetValue(bool p_Value)
      {
         SettingValue = (p_Value) ? "1" : "0";
      }
      /// <summary>
      /// Sets the value to "true"
      /// </summary>
      public void SetTrue()
      {
         SetValue(true);
      }
      /// <summary>
      /// Sets the value to "false"
      /// </summary>
      public void SetFalse()
      {
         SetValue(false);
      }
      /// <summary>
      /// Sets the value to the current date/time
      /// </summary>
      public void SetCurrentDateTime()
      {
         SettingValue = DateTime.UtcNow.ToString();
      }

      
      private bool IsValue(string p_String)
      {
         return SettingValue == p_String;
      }
      /// <summary>
      /// Gets if the value is "true"
      /// </summary>
      public bool IsTrue
      {
         get
         {
            return IsValue("1");
         }
      }
      /// <summary>
      /// Gets if the value is "false"
      /// </summary>
      public bool IsFalse
      {
         get
         {
            return IsValue("0");
         }
      }
      /// <summary>
      /// Gets if the value is a valid date
      /// </summary>
      public bool IsValidDate
      {
         get
         {
            DateTime d;
            return DateTime.TryParse(SettingValue, out d);
         }
      }
      /// <summary>
      /// Gets the value as a nullable date
      /// </summary>
      public DateTime? GetDate()
      {
         DateTime? val = null;
         DateTime d;
         if (DateTime.TryParse(SettingValue, out d))
            val = d;
         return val;
      }
      /// <summary>
      /// Gets the value as an Int32
      /// </summary>
      public int ToInt32()
      {
         return Convert.ToInt32(SettingValue);
      }
      /// <summary>
      /// Gets the value as a Bool (value == "1" IE. true)
      /// </summary>
      public bool ToBool()
      {
         return IsTrue;
      }
      #endregion

      #region Static members
   
      public  class FieldNames
      {
         public const string ComplianceSettingID = "ComplianceSettingID";
         public const string SettingName = "SettingName";
         public const string SettingValue = "SettingValue";
      }

      #endregion

      #region Predefined Data

      public class Predefined
      {
         public const int OnLicenseComplianceOnlyCountComputersLinkedToAssets = 8;
         public const int OnSearchWarnIfRecordCountIsGreaterThan = 9;
         public const int OnAssetSearchFlyoutWarnIfRecordCountIsGreaterThan = 10;
         public const int OnFileEvidenceSearchFlyoutWarnIfRecordCountIsGreaterThan = 11;
         public const int OnInstallerEvidenceSearchFlyoutWarnIfRecordCountIsGreaterThan = 12;
         public const int OnSoftwareLicenseSearchFlyoutWarnIfRecordCountIsGreaterThan = 13;
         public const int OnComputerSearchFlyoutWarnIfRecordCountIsGreaterThan = 14;
         public const int OnPoheaderSearchFlyoutWarnIfRecordCountIsGreaterThan = 15;
         public const int OnPolineItemSearchFlyoutWarnIfRecordCountIsGreaterThan = 16;
         public const int OnApplicationSearchFlyoutWarnIfRecordCountIsGreaterThan = 17;
         public const int OnVendorSearchFlyoutWarnIfRecordCountIsGreaterThan = 18;
         public const int OnUserSearchFlyoutWarnIfRecordCountIsGreaterThan = 19;
         public const int OnWmievidenceSearchFlyoutWarnIfRecordCountIsGreaterThan = 20;
         public const int OnContractSearchFlyoutWarnIfRecordCountIsGreaterThan = 21;
         public const int LocalGalveTixInstallPrimaryDataSource = 22;
         public const int OnPaymentScheduleBrowserByContractFlyoutWarnIfRecordCountIsGreaterThan = 24;
         public const int MaxRowsFileEvidence = 26;
         public const int MaxRowsInstallerEvidence = 27;
         public const int MaxRowsWmievidence = 28;
         public const int MaxRowsAssets = 29;
         public const int MaxRowsLicenses = 30;
         public const int MaxRowsComputers = 31;
         public const int MaxRowsUsers = 32;
         public const int MaxRowsPurchaseOrders = 33;
         public const int MaxRowsPurchaseOrderDetails = 34;
         public const int MaxRowsContracts = 35;
         public const int MaxRowsVendors = 36;
         public const int EcmUsageTrackingSoftwareTitle = 38;
         public const int OnAutoCalculatePototalFromPolineTotals = 39;
         public const int ConfigureSoftwareTitleHierarchyOnImport = 43;
         public const int SoftwareTitleHierarchyHasBeenConfigured = 44;
         public const int OnLicenseUserSearchFlyoutWarnIfRecordCountIsGreaterThan = 45;
         public const int CannotManuallyUpdateGroupAssignments = 50;
         public const int MaxVersionEditionWeight = 52;
         public const int OnSoftwareTitlePublisherSearchFlyoutWarnIfRecordCountIsGreaterThan = 53;
         public const int OnSoftwareTitleProductSearchFlyoutWarnIfRecordCountIsGreaterThan = 54;
         public const int OnSoftwareTitleEditionSearchFlyoutWarnIfRecordCountIsGreaterThan = 55;
         public const int EcmdenyAccessIfIncompatibleArl = 56;
         public const int MaxCustomViewResultRows = 57;
         public const int MaxRowsApplications = 58;
         public const int MaximumNumberOfFutureTasks = 59;
         public const int PortalGadgetMaxRows = 60;
         public const int AlwaysConsumeGroupAllocation = 61;
         public const int OnDomainSearchFlyoutWarnIfRecordCountIsGreaterThan = 62;
         public const int GroupAllocationIncludesChildGroupsDefault = 63;
         public const int InitialConsoleGridRowLimit = 64;
         public const int PopulateConsoleGridsByDefault = 65;
         public const int MaxRowsOperators = 68;
         public const int NotificationSchedulerLastRunDate = 69;
         public const int NotificationSmtpServerHost = 70;
         public const int NotificationSmtpServerPort = 71;
         public const int NotificationSmtpServerEmailAccount = 72;
         public const int NotificationSmtpServerLoginUserName = 73;
         public const int NotificationSmtpServerLoginPassword = 74;
         public const int NotificationSmtpServerEnableSsl = 75;
         public const int NotificationDefaultResponsibilityTypeId = 76;
         public const int NotificationDefaultInterval = 77;
         public const int NotificationDefaultIntervalTypeId = 78;
         public const int MaxRowsDomains = 79;
         public const int MaxRowsPaymentSchedules = 80;
         public const int MaxRowsSoftwareTitlePublishers = 81;
         public const int MaxRowsSoftwareTitleEditions = 82;
         public const int MaxRowsSoftwareTitleProducts = 83;
         public const int NotificationSchedulerDaysToRetry = 84;
         public const int MaxRowsEnterpriseGroups = 85;
         public const int UseFullTextSearchForGrids = 86;
         public const int MaxRowsSoftwareLicenseMetric = 87;
         public const int ExternalApiallowConcurrentChanges = 88;
         public const int ExternalApionlyUpdateChangedProperties = 89;
         public const int ShowLicenseAccessModeColumn = 91;
         public const int ShowApplicationInstalledColumn = 92;
         public const int RetainLastInventoryImportEventLogInDays = 93;
         public const int AutoCreateRemoteDevices = 94;
         public const int EdgeSightIgnoredDevicesPrefix = 95;
         public const int EdgeSightMaxDaysBeforeIgnoringDevicesWithNoUsage = 96;
         public const int MaxDuplicateImportedComputerSerialNo = 97;
         public const int ConsumedFromIlmtpoints = 98;
         public const int AllowIbmpvusubCapacityFromNonIlmtdefault = 100;
         public const int ImportInventoryWhenInventoryDateIsMissing = 111;
         public const int StaleInventoryThreshold = 112;
         public const int LicenseRecAutoGroupAssignment = 113;
         public const int LicenseRecAutoGroupAssignmentType = 114;
         public const int LicenseRecAutoGroupAssignmentDepth = 115;
         public const int CustomCertificateForEncryption = 116;
         public const int CustomSymmetricKeyForEncryption = 117;
         public const int CustomPasswordForEncryption = 118;
         public const int SapbusinessSuiteOptionConsolidatedUserLimit = 119;
         public const int SapbusinessSuiteOptionGracePeriodStartDate = 120;
         public const int SapbusinessSuiteOptionGracePeriodConsolidatedUserCount = 121;
         public const int SapbusinessSuiteOptionGracePeriodChecksum = 122;
         public const int VdimaxDaysToKeepAccessData = 123;
         public const int SoftwareLicenseReservationExpiryPeriod = 124;
         public const int IbmpvusubcapacityUsesOptimization = 125;
         public const int BusinessReportingPortalUrl = 126;
         public const int BusinessReportingDashboardUrl = 127;
         public const int DisableComplianceImports = 128;
         public const int MaxDaysToKeepLicenseReconcileResults = 129;
         public const int EndpointBeaconServicesUrl = 131;
         public const int EndpointDownloadLocationUrl = 132;
         public const int EndpointUploadLocationUrl = 133;
         public const int EnableServiceNowExport = 149;
         public const int BeaconReleaseNotesUrl = 152;
         public const int FnmeadataServerUrl = 154;
         public const int BatchSchedulerHostName = 159;
         public const int DeploymentMode = 167;
         public const int BatchSchedulerProcessDispatch = 174;
      }

      public class PredefinedNames
      {
         public const string OnLicenseComplianceOnlyCountComputersLinkedToAssets = "OnLicenseComplianceOnlyCountComputersLinkedToAssets";
         public const string OnSearchWarnIfRecordCountIsGreaterThan = "OnSearchWarnIfRecordCountIsGreaterThan";
         public const string OnAssetSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnAssetSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnFileEvidenceSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnFileEvidenceSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnInstallerEvidenceSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnInstallerEvidenceSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnSoftwareLicenseSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnSoftwareLicenseSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnComputerSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnComputerSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnPoheaderSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnPOHeaderSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnPolineItemSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnPOLineItemSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnApplicationSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnApplicationSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnVendorSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnVendorSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnUserSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnUserSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnWmievidenceSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnWMIEvidenceSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnContractSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnContractSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string LocalGalveTixInstallPrimaryDataSource = "LocalGalveTixInstallPrimaryDataSource";
         public const string OnPaymentScheduleBrowserByContractFlyoutWarnIfRecordCountIsGreaterThan = "OnPaymentScheduleBrowserByContractFlyoutWarnIfRecordCountIsGreaterThan";
         public const string MaxRowsFileEvidence = "MaxRowsFileEvidence";
         public const string MaxRowsInstallerEvidence = "MaxRowsInstallerEvidence";
         public const string MaxRowsWmievidence = "MaxRowsWMIEvidence";
         public const string MaxRowsAssets = "MaxRowsAssets";
         public const string MaxRowsLicenses = "MaxRowsLicenses";
         public const string MaxRowsComputers = "MaxRowsComputers";
         public const string MaxRowsUsers = "MaxRowsUsers";
         public const string MaxRowsPurchaseOrders = "MaxRowsPurchaseOrders";
         public const string MaxRowsPurchaseOrderDetails = "MaxRowsPurchaseOrderDetails";
         public const string MaxRowsContracts = "MaxRowsContracts";
         public const string MaxRowsVendors = "MaxRowsVendors";
         public const string EcmUsageTrackingSoftwareTitle = "EcmUsageTrackingSoftwareTitle";
         public const string OnAutoCalculatePototalFromPolineTotals = "OnAutoCalculatePOTotalFromPOLineTotals";
         public const string ConfigureSoftwareTitleHierarchyOnImport = "ConfigureSoftwareTitleHierarchyOnImport";
         public const string SoftwareTitleHierarchyHasBeenConfigured = "SoftwareTitleHierarchyHasBeenConfigured";
         public const string OnLicenseUserSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnLicenseUserSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string CannotManuallyUpdateGroupAssignments = "CannotManuallyUpdateGroupAssignments";
         public const string MaxVersionEditionWeight = "MaxVersionEditionWeight";
         public const string OnSoftwareTitlePublisherSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnSoftwareTitlePublisherSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnSoftwareTitleProductSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnSoftwareTitleProductSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string OnSoftwareTitleEditionSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnSoftwareTitleEditionSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string EcmdenyAccessIfIncompatibleArl = "ECMDenyAccessIfIncompatibleARL";
         public const string MaxCustomViewResultRows = "MaxCustomViewResultRows";
         public const string MaxRowsApplications = "MaxRowsApplications";
         public const string MaximumNumberOfFutureTasks = "MaximumNumberOfFutureTasks";
         public const string PortalGadgetMaxRows = "PortalGadgetMaxRows";
         public const string AlwaysConsumeGroupAllocation = "AlwaysConsumeGroupAllocation";
         public const string OnDomainSearchFlyoutWarnIfRecordCountIsGreaterThan = "OnDomainSearchFlyoutWarnIfRecordCountIsGreaterThan";
         public const string GroupAllocationIncludesChildGroupsDefault = "GroupAllocationIncludesChildGroupsDefault";
         public const string InitialConsoleGridRowLimit = "InitialConsoleGridRowLimit";
         public const string PopulateConsoleGridsByDefault = "PopulateConsoleGridsByDefault";
         public const string MaxRowsOperators = "MaxRowsOperators";
         public const string NotificationSchedulerLastRunDate = "NotificationSchedulerLastRunDate";
         public const string NotificationSmtpServerHost = "NotificationSmtpServerHost";
         public const string NotificationSmtpServerPort = "NotificationSmtpServerPort";
         public const string NotificationSmtpServerEmailAccount = "NotificationSmtpServerEmailAccount";
         public const string NotificationSmtpServerLoginUserName = "NotificationSmtpServerLoginUserName";
         public const string NotificationSmtpServerLoginPassword = "NotificationSmtpServerLoginPassword";
         public const string NotificationSmtpServerEnableSsl = "NotificationSmtpServerEnableSsl";
         public const string NotificationDefaultResponsibilityTypeId = "NotificationDefaultResponsibilityTypeID";
         public const string NotificationDefaultInterval = "NotificationDefaultInterval";
         public const string NotificationDefaultIntervalTypeId = "NotificationDefaultIntervalTypeID";
         public const string MaxRowsDomains = "MaxRowsDomains";
         public const string MaxRowsPaymentSchedules = "MaxRowsPaymentSchedules";
         public const string MaxRowsSoftwareTitlePublishers = "MaxRowsSoftwareTitlePublishers";
         public const string MaxRowsSoftwareTitleEditions = "MaxRowsSoftwareTitleEditions";
         public const string MaxRowsSoftwareTitleProducts = "MaxRowsSoftwareTitleProducts";
         public const string NotificationSchedulerDaysToRetry = "NotificationSchedulerDaysToRetry";
         public const string MaxRowsEnterpriseGroups = "MaxRowsEnterpriseGroups";
         public const string UseFullTextSearchForGrids = "UseFullTextSearchForGrids";
         public const string MaxRowsSoftwareLicenseMetric = "MaxRowsSoftwareLicenseMetric";
         public const string ExternalApiallowConcurrentChanges = "ExternalAPIAllowConcurrentChanges";
         public const string ExternalApionlyUpdateChangedProperties = "ExternalAPIOnlyUpdateChangedProperties";
         public const string ShowLicenseAccessModeColumn = "ShowLicenseAccessModeColumn";
         public const string ShowApplicationInstalledColumn = "ShowApplicationInstalledColumn";
         public const string RetainLastInventoryImportEventLogInDays = "RetainLastInventoryImportEventLogInDays";
         public const string AutoCreateRemoteDevices = "AutoCreateRemoteDevices";
         public const string EdgeSightIgnoredDevicesPrefix = "EdgeSightIgnoredDevicesPrefix";
         public const string EdgeSightMaxDaysBeforeIgnoringDevicesWithNoUsage = "EdgeSightMaxDaysBeforeIgnoringDevicesWithNoUsage";
         public const string MaxDuplicateImportedComputerSerialNo = "MaxDuplicateImportedComputerSerialNo";
         public const string ConsumedFromIlmtpoints = "ConsumedFromILMTPoints";
         public const string AllowIbmpvusubCapacityFromNonIlmtdefault = "AllowIBMPVUSubCapacityFromNonILMTDefault";
         public const string ImportInventoryWhenInventoryDateIsMissing = "ImportInventoryWhenInventoryDateIsMissing";
         public const string StaleInventoryThreshold = "StaleInventoryThreshold";
         public const string LicenseRecAutoGroupAssignment = "LicenseRecAutoGroupAssignment";
         public const string LicenseRecAutoGroupAssignmentType = "LicenseRecAutoGroupAssignmentType";
         public const string LicenseRecAutoGroupAssignmentDepth = "LicenseRecAutoGroupAssignmentDepth";
         public const string CustomCertificateForEncryption = "CustomCertificateForEncryption";
         public const string CustomSymmetricKeyForEncryption = "CustomSymmetricKeyForEncryption";
         public const string CustomPasswordForEncryption = "CustomPasswordForEncryption";
         public const string SapbusinessSuiteOptionConsolidatedUserLimit = "SAPBusinessSuiteOptionConsolidatedUserLimit";
         public const string SapbusinessSuiteOptionGracePeriodStartDate = "SAPBusinessSuiteOptionGracePeriodStartDate";
         public const string SapbusinessSuiteOptionGracePeriodConsolidatedUserCount = "SAPBusinessSuiteOptionGracePeriodConsolidatedUserCount";
         public const string SapbusinessSuiteOptionGracePeriodChecksum = "SAPBusinessSuiteOptionGracePeriodChecksum";
         public const string VdimaxDaysToKeepAccessData = "VDIMaxDaysToKeepAccessData";
         public const string SoftwareLicenseReservationExpiryPeriod = "SoftwareLicenseReservationExpiryPeriod";
         public const string IbmpvusubcapacityUsesOptimization = "IBMPVUSubcapacityUsesOptimization";
         public const string BusinessReportingPortalUrl = "BusinessReportingPortalURL";
         public const string BusinessReportingDashboardUrl = "BusinessReportingDashboardURL";
         public const string DisableComplianceImports = "DisableComplianceImports";
         public const string MaxDaysToKeepLicenseReconcileResults = "MaxDaysToKeepLicenseReconcileResults";
         public const string EndpointBeaconServicesUrl = "EndpointBeaconServicesURL";
         public const string EndpointDownloadLocationUrl = "EndpointDownloadLocationURL";
         public const string EndpointUploadLocationUrl = "EndpointUploadLocationURL";
         public const string EnableServiceNowExport = "EnableServiceNowExport";
         public const string BeaconReleaseNotesUrl = "BeaconReleaseNotesURL";
         public const string FnmeadataServerUrl = "FNMEADataServerURL";
         public const string BatchSchedulerHostName = "BatchSchedulerHostName";
         public const string DeploymentMode = "DeploymentMode";
         public const string BatchSchedulerProcessDispatch = "BatchSchedulerProcessDispatch";
      }
      #endregion
   }
}
