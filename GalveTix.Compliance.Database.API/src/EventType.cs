using DevExpress.Xpo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace GalveTix.Compliance.Database.API {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("EventType")]
    public class EventType : GalveTix.Database.API.DatabaseObject, System.ICloneable {

        public const int MaxLengthOfEventTypeName = 256;

        public const int MaxLengthOfEventMessageResource = 256;

        private int m_EventTypeID;

        private string m_EventTypeName;

        private int m_EventSeverityID;

        private string m_EventMessageResource;

        private int m_EventTypeStatusID;

        private int m_ActivityTypeID;

        public EventType() {
            this.EventTypeID = 0;
            this.EventTypeName = string.Empty;
            this.EventSeverityID = 1;
            this.EventMessageResource = string.Empty;
            this.EventTypeStatusID = 0;
            this.ActivityTypeID = 0;
        }

        public EventType(string p_EventTypeName, int p_EventSeverityID
               , string p_EventMessageResource, int p_EventTypeStatusID, int p_ActivityTypeID)
            : this() {
            this.EventTypeName = p_EventTypeName;
            this.EventSeverityID = p_EventSeverityID;
            this.EventMessageResource = p_EventMessageResource;
            this.EventTypeStatusID = p_EventTypeStatusID;
            this.ActivityTypeID = p_ActivityTypeID;
        }

        public EventType(string p_EventTypeName)
            : this() {
            this.EventTypeName = p_EventTypeName;
        }

        public EventType(int p_EventTypeID)
            : this() {
            this.EventTypeID = p_EventTypeID;
        }

        public EventType(EventType p_Object)
            : base(p_Object) {
        }

        [NonPersistent()]
        [System.Xml.Serialization.XmlElement()]
        public virtual EventType OriginalObject {
            get {
                return ((EventType)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                ArrayList local = new ArrayList();
                local.Add("EventTypeID");
                local.Add("EventTypeName");
                local.Add("EventSeverityID");
                local.Add("EventMessageResource");
                local.Add("EventTypeStatusID");
                local.Add("ActivityTypeID");
                local.AddRange(base.Fields);
                return local;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                List<string> local = new List<string>();
                local.Add("EventTypeName");
                local.Add("EventSeverityID");
                local.Add("EventMessageResource");
                local.Add("EventTypeStatusID");
                local.Add("ActivityTypeID");
                local.AddRange(base.UserFields);
                return local;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList local = new ArrayList();
                local.Add(this.m_EventTypeID);
                local.Add(this.m_EventTypeName);
                local.Add(this.m_EventSeverityID);
                local.Add(this.m_EventMessageResource);
                local.Add(this.m_EventTypeStatusID);
                local.Add(this.m_ActivityTypeID);
                local.AddRange(base.Values);
                return local;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "EventTypeID":
                        return this.EventTypeID;
                    case "EventTypeName":
                        return this.EventTypeName;
                    case "EventSeverityID":
                        return this.EventSeverityID;
                    case "EventMessageResource":
                        return this.EventMessageResource;
                    case "EventTypeStatusID":
                        return this.EventTypeStatusID;
                    case "ActivityTypeID":
                        return this.ActivityTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "EventTypeID":
                        if((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.EventTypeID = ((int)(value));
                        return;
                    case "EventTypeName":
                        if((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.EventTypeName = ((string)(value));
                        return;
                    case "EventSeverityID":
                        if((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.EventSeverityID = ((int)(value));
                        return;
                    case "EventMessageResource":
                        if((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.EventMessageResource = ((string)(value));
                        return;
                    case "EventTypeStatusID":
                        if((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.EventTypeStatusID = ((int)(value));
                        return;
                    case "ActivityTypeID":
                        if((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ActivityTypeID = ((int)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [Key(true)]
        public int EventTypeID {
            get {
                return this.m_EventTypeID;
            }
            set {
                if((this.m_EventTypeID != value)) {
                    this.SaveOriginal();
                    this.m_EventTypeID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string EventTypeName {
            get {
                return this.m_EventTypeName;
            }
            set {
                if((this.m_EventTypeName != value)) {
                    this.SaveOriginal();
                    if((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if((value.Length > 256)) {
                        throw new System.ArgumentOutOfRangeException("EventTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_EventTypeName = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int EventSeverityID {
            get {
                return this.m_EventSeverityID;
            }
            set {
                if((this.m_EventSeverityID != value)) {
                    this.SaveOriginal();
                    this.m_EventSeverityID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string EventMessageResource {
            get {
                return this.m_EventMessageResource;
            }
            set {
                if((this.m_EventMessageResource != value)) {
                    this.SaveOriginal();
                    if((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if((value.Length > 256)) {
                        throw new System.ArgumentOutOfRangeException("EventMessageResource", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_EventMessageResource = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int EventTypeStatusID {
            get {
                return this.m_EventTypeStatusID;
            }
            set {
                if((this.m_EventTypeStatusID != value)) {
                    this.SaveOriginal();
                    this.m_EventTypeStatusID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int ActivityTypeID {
            get {
                return this.m_ActivityTypeID;
            }
            set {
                if((this.m_ActivityTypeID != value)) {
                    this.SaveOriginal();
                    this.m_ActivityTypeID = value;
                }
            }
        }

        [NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Override <see cref="object.Equals"/>.
        /// </summary>
        public override bool Equals(object p_Object) {
            if((p_Object != null)) {
                EventType local = (p_Object as EventType);
                return ((local != null)
                            && ((this.ModifyState == local.ModifyState) && (this.EventTypeName == local.EventTypeName)));
            }
            return false;
        }

        public virtual int CompareTo(object p_Object) {
            int local = 0;
            EventType local2 = (p_Object as EventType);
            if(((local2 != null)
                        && (local == 0))) {
                local = string.Compare(this.EventTypeName, local2.EventTypeName, true);
            }
            return (local);
        }

        /// <summary>
        /// Override <see cref="object.GetHashCode"/>.
        /// </summary>
        public override int GetHashCode() {
            System.Text.StringBuilder local = new System.Text.StringBuilder("EventType;");
            local.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.EventTypeName));
            return (local.ToString().GetHashCode());
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "EventTypeID":
                    return false;
                case "EventTypeName":
                    return false;
                case "EventSeverityID":
                    return false;
                case "EventMessageResource":
                    return false;
                case "EventTypeStatusID":
                    return false;
                case "ActivityTypeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "EventTypeID":
                    return true;
                case "EventTypeName":
                    return true;
                case "EventSeverityID":
                    return true;
                case "EventMessageResource":
                    return true;
                case "EventTypeStatusID":
                    return true;
                case "ActivityTypeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "EventTypeID":
                    return typeof(int);
                case "EventTypeName":
                    return typeof(string);
                case "EventSeverityID":
                    return typeof(int);
                case "EventMessageResource":
                    return typeof(string);
                case "EventTypeStatusID":
                    return typeof(int);
                case "ActivityTypeID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "EventTypeID":
                    return "autoinc";
                case "EventTypeName":
                    return "nvarchar";
                case "EventSeverityID":
                    return "int";
                case "EventMessageResource":
                    return "nvarchar";
                case "EventTypeStatusID":
                    return "autoref";
                case "ActivityTypeID":
                    return "autoref";
                default:
                    return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_EventTypeID = this.OptimizeField<int>(p_Cache, this.m_EventTypeID);
            this.m_EventTypeName = this.OptimizeField<string>(p_Cache, this.m_EventTypeName);
            this.m_EventSeverityID = this.OptimizeField<int>(p_Cache, this.m_EventSeverityID);
            this.m_EventMessageResource = this.OptimizeField<string>(p_Cache, this.m_EventMessageResource);
            this.m_EventTypeStatusID = this.OptimizeField<int>(p_Cache, this.m_EventTypeStatusID);
            this.m_ActivityTypeID = this.OptimizeField<int>(p_Cache, this.m_ActivityTypeID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "EventTypeID":
                    return 4;
                case "EventTypeName":
                    return MaxLengthOfEventTypeName;
                case "EventSeverityID":
                    return 4;
                case "EventMessageResource":
                    return MaxLengthOfEventMessageResource;
                case "EventTypeStatusID":
                    return 4;
                case "ActivityTypeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames {

            public const string EventTypeID = "EventTypeID";

            public const string EventTypeName = "EventTypeName";

            public const string EventSeverityID = "EventSeverityID";

            public const string EventMessageResource = "EventMessageResource";

            public const string EventTypeStatusID = "EventTypeStatusID";

            public const string ActivityTypeID = "ActivityTypeID";
        }

        public class Predefined {

            public const int EventTypeDiscoveryStart = 1;

            public const int EventTypeDiscoveryFinished = 2;

            public const int EventTypeDiscoveryPolicyNotSet = 3;

            public const int EventTypeDiscoveryFailureInvalidRule = 4;

            public const int EventTypeDiscoveryFailureRuleActionAlreadyRunning = 5;

            public const int EventTypeDiscoveryFailureGeneralException = 6;

            public const int EventTypeDiscoveryFailureNoValidActionForRule = 17;

            public const int EventTypeDiscoveryFailedToExecuteRemoteTargets = 18;

            public const int EventTypeDiscoverySuccessfullyExecutedRemoteExecution = 19;

            public const int EventTypeDiscoveryStartedOracleTnsnamesImport = 20;

            public const int EventTypeDiscoveryFailedToImportOracleTnsnames = 21;

            public const int EventTypeDiscoveryDeviceSkipped = 22;

            public const int EventTypeDiscoverySkippedTargets = 23;

            public const int EventTypeDiscoveryRunningAdoptionOnDevice = 24;

            public const int EventTypeDiscoveryRunningZeroTouchOnDevice = 25;

            public const int EventTypeDiscoveryRemoteExecutionStartedForDevice = 26;

            public const int EventTypeDiscoveryRemoteExecutionCompletedForDevice = 27;

            public const int EventTypePolicyDownloadNewPolicyVersionDownloaded = 7;

            public const int EventTypePolicyDownloadPolicyUptoDate = 8;

            public const int EventTypePolicyDownloadFailed = 9;

            public const int EventTypeBeaconServiceStopping = 10;

            public const int EventTypeBeaconServiceStarting = 11;

            public const int EventTypeBeaconServiceFailedToStopCorrectly = 12;

            public const int EventTypeBeaconServiceFailedToStart = 13;

            public const int EventTypeBeaconUpgradeStartedSuccessfully = 14;

            public const int EventTypeBeaconUpgradeFailedToStart = 15;

            public const int EventTypeBeaconUpgradeWaitingOnApplication = 16;

            public const int EventTypeComplianceImportStarted = 28;

            public const int EventTypeComplianceImportCompletedSuccessfully = 29;

            public const int EventTypeComplianceImportCompletedWithErrors = 30;

            public const int EventTypeComplianceImportStartedForTenant = 31;

            public const int EventTypeComplianceImportFailedForTenant = 32;

            public const int EventTypeComplianceImportSuccessfulForTenant = 33;

            public const int EventTypeInventoryConnectionStarted = 34;

            public const int EventTypeInventoryConnectionSucceeded = 35;

            public const int EventTypeInventoryConnectionFailed = 36;

            public const int EventTypeFastImportStarted = 37;

            public const int EventTypeInventorySystemCollectingInventoryRunning = 89;

            public const int EventTypeInventorySystemCollectingInventoryCompleted = 90;

            public const int EventTypeInventorySystemCollectingInventoryFailed = 91;

            public const int EventTypeInventorySystemDataImportRunning = 95;

            public const int EventTypeInventorySystemDataImportCompleted = 96;

            public const int EventTypeInventorySystemDataImportCompletedWithoutWriters = 223;

            public const int EventTypeInventorySystemDataImportFailed = 97;

            public const int EventTypeInventorySystemDataImportInvalidPackageFailed = 197;

            public const int EventTypeInventorySystemDataImportNoAdaptorFailed = 198;

            public const int EventTypeInventorySystemDataImportTeanantBeaconMatchFailed = 199;

            public const int EventTypeInventorySystemDataImportNoPrimarySourceExecuted = 207;

            public const int EventTypeBusinessImportCompleted = 38;

            public const int EventTypeBusinessImportError = 39;

            public const int EventTypeOledbImportStarted = 40;

            public const int EventTypeOledbImportCompleted = 41;

            public const int EventTypeOracleImportStarted = 42;

            public const int EventTypeOracleImportCompleted = 43;

            public const int EventTypeAdsiimportStarted = 44;

            public const int EventTypeAdsiimportCompleted = 45;

            public const int EventTypeXmlimportStarted = 46;

            public const int EventTypeXmlimportCompleted = 47;

            public const int EventTypeWebServiceImportStarted = 48;

            public const int EventTypeWebServiceImportCompleted = 49;

            public const int EventTypeIntermediateFileImportStarted = 50;

            public const int EventTypeIntermediateFileImportCompleted = 51;

            public const int EventTypeSqlimportStarted = 52;

            public const int EventTypeSqlimportCompleted = 53;

            public const int EventTypeIbmppauploadInitiated = 54;

            public const int EventTypeIbmppauploadCompleted = 55;

            public const int EventTypeIbmppabatchInformationAdded = 56;

            public const int EventTypeIbmppaadaptorConfigured = 57;

            public const int EventTypeBeaconProcessScheduled = 58;

            public const int EventTypeBeaconProcessUploadedToServer = 59;

            public const int EventTypeBeaconProcessUploadInitiated = 60;

            public const int EventTypeBatchThreadAbortException = 61;

            public const int EventTypeIbmppafileNotFoundException = 62;

            public const int EventTypeIbmppafileLoadException = 63;

            public const int EventTypeIbmppauploadIoexception = 64;

            public const int EventTypeIbmppafailedToImport = 65;

            public const int EventTypeBatchPendingExecutingJobs = 66;

            public const int EventTypeBatchProcessBusinessAdapterPackages = 67;

            public const int EventTypeBatchProcessPoautomation = 68;

            public const int EventTypeBatchProcessStarted = 69;

            public const int EventTypeBatchProcessCompleted = 70;

            public const int EventTypeBatchFailedToImportTask = 71;

            public const int EventTypeBatchExecutingDataImportTask = 72;

            public const int EventTypeBeaconProcessUploadSucceed = 73;

            public const int EventTypeBeaconProcessUploadFileError = 74;

            public const int EventTypeInventorySystemUploadingDataRunning = 92;

            public const int EventTypeInventorySystemUploadingDataCompleted = 93;

            public const int EventTypeInventorySystemUploadingDataFailed = 94;

            public const int EventTypeBeaconFileUploadResumed = 77;

            public const int EventTypeBeaconFileUploadedNotQueued = 78;

            public const int EventTypeIbmppaadapterConfigurationError = 75;

            public const int EventTypeIbmppaioadapterConfigurationError = 76;

            public const int EventTypeIbmppaioadapterConfigurationAttributeError = 79;

            public const int EventTypeBeaconFileUploadAuthorizationError = 82;

            public const int EventTypeFnmeareportLogRotationCommandSuccess = 80;

            public const int EventTypeFnmeareportLogRotationCommandFailed = 81;

            public const int EventTypeSapImportStarted = 83;

            public const int EventTypeSapImportCompletedSuccessfully = 84;

            public const int EventTypeSapImportFailed = 85;

            public const int EventTypeSapInventoryGatheringStarted = 86;

            public const int EventTypeSapInventoryGatheringCompletedSuccessfully = 87;

            public const int EventTypeSapInventoryGatheringFailed = 88;

            public const int EventTypeSapUploadStarted = 192;

            public const int EventTypeSapUploadCompleted = 193;

            public const int EventTypeSapUploadFailed = 194;

            public const int EventTypeInventorySystemDataLicenseReconcileRunning = 98;

            public const int EventTypeInventorySystemDataLicenseReconcileCompleted = 99;

            public const int EventTypeInventorySystemDataLicenseReconcileFailed = 100;

            public const int EventTypeInventorySystemDataDeviceReconcileRunning = 101;

            public const int EventTypeInventorySystemDataDeviceReconcileCompleted = 102;

            public const int EventTypeInventorySystemDataDeviceReconcileFailed = 103;

            public const int EventTypeBusinessImportGatheringDataStarted = 104;

            public const int EventTypeBusinessImportGatheringDataCompleted = 105;

            public const int EventTypeBusinessImportGatheringDataFailed = 106;

            public const int EventTypeBusinessImportGatheringDataFailedInMgsbi = 196;

            public const int EventTypeBusinessImportUploadStarted = 107;

            public const int EventTypeBusinessImportUploadCompleted = 108;

            public const int EventTypeBusinessImportUploadFailed = 109;

            public const int EventTypeBusinessImportImportStarted = 110;

            public const int EventTypeBusinessImportImportCompleted = 111;

            public const int EventTypeBusinessImportImportFailed = 112;

            public const int EventTypePurchaseOnceOffUploadStarted = 113;

            public const int EventTypePurchaseOnceOffUploadCompleted = 114;

            public const int EventTypePurchaseOnceOffUploadFailed = 115;

            public const int EventTypePurchaseOnceOffImportStarted = 116;

            public const int EventTypePurchaseOnceOffImportCompleted = 117;

            public const int EventTypePurchaseOnceOffImportFailed = 118;

            public const int EventTypePurchaseOnceOffProcessingStarted = 119;

            public const int EventTypePurchaseOnceOffProcessingCompleted = 120;

            public const int EventTypePurchaseOnceOffProcessingFailed = 121;

            public const int EventTypeEnterpriseGroupOnceOffUploadStarted = 122;

            public const int EventTypeEnterpriseGroupOnceOffUploadCompleted = 123;

            public const int EventTypeEnterpriseGroupOnceOffUploadFailed = 124;

            public const int EventTypeEnterpriseGroupOnceOffImportStarted = 125;

            public const int EventTypeEnterpriseGroupOnceOffImportCompleted = 126;

            public const int EventTypeEnterpriseGroupOnceOffImportFailed = 127;

            public const int EventTypeUserAssignmentOnceOffUploadStarted = 128;

            public const int EventTypeUserAssignmentOnceOffUploadCompleted = 129;

            public const int EventTypeUserAssignmentOnceOffUploadFailed = 130;

            public const int EventTypeUserAssignmentOnceOffImportStarted = 131;

            public const int EventTypeUserAssignmentOnceOffImportCompleted = 132;

            public const int EventTypeUserAssignmentOnceOffImportFailed = 133;

            public const int EventTypeBusinessImportOnAppServerStarted = 134;

            public const int EventTypeBusinessImportOnAppServerCompleted = 135;

            public const int EventTypeBusinessImportOnAppServerCompletedWithErrors = 195;

            public const int EventTypeBusinessImportOnAppServerFailed = 136;

            public const int EventTypeBusinessImportOnAppServerFailedAsInvalidConfiguration = 200;

            public const int EventTypeBusinessImportOnAppServerFailedAsInvalidBeacon = 201;

            public const int EventTypeBusinessImportOnAppServerFailedAsInvalidDirectory = 202;

            public const int EventTypeBeaconRuleDiscoveryPending = 137;

            public const int EventTypeBeaconRuleDiscoveryStarted = 138;

            public const int EventTypeBeaconRuleDiscoveryCompleted = 139;

            public const int EventTypeBeaconRuleDiscoveryCompletedWithError = 140;

            public const int EventTypeBeaconRuleDiscoveryFailed = 141;

            public const int EventTypeBeaconRuleDeviceInventoryPending = 142;

            public const int EventTypeBeaconRuleDeviceInventoryStarted = 143;

            public const int EventTypeBeaconRuleDeviceInventoryCompleted = 144;

            public const int EventTypeBeaconRuleDeviceInventoryCompletedWithError = 145;

            public const int EventTypeBeaconRuleOracleInventoryPending = 146;

            public const int EventTypeBeaconRuleOracleInventoryStarted = 147;

            public const int EventTypeBeaconRuleOracleInventoryCompleted = 148;

            public const int EventTypeBeaconRuleOracleInventoryCompletedWithError = 149;

            public const int EventTypeBeaconRuleVminventoryPending = 150;

            public const int EventTypeBeaconRuleVminventoryStarted = 151;

            public const int EventTypeBeaconRuleVminventoryCompleted = 152;

            public const int EventTypeBeaconRuleVminventoryCompletedWithError = 153;

            public const int EventTypeBeaconRuleMssqlinventoryPending = 154;

            public const int EventTypeBeaconRuleMssqlinventoryStarted = 155;

            public const int EventTypeBeaconRuleMssqlinventoryCompleted = 156;

            public const int EventTypeBeaconRuleMssqlinventoryCompletedWithError = 157;

            public const int EventTypeBeaconRuleHyperVinventoryPending = 158;

            public const int EventTypeBeaconRuleHyperVinventoryStarted = 159;

            public const int EventTypeBeaconRuleHyperVinventoryCompleted = 160;

            public const int EventTypeBeaconRuleHyperVinventoryCompletedWithError = 161;

            public const int EventTypeBeaconRuleDeviceAdoptionPending = 162;

            public const int EventTypeBeaconRuleDeviceAdoptionStarted = 163;

            public const int EventTypeBeaconRuleDeviceAdoptionCompleted = 164;

            public const int EventTypeBeaconRuleDeviceAdoptionCompletedWithError = 165;

            public const int EventTypeBeaconRuleOracleVmpending = 166;

            public const int EventTypeBeaconRuleOracleVmstarted = 167;

            public const int EventTypeBeaconRuleOracleVmcompleted = 168;

            public const int EventTypeBeaconRuleOracleVmcompletedWithError = 169;

            public const int EventTypeBeaconRuleXenDesktopPending = 170;

            public const int EventTypeBeaconRuleXenDesktopStarted = 171;

            public const int EventTypeBeaconRuleXenDesktopCompleted = 172;

            public const int EventTypeBeaconRuleXenDesktopCompletedWithError = 173;

            public const int EventTypeBeaconRuleDiscoveryFailureScanOptionSpecified = 174;

            public const int EventTypeBeaconRuleRemoteExecutionStarted = 175;

            public const int EventTypeArlimportStarted = 176;

            public const int EventTypeArlimportCompleted = 177;

            public const int EventTypeArlimportFailed = 178;

            public const int EventTypeDatawarehouseExportStarted = 179;

            public const int EventTypeDatawarehouseExportCompleted = 180;

            public const int EventTypeDatawarehouseExportFailed = 181;

            public const int EventTypeServerConnectionImportRunning = 182;

            public const int EventTypeServerConnectionImportCompleted = 183;

            public const int EventTypeServerConnectionImportFailed = 184;

            public const int EventTypeReconciliationStarted = 185;

            public const int EventTypeDeviceReconciliationRunning = 186;

            public const int EventTypeDeviceReconciliationCompleted = 187;

            public const int EventTypeDeviceReconciliationFailed = 188;

            public const int EventTypeLicenseReconciliationRunning = 189;

            public const int EventTypeLicenseReconciliationCompleted = 190;

            public const int EventTypeLicenseReconciliationFailed = 191;

            public const int EventTypeServerConnectionOneOffUploadCompleted = 203;

            public const int EventTypeTimeOutFailed = 204;

            public const int EventTypeInventoryRuleNoSubnetSkipped = 205;

            public const int EventTypeInventoryRuleNoTargetSkipped = 206;

            public const int EventTypeBaselineUploadInitiated = 208;

            public const int EventTypeBaselineUploadCompleted = 209;

            public const int EventTypeBaselineUploadFailed = 210;

            public const int EventTypeBaselineImportingDataInitiated = 211;

            public const int EventTypeBaselineImportingDataCompleted = 212;

            public const int EventTypeBaselineImportingDataFailed = 213;

            public const int EventTypeBaselineProcessingDataInitiated = 214;

            public const int EventTypeBaselineProcessingDataCompleted = 215;

            public const int EventTypeBaselineProcessingDataFailed = 216;

            public const int EventTypeAdimportRunning = 217;

            public const int EventTypeAdimportCompleted = 218;

            public const int EventTypeAdimportFailed = 219;

            public const int EventTypeAdreconcileRunning = 220;

            public const int EventTypeAdreconcileCompleted = 221;

            public const int EventTypeAdreconcileFailed = 222;
        }

        public class PredefinedNames {

            public const string EventTypeDiscoveryStart = "EventTypeDiscoveryStart";

            public const string EventTypeDiscoveryFinished = "EventTypeDiscoveryFinished";

            public const string EventTypeDiscoveryPolicyNotSet = "EventTypeDiscoveryPolicyNotSet";

            public const string EventTypeDiscoveryFailureInvalidRule = "EventTypeDiscoveryFailureInvalidRule";

            public const string EventTypeDiscoveryFailureRuleActionAlreadyRunning = "EventTypeDiscoveryFailureRuleActionAlreadyRunning";

            public const string EventTypeDiscoveryFailureGeneralException = "EventTypeDiscoveryFailureGeneralException";

            public const string EventTypeDiscoveryFailureNoValidActionForRule = "EventTypeDiscoveryFailureNoValidActionForRule";

            public const string EventTypeDiscoveryFailedToExecuteRemoteTargets = "EventTypeDiscoveryFailedToExecuteRemoteTargets";

            public const string EventTypeDiscoverySuccessfullyExecutedRemoteExecution = "EventTypeDiscoverySuccessfullyExecutedRemoteExecution";

            public const string EventTypeDiscoveryStartedOracleTnsnamesImport = "EventTypeDiscoveryStartedOracleTNSNamesImport";

            public const string EventTypeDiscoveryFailedToImportOracleTnsnames = "EventTypeDiscoveryFailedToImportOracleTNSNames";

            public const string EventTypeDiscoveryDeviceSkipped = "EventTypeDiscoveryDeviceSkipped";

            public const string EventTypeDiscoverySkippedTargets = "EventTypeDiscoverySkippedTargets";

            public const string EventTypeDiscoveryRunningAdoptionOnDevice = "EventTypeDiscoveryRunningAdoptionOnDevice";

            public const string EventTypeDiscoveryRunningZeroTouchOnDevice = "EventTypeDiscoveryRunningZeroTouchOnDevice";

            public const string EventTypeDiscoveryRemoteExecutionStartedForDevice = "EventTypeDiscoveryRemoteExecutionStartedForDevice";

            public const string EventTypeDiscoveryRemoteExecutionCompletedForDevice = "EventTypeDiscoveryRemoteExecutionCompletedForDevice";

            public const string EventTypePolicyDownloadNewPolicyVersionDownloaded = "EventTypePolicyDownloadNewPolicyVersionDownloaded";

            public const string EventTypePolicyDownloadPolicyUptoDate = "EventTypePolicyDownloadPolicyUptoDate";

            public const string EventTypePolicyDownloadFailed = "EventTypePolicyDownloadFailed";

            public const string EventTypeBeaconServiceStopping = "EventTypeBeaconServiceStopping";

            public const string EventTypeBeaconServiceStarting = "EventTypeBeaconServiceStarting";

            public const string EventTypeBeaconServiceFailedToStopCorrectly = "EventTypeBeaconServiceFailedToStopCorrectly";

            public const string EventTypeBeaconServiceFailedToStart = "EventTypeBeaconServiceFailedToStart";

            public const string EventTypeBeaconUpgradeStartedSuccessfully = "EventTypeBeaconUpgradeStartedSuccessfully";

            public const string EventTypeBeaconUpgradeFailedToStart = "EventTypeBeaconUpgradeFailedToStart";

            public const string EventTypeBeaconUpgradeWaitingOnApplication = "EventTypeBeaconUpgradeWaitingOnApplication";

            public const string EventTypeComplianceImportStarted = "EventTypeComplianceImportStarted";

            public const string EventTypeComplianceImportCompletedSuccessfully = "EventTypeComplianceImportCompletedSuccessfully";

            public const string EventTypeComplianceImportCompletedWithErrors = "EventTypeComplianceImportCompletedWithErrors";

            public const string EventTypeComplianceImportStartedForTenant = "EventTypeComplianceImportStartedForTenant";

            public const string EventTypeComplianceImportFailedForTenant = "EventTypeComplianceImportFailedForTenant";

            public const string EventTypeComplianceImportSuccessfulForTenant = "EventTypeComplianceImportSuccessfulForTenant";

            public const string EventTypeInventoryConnectionStarted = "EventTypeInventoryConnectionStarted";

            public const string EventTypeInventoryConnectionSucceeded = "EventTypeInventoryConnectionSucceeded";

            public const string EventTypeInventoryConnectionFailed = "EventTypeInventoryConnectionFailed";

            public const string EventTypeFastImportStarted = "EventTypeFastImportStarted";

            public const string EventTypeInventorySystemCollectingInventoryRunning = "EventTypeInventorySystemCollectingInventoryRunning";

            public const string EventTypeInventorySystemCollectingInventoryCompleted = "EventTypeInventorySystemCollectingInventoryCompleted";

            public const string EventTypeInventorySystemCollectingInventoryFailed = "EventTypeInventorySystemCollectingInventoryFailed";

            public const string EventTypeInventorySystemDataImportRunning = "EventTypeInventorySystemDataImportRunning";

            public const string EventTypeInventorySystemDataImportCompleted = "EventTypeInventorySystemDataImportCompleted";

            public const string EventTypeInventorySystemDataImportCompletedWithoutWriters = "EventTypeInventorySystemDataImportCompletedWithoutWriters";

            public const string EventTypeInventorySystemDataImportFailed = "EventTypeInventorySystemDataImportFailed";

            public const string EventTypeInventorySystemDataImportInvalidPackageFailed = "EventTypeInventorySystemDataImportInvalidPackageFailed";

            public const string EventTypeInventorySystemDataImportNoAdaptorFailed = "EventTypeInventorySystemDataImportNoAdaptorFailed";

            public const string EventTypeInventorySystemDataImportTeanantBeaconMatchFailed = "EventTypeInventorySystemDataImportTeanantBeaconMatchFailed";

            public const string EventTypeInventorySystemDataImportNoPrimarySourceExecuted = "EventTypeInventorySystemDataImportNoPrimarySourceExecuted";

            public const string EventTypeBusinessImportCompleted = "EventTypeBusinessImportCompleted";

            public const string EventTypeBusinessImportError = "EventTypeBusinessImportError";

            public const string EventTypeOledbImportStarted = "EventTypeOledbImportStarted";

            public const string EventTypeOledbImportCompleted = "EventTypeOledbImportCompleted";

            public const string EventTypeOracleImportStarted = "EventTypeOracleImportStarted";

            public const string EventTypeOracleImportCompleted = "EventTypeOracleImportCompleted";

            public const string EventTypeAdsiimportStarted = "EventTypeADSIImportStarted";

            public const string EventTypeAdsiimportCompleted = "EventTypeADSIImportCompleted";

            public const string EventTypeXmlimportStarted = "EventTypeXMLImportStarted";

            public const string EventTypeXmlimportCompleted = "EventTypeXMLImportCompleted";

            public const string EventTypeWebServiceImportStarted = "EventTypeWebServiceImportStarted";

            public const string EventTypeWebServiceImportCompleted = "EventTypeWebServiceImportCompleted";

            public const string EventTypeIntermediateFileImportStarted = "EventTypeIntermediateFileImportStarted";

            public const string EventTypeIntermediateFileImportCompleted = "EventTypeIntermediateFileImportCompleted";

            public const string EventTypeSqlimportStarted = "EventTypeSQLImportStarted";

            public const string EventTypeSqlimportCompleted = "EventTypeSQLImportCompleted";

            public const string EventTypeIbmppauploadInitiated = "EventTypeIBMPPAUploadInitiated";

            public const string EventTypeIbmppauploadCompleted = "EventTypeIBMPPAUploadCompleted";

            public const string EventTypeIbmppabatchInformationAdded = "EventTypeIBMPPABatchInformationAdded";

            public const string EventTypeIbmppaadaptorConfigured = "EventTypeIBMPPAAdaptorConfigured";

            public const string EventTypeBeaconProcessScheduled = "EventTypeBeaconProcessScheduled";

            public const string EventTypeBeaconProcessUploadedToServer = "EventTypeBeaconProcessUploadedToServer";

            public const string EventTypeBeaconProcessUploadInitiated = "EventTypeBeaconProcessUploadInitiated";

            public const string EventTypeBatchThreadAbortException = "EventTypeBatchThreadAbortException";

            public const string EventTypeIbmppafileNotFoundException = "EventTypeIBMPPAFileNotFoundException";

            public const string EventTypeIbmppafileLoadException = "EventTypeIBMPPAFileLoadException";

            public const string EventTypeIbmppauploadIoexception = "EventTypeIBMPPAUploadIOException";

            public const string EventTypeIbmppafailedToImport = "EventTypeIBMPPAFailedToImport";

            public const string EventTypeBatchPendingExecutingJobs = "EventTypeBatchPendingExecutingJobs";

            public const string EventTypeBatchProcessBusinessAdapterPackages = "EventTypeBatchProcessBusinessAdapterPackages";

            public const string EventTypeBatchProcessPoautomation = "EventTypeBatchProcessPOAutomation";

            public const string EventTypeBatchProcessStarted = "EventTypeBatchProcessStarted";

            public const string EventTypeBatchProcessCompleted = "EventTypeBatchProcessCompleted";

            public const string EventTypeBatchFailedToImportTask = "EventTypeBatchFailedToImportTask";

            public const string EventTypeBatchExecutingDataImportTask = "EventTypeBatchExecutingDataImportTask";

            public const string EventTypeBeaconProcessUploadSucceed = "EventTypeBeaconProcessUploadSucceed";

            public const string EventTypeBeaconProcessUploadFileError = "EventTypeBeaconProcessUploadFileError";

            public const string EventTypeInventorySystemUploadingDataRunning = "EventTypeInventorySystemUploadingDataRunning";

            public const string EventTypeInventorySystemUploadingDataCompleted = "EventTypeInventorySystemUploadingDataCompleted";

            public const string EventTypeInventorySystemUploadingDataFailed = "EventTypeInventorySystemUploadingDataFailed";

            public const string EventTypeBeaconFileUploadResumed = "EventTypeBeaconFileUploadResumed";

            public const string EventTypeBeaconFileUploadedNotQueued = "EventTypeBeaconFileUploadedNotQueued";

            public const string EventTypeIbmppaadapterConfigurationError = "EventTypeIBMPPAAdapterConfigurationError";

            public const string EventTypeIbmppaioadapterConfigurationError = "EventTypeIBMPPAIOAdapterConfigurationError";

            public const string EventTypeIbmppaioadapterConfigurationAttributeError = "EventTypeIBMPPAIOAdapterConfigurationAttributeError";

            public const string EventTypeBeaconFileUploadAuthorizationError = "EventTypeBeaconFileUploadAuthorizationError";

            public const string EventTypeFnmeareportLogRotationCommandSuccess = "EventTypeFNMEAReportLogRotationCommandSuccess";

            public const string EventTypeFnmeareportLogRotationCommandFailed = "EventTypeFNMEAReportLogRotationCommandFailed";

            public const string EventTypeSapImportStarted = "EventTypeSapImportStarted";

            public const string EventTypeSapImportCompletedSuccessfully = "EventTypeSapImportCompletedSuccessfully";

            public const string EventTypeSapImportFailed = "EventTypeSapImportFailed";

            public const string EventTypeSapInventoryGatheringStarted = "EventTypeSapInventoryGatheringStarted";

            public const string EventTypeSapInventoryGatheringCompletedSuccessfully = "EventTypeSapInventoryGatheringCompletedSuccessfully";

            public const string EventTypeSapInventoryGatheringFailed = "EventTypeSapInventoryGatheringFailed";

            public const string EventTypeSapUploadStarted = "EventTypeSapUploadStarted";

            public const string EventTypeSapUploadCompleted = "EventTypeSapUploadCompleted";

            public const string EventTypeSapUploadFailed = "EventTypeSapUploadFailed";

            public const string EventTypeInventorySystemDataLicenseReconcileRunning = "EventTypeInventorySystemDataLicenseReconcileRunning";

            public const string EventTypeInventorySystemDataLicenseReconcileCompleted = "EventTypeInventorySystemDataLicenseReconcileCompleted";

            public const string EventTypeInventorySystemDataLicenseReconcileFailed = "EventTypeInventorySystemDataLicenseReconcileFailed";

            public const string EventTypeInventorySystemDataDeviceReconcileRunning = "EventTypeInventorySystemDataDeviceReconcileRunning";

            public const string EventTypeInventorySystemDataDeviceReconcileCompleted = "EventTypeInventorySystemDataDeviceReconcileCompleted";

            public const string EventTypeInventorySystemDataDeviceReconcileFailed = "EventTypeInventorySystemDataDeviceReconcileFailed";

            public const string EventTypeBusinessImportGatheringDataStarted = "EventTypeBusinessImportGatheringDataStarted";

            public const string EventTypeBusinessImportGatheringDataCompleted = "EventTypeBusinessImportGatheringDataCompleted";

            public const string EventTypeBusinessImportGatheringDataFailed = "EventTypeBusinessImportGatheringDataFailed";

            public const string EventTypeBusinessImportGatheringDataFailedInMgsbi = "EventTypeBusinessImportGatheringDataFailedInMGSBI";

            public const string EventTypeBusinessImportUploadStarted = "EventTypeBusinessImportUploadStarted";

            public const string EventTypeBusinessImportUploadCompleted = "EventTypeBusinessImportUploadCompleted";

            public const string EventTypeBusinessImportUploadFailed = "EventTypeBusinessImportUploadFailed";

            public const string EventTypeBusinessImportImportStarted = "EventTypeBusinessImportImportStarted";

            public const string EventTypeBusinessImportImportCompleted = "EventTypeBusinessImportImportCompleted";

            public const string EventTypeBusinessImportImportFailed = "EventTypeBusinessImportImportFailed";

            public const string EventTypePurchaseOnceOffUploadStarted = "EventTypePurchaseOnceOffUploadStarted";

            public const string EventTypePurchaseOnceOffUploadCompleted = "EventTypePurchaseOnceOffUploadCompleted";

            public const string EventTypePurchaseOnceOffUploadFailed = "EventTypePurchaseOnceOffUploadFailed";

            public const string EventTypePurchaseOnceOffImportStarted = "EventTypePurchaseOnceOffImportStarted";

            public const string EventTypePurchaseOnceOffImportCompleted = "EventTypePurchaseOnceOffImportCompleted";

            public const string EventTypePurchaseOnceOffImportFailed = "EventTypePurchaseOnceOffImportFailed";

            public const string EventTypePurchaseOnceOffProcessingStarted = "EventTypePurchaseOnceOffProcessingStarted";

            public const string EventTypePurchaseOnceOffProcessingCompleted = "EventTypePurchaseOnceOffProcessingCompleted";

            public const string EventTypePurchaseOnceOffProcessingFailed = "EventTypePurchaseOnceOffProcessingFailed";

            public const string EventTypeEnterpriseGroupOnceOffUploadStarted = "EventTypeEnterpriseGroupOnceOffUploadStarted";

            public const string EventTypeEnterpriseGroupOnceOffUploadCompleted = "EventTypeEnterpriseGroupOnceOffUploadCompleted";

            public const string EventTypeEnterpriseGroupOnceOffUploadFailed = "EventTypeEnterpriseGroupOnceOffUploadFailed";

            public const string EventTypeEnterpriseGroupOnceOffImportStarted = "EventTypeEnterpriseGroupOnceOffImportStarted";

            public const string EventTypeEnterpriseGroupOnceOffImportCompleted = "EventTypeEnterpriseGroupOnceOffImportCompleted";

            public const string EventTypeEnterpriseGroupOnceOffImportFailed = "EventTypeEnterpriseGroupOnceOffImportFailed";

            public const string EventTypeUserAssignmentOnceOffUploadStarted = "EventTypeUserAssignmentOnceOffUploadStarted";

            public const string EventTypeUserAssignmentOnceOffUploadCompleted = "EventTypeUserAssignmentOnceOffUploadCompleted";

            public const string EventTypeUserAssignmentOnceOffUploadFailed = "EventTypeUserAssignmentOnceOffUploadFailed";

            public const string EventTypeUserAssignmentOnceOffImportStarted = "EventTypeUserAssignmentOnceOffImportStarted";

            public const string EventTypeUserAssignmentOnceOffImportCompleted = "EventTypeUserAssignmentOnceOffImportCompleted";

            public const string EventTypeUserAssignmentOnceOffImportFailed = "EventTypeUserAssignmentOnceOffImportFailed";

            public const string EventTypeBusinessImportOnAppServerStarted = "EventTypeBusinessImportOnAppServerStarted";

            public const string EventTypeBusinessImportOnAppServerCompleted = "EventTypeBusinessImportOnAppServerCompleted";

            public const string EventTypeBusinessImportOnAppServerCompletedWithErrors = "EventTypeBusinessImportOnAppServerCompletedWithErrors";

            public const string EventTypeBusinessImportOnAppServerFailed = "EventTypeBusinessImportOnAppServerFailed";

            public const string EventTypeBusinessImportOnAppServerFailedAsInvalidConfiguration = "EventTypeBusinessImportOnAppServerFailedAsInvalidConfiguration";

            public const string EventTypeBusinessImportOnAppServerFailedAsInvalidBeacon = "EventTypeBusinessImportOnAppServerFailedAsInvalidBeacon";

            public const string EventTypeBusinessImportOnAppServerFailedAsInvalidDirectory = "EventTypeBusinessImportOnAppServerFailedAsInvalidDirectory";

            public const string EventTypeBeaconRuleDiscoveryPending = "EventTypeBeaconRuleDiscoveryPending";

            public const string EventTypeBeaconRuleDiscoveryStarted = "EventTypeBeaconRuleDiscoveryStarted";

            public const string EventTypeBeaconRuleDiscoveryCompleted = "EventTypeBeaconRuleDiscoveryCompleted";

            public const string EventTypeBeaconRuleDiscoveryCompletedWithError = "EventTypeBeaconRuleDiscoveryCompletedWithError";

            public const string EventTypeBeaconRuleDiscoveryFailed = "EventTypeBeaconRuleDiscoveryFailed";

            public const string EventTypeBeaconRuleDeviceInventoryPending = "EventTypeBeaconRuleDeviceInventoryPending";

            public const string EventTypeBeaconRuleDeviceInventoryStarted = "EventTypeBeaconRuleDeviceInventoryStarted";

            public const string EventTypeBeaconRuleDeviceInventoryCompleted = "EventTypeBeaconRuleDeviceInventoryCompleted";

            public const string EventTypeBeaconRuleDeviceInventoryCompletedWithError = "EventTypeBeaconRuleDeviceInventoryCompletedWithError";

            public const string EventTypeBeaconRuleOracleInventoryPending = "EventTypeBeaconRuleOracleInventoryPending";

            public const string EventTypeBeaconRuleOracleInventoryStarted = "EventTypeBeaconRuleOracleInventoryStarted";

            public const string EventTypeBeaconRuleOracleInventoryCompleted = "EventTypeBeaconRuleOracleInventoryCompleted";

            public const string EventTypeBeaconRuleOracleInventoryCompletedWithError = "EventTypeBeaconRuleOracleInventoryCompletedWithError";

            public const string EventTypeBeaconRuleVminventoryPending = "EventTypeBeaconRuleVMInventoryPending";

            public const string EventTypeBeaconRuleVminventoryStarted = "EventTypeBeaconRuleVMInventoryStarted";

            public const string EventTypeBeaconRuleVminventoryCompleted = "EventTypeBeaconRuleVMInventoryCompleted";

            public const string EventTypeBeaconRuleVminventoryCompletedWithError = "EventTypeBeaconRuleVMInventoryCompletedWithError";

            public const string EventTypeBeaconRuleMssqlinventoryPending = "EventTypeBeaconRuleMSSQLInventoryPending";

            public const string EventTypeBeaconRuleMssqlinventoryStarted = "EventTypeBeaconRuleMSSQLInventoryStarted";

            public const string EventTypeBeaconRuleMssqlinventoryCompleted = "EventTypeBeaconRuleMSSQLInventoryCompleted";

            public const string EventTypeBeaconRuleMssqlinventoryCompletedWithError = "EventTypeBeaconRuleMSSQLInventoryCompletedWithError";

            public const string EventTypeBeaconRuleHyperVinventoryPending = "EventTypeBeaconRuleHyperVInventoryPending";

            public const string EventTypeBeaconRuleHyperVinventoryStarted = "EventTypeBeaconRuleHyperVInventoryStarted";

            public const string EventTypeBeaconRuleHyperVinventoryCompleted = "EventTypeBeaconRuleHyperVInventoryCompleted";

            public const string EventTypeBeaconRuleHyperVinventoryCompletedWithError = "EventTypeBeaconRuleHyperVInventoryCompletedWithError";

            public const string EventTypeBeaconRuleDeviceAdoptionPending = "EventTypeBeaconRuleDeviceAdoptionPending";

            public const string EventTypeBeaconRuleDeviceAdoptionStarted = "EventTypeBeaconRuleDeviceAdoptionStarted";

            public const string EventTypeBeaconRuleDeviceAdoptionCompleted = "EventTypeBeaconRuleDeviceAdoptionCompleted";

            public const string EventTypeBeaconRuleDeviceAdoptionCompletedWithError = "EventTypeBeaconRuleDeviceAdoptionCompletedWithError";

            public const string EventTypeBeaconRuleOracleVmpending = "EventTypeBeaconRuleOracleVMPending";

            public const string EventTypeBeaconRuleOracleVmstarted = "EventTypeBeaconRuleOracleVMStarted";

            public const string EventTypeBeaconRuleOracleVmcompleted = "EventTypeBeaconRuleOracleVMCompleted";

            public const string EventTypeBeaconRuleOracleVmcompletedWithError = "EventTypeBeaconRuleOracleVMCompletedWithError";

            public const string EventTypeBeaconRuleXenDesktopPending = "EventTypeBeaconRuleXenDesktopPending";

            public const string EventTypeBeaconRuleXenDesktopStarted = "EventTypeBeaconRuleXenDesktopStarted";

            public const string EventTypeBeaconRuleXenDesktopCompleted = "EventTypeBeaconRuleXenDesktopCompleted";

            public const string EventTypeBeaconRuleXenDesktopCompletedWithError = "EventTypeBeaconRuleXenDesktopCompletedWithError";

            public const string EventTypeBeaconRuleDiscoveryFailureScanOptionSpecified = "EventTypeBeaconRuleDiscoveryFailureScanOptionSpecified";

            public const string EventTypeBeaconRuleRemoteExecutionStarted = "EventTypeBeaconRuleRemoteExecutionStarted";

            public const string EventTypeArlimportStarted = "EventTypeARLImportStarted";

            public const string EventTypeArlimportCompleted = "EventTypeARLImportCompleted";

            public const string EventTypeArlimportFailed = "EventTypeARLImportFailed";

            public const string EventTypeDatawarehouseExportStarted = "EventTypeDatawarehouseExportStarted";

            public const string EventTypeDatawarehouseExportCompleted = "EventTypeDatawarehouseExportCompleted";

            public const string EventTypeDatawarehouseExportFailed = "EventTypeDatawarehouseExportFailed";

            public const string EventTypeServerConnectionImportRunning = "EventTypeServerConnectionImportRunning";

            public const string EventTypeServerConnectionImportCompleted = "EventTypeServerConnectionImportCompleted";

            public const string EventTypeServerConnectionImportFailed = "EventTypeServerConnectionImportFailed";

            public const string EventTypeReconciliationStarted = "EventTypeReconciliationStarted";

            public const string EventTypeDeviceReconciliationRunning = "EventTypeDeviceReconciliationRunning";

            public const string EventTypeDeviceReconciliationCompleted = "EventTypeDeviceReconciliationCompleted";

            public const string EventTypeDeviceReconciliationFailed = "EventTypeDeviceReconciliationFailed";

            public const string EventTypeLicenseReconciliationRunning = "EventTypeLicenseReconciliationRunning";

            public const string EventTypeLicenseReconciliationCompleted = "EventTypeLicenseReconciliationCompleted";

            public const string EventTypeLicenseReconciliationFailed = "EventTypeLicenseReconciliationFailed";

            public const string EventTypeServerConnectionOneOffUploadCompleted = "EventTypeServerConnectionOneOffUploadCompleted";

            public const string EventTypeTimeOutFailed = "EventTypeTimeOutFailed";

            public const string EventTypeInventoryRuleNoSubnetSkipped = "EventTypeInventoryRuleNoSubnetSkipped";

            public const string EventTypeInventoryRuleNoTargetSkipped = "EventTypeInventoryRuleNoTargetSkipped";

            public const string EventTypeBaselineUploadInitiated = "EventTypeBaselineUploadInitiated";

            public const string EventTypeBaselineUploadCompleted = "EventTypeBaselineUploadCompleted";

            public const string EventTypeBaselineUploadFailed = "EventTypeBaselineUploadFailed";

            public const string EventTypeBaselineImportingDataInitiated = "EventTypeBaselineImportingDataInitiated";

            public const string EventTypeBaselineImportingDataCompleted = "EventTypeBaselineImportingDataCompleted";

            public const string EventTypeBaselineImportingDataFailed = "EventTypeBaselineImportingDataFailed";

            public const string EventTypeBaselineProcessingDataInitiated = "EventTypeBaselineProcessingDataInitiated";

            public const string EventTypeBaselineProcessingDataCompleted = "EventTypeBaselineProcessingDataCompleted";

            public const string EventTypeBaselineProcessingDataFailed = "EventTypeBaselineProcessingDataFailed";

            public const string EventTypeAdimportRunning = "EventTypeADImportRunning";

            public const string EventTypeAdimportCompleted = "EventTypeADImportCompleted";

            public const string EventTypeAdimportFailed = "EventTypeADImportFailed";

            public const string EventTypeAdreconcileRunning = "EventTypeADReconcileRunning";

            public const string EventTypeAdreconcileCompleted = "EventTypeADReconcileCompleted";

            public const string EventTypeAdreconcileFailed = "EventTypeADReconcileFailed";
        }
    }
}
