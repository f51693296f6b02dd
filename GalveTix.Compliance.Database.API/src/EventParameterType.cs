namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using GalveTix.Database;
    using System.Collections;
    using DevExpressXpo = DevExpress.Xpo;

    /// <summary>
    /// An object that represents a row in the EventParameterType table.
    /// <para></para>
    /// The file was generated from an XML schema.  
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DevExpressXpo.Persistent("EventParameterType")]
    public class EventParameterType : DatabaseObject, ICloneable
    {
        #region Static Members

        /// <summary>
        /// An object containing predefined string key values for this class.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// Constant value for DeviceName
            /// </summary>
            public const string DeviceName = "DeviceName";
            /// <summary>
            /// Constant value for BeaconName
            /// </summary>
            public const string BeaconName = "BeaconName";
            /// <summary>
            /// Constant value for RuleName
            /// </summary>
            public const string RuleName = "RuleName";
            /// <summary>
            /// Constant value for PolicyRevisionNumber
            /// </summary>
            public const string PolicyRevisionNumber = "PolicyRevisionNumber";
            /// <summary>
            /// Constant value for ExceptionMessage
            /// </summary>
            public const string ExceptionMessage = "ExceptionMessage";
            /// <summary>
            /// Constant value for TenantName
            /// </summary>
            public const string TenantName = "TenantName";
            /// <summary>
            /// Constant value for ConnectionName
            /// </summary>
            public const string ConnectionName = "ConnectionName";
            /// <summary>
            /// Constant value for FNMEAAgentName
            /// </summary>
            public const string FnmeaagentName = "FNMEAAgentName";
            /// <summary>
            /// Constant value for ActivityLogParameter
            /// </summary>
            public const string ActivityLogParameter = "ActivityLogParameter";
            /// <summary>
            /// Constant value for FileName
            /// </summary>
            public const string FileName = "FileName";
            /// <summary>
            /// Constant value for FileSize
            /// </summary>
            public const string FileSize = "FileSize";
            /// <summary>
            /// Constant value for NoOfDeviceFound
            /// </summary>
            public const string NoOfDeviceFound = "NoOfDeviceFound";
            /// <summary>
            /// Constant value for SourceName
            /// </summary>
            public const string SourceName = "SourceName";
            /// <summary>
            /// Constant value for ImportedDeviceCount
            /// </summary>
            public const string ImportedDeviceCount = "ImportedDeviceCount";
            /// <summary>
            /// Constant value for BlackListedDeviceCount
            /// </summary>
            public const string BlackListedDeviceCount = "BlackListedDeviceCount";
            /// <summary>
            /// Constant value for MergedDeviceCount
            /// </summary>
            public const string MergedDeviceCount = "MergedDeviceCount";
            /// <summary>
            /// Constant value for ExitCode
            /// </summary>
            public const string ExitCode = "ExitCode";
            /// <summary>
            /// Constant value for RecordReadFromSource
            /// </summary>
            public const string RecordReadFromSource = "RecordReadFromSource";
            /// <summary>
            /// Constant value for RecordInserted
            /// </summary>
            public const string RecordInserted = "RecordInserted";
            /// <summary>
            /// Constant value for RecordUpdated
            /// </summary>
            public const string RecordUpdated = "RecordUpdated";
            /// <summary>
            /// Constant value for RecordRejected
            /// </summary>
            public const string RecordRejected = "RecordRejected";
            /// <summary>
            /// Constant value for Unknown
            /// </summary>
            public const string Unknown = "Unknown";
            /// <summary>
            /// Constant value for BusinessImportResult
            /// </summary>
            public const string BusinessImportResult = "BusinessImportResult";
            /// <summary>
            /// Constant value for DeviceDiscoveryCount
            /// </summary>
            public const string DeviceDiscoveryCount = "DeviceDiscoveryCount";
            /// <summary>
            /// Constant value for InventorySkippedCount
            /// </summary>
            public const string InventorySkippedCount = "InventorySkippedCount";
            /// <summary>
            /// Constant value for InventorySuccessCount
            /// </summary>
            public const string InventorySuccessCount = "InventorySuccessCount";
            /// <summary>
            /// Constant value for InventoryFailureCount
            /// </summary>
            public const string InventoryFailureCount = "InventoryFailureCount";
            /// <summary>
            /// Constant value for OracleDatabaseDiscoveryCount
            /// </summary>
            public const string OracleDatabaseDiscoveryCount = "OracleDatabaseDiscoveryCount";
            /// <summary>
            /// Constant value for OracleVMDiscoveryCount
            /// </summary>
            public const string OracleVmdiscoveryCount = "OracleVMDiscoveryCount";
            /// <summary>
            /// Constant value for VMwareVMDiscoveryCount
            /// </summary>
            public const string VmwareVmdiscoveryCount = "VMwareVMDiscoveryCount";
            /// <summary>
            /// Constant value for MSHyperVDiscoveryCount
            /// </summary>
            public const string MshyperVdiscoveryCount = "MSHyperVDiscoveryCount";
            /// <summary>
            /// Constant value for MSSQLDiscoveryCount
            /// </summary>
            public const string MssqldiscoveryCount = "MSSQLDiscoveryCount";
            /// <summary>
            /// Constant value for XenDesktopDiscoveryCount
            /// </summary>
            public const string XenDesktopDiscoveryCount = "XenDesktopDiscoveryCount";
            /// <summary>
            /// Constant value for ExecutedServerName
            /// </summary>
            public const string ExecutedServerName = "ExecutedServerName";
            /// <summary>
            /// Constant value for DeviceReconcile
            /// </summary>
            public const string DeviceReconcile = "DeviceReconcile";
            /// <summary>
            /// Constant value for LicenseReconcile
            /// </summary>
            public const string LicenseReconcile = "LicenseReconcile";
            /// <summary>
            /// Constant value for ExecutedBy
            /// </summary>
            public const string ExecutedBy = "ExecutedBy";
            /// <summary>
            /// Constant value for ObjectTypes
            /// </summary>
            public const string ObjectTypes = "ObjectTypes";
            /// <summary>
            /// Constant value for NumberOfRowsWithRejectionReasons
            /// </summary>
            public const string NumberOfRowsWithRejectionReasons = "NumberOfRowsWithRejectionReasons";
            /// <summary>
            /// Constant value for NoOfDevicesIgnoredDueToLicense
            /// </summary>
            public const string NoOfDevicesIgnoredDueToLicense = "NoOfDevicesIgnoredDueToLicense";
            /// <summary>
            /// Constant value for FolderName
            /// </summary>
            public const string FolderName = "FolderName";
            /// <summary>
            /// Constant value for ScheduledTriggerDate
            /// </summary>
            public const string ScheduledTriggerDate = "ScheduledTriggerDate";

            /// <summary>
            /// Constant value for RuleID
            /// </summary>
            public const string RuleId = "RuleID";
            /// <summary>
            /// Constant value for SourceBeaconUID
            /// </summary>
            public const string SourceBeaconUid = "SourceBeaconUID";
            /// <summary>
            /// Constant value for DeviceAlreadyAdoptedCount
            /// </summary>
            public const string DeviceAlreadyAdoptedCount = "DeviceAlreadyAdoptedCount";
            /// <summary>
            /// Constant value for IsIMBPVUReconciliation
            /// </summary>
            public const string IsImbpvureconciliation = "IsIMBPVUReconciliation";

            /// <summary>
            /// Constant value for InventoryRuleValidSubnet
            /// </summary>
            public const string InventoryRuleValidSubnet = "InventoryRuleValidSubnet";
            /// <summary>
            /// Constant value for InventoryRuleValidTarget
            /// </summary>
            public const string InventoryRuleValidTarget = "InventoryRuleValidTarget";
            /// <summary>
            /// Constant value for IsPublisherReconcilation
            /// </summary>
            public const string IsPublisherReconcilation = "IsPublisherReconcilation";
        }

        /// <summary>
        /// An object containing static methods and values for this class.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Constant value for DeviceName
            /// </summary>
            public const int DeviceName = 1;
            /// <summary>
            /// Constant value for BeaconName
            /// </summary>
            public const int BeaconName = 2;
            /// <summary>
            /// Constant value for RuleName
            /// </summary>
            public const int RuleName = 3;
            /// <summary>
            /// Constant value for PolicyRevisionNumber
            /// </summary>
            public const int PolicyRevisionNumber = 4;
            /// <summary>
            /// Constant value for ExceptionMessage
            /// </summary>
            public const int ExceptionMessage = 5;
            /// <summary>
            /// Constant value for TenantName
            /// </summary>
            public const int TenantName = 6;
            /// <summary>
            /// Constant value for ConnectionName
            /// </summary>
            public const int ConnectionName = 7;
            /// <summary>
            /// Constant value for FNMEAAgentName
            /// </summary>
            public const int FnmeaagentName = 8;
            /// <summary>
            /// Constant value for ActivityLogParameter
            /// </summary>
            public const int ActivityLogParameter = 9;
            /// <summary>
            /// Constant value for FileName
            /// </summary>
            public const int FileName = 10;
            /// <summary>
            /// Constant value for FileSize
            /// </summary>
            public const int FileSize = 11;
            /// <summary>
            /// Constant value for NoOfDeviceFound
            /// </summary>
            public const int NoOfDeviceFound = 12;
            /// <summary>
            /// Constant value for SourceName
            /// </summary>
            public const int SourceName = 13;
            /// <summary>
            /// Constant value for ImportedDeviceCount
            /// </summary>
            public const int ImportedDeviceCount = 14;
            /// <summary>
            /// Constant value for BlackListedDeviceCount
            /// </summary>
            public const int BlackListedDeviceCount = 15;
            /// <summary>
            /// Constant value for MergedDeviceCount
            /// </summary>
            public const int MergedDeviceCount = 16;
            /// <summary>
            /// Constant value for ExitCode
            /// </summary>
            public const int ExitCode = 17;
            /// <summary>
            /// Constant value for RecordReadFromSource
            /// </summary>
            public const int RecordReadFromSource = 18;
            /// <summary>
            /// Constant value for RecordInserted
            /// </summary>
            public const int RecordInserted = 19;
            /// <summary>
            /// Constant value for RecordUpdated
            /// </summary>
            public const int RecordUpdated = 20;
            /// <summary>
            /// Constant value for RecordRejected
            /// </summary>
            public const int RecordRejected = 21;
            /// <summary>
            /// Constant value for Unknown
            /// </summary>
            public const int Unknown = 22;
            /// <summary>
            /// Constant value for BusinessImportResult
            /// </summary>
            public const int BusinessImportResult = 23;
            /// <summary>
            /// Constant value for DeviceDiscoveryCount
            /// </summary>
            public const int DeviceDiscoveryCount = 24;
            /// <summary>
            /// Constant value for InventorySkippedCount
            /// </summary>
            public const int InventorySkippedCount = 25;
            /// <summary>
            /// Constant value for InventorySuccessCount
            /// </summary>
            public const int InventorySuccessCount = 26;
            /// <summary>
            /// Constant value for InventoryFailureCount
            /// </summary>
            public const int InventoryFailureCount = 27;
            /// <summary>
            /// Constant value for OracleDatabaseDiscoveryCount
            /// </summary>
            public const int OracleDatabaseDiscoveryCount = 28;
            /// <summary>
            /// Constant value for OracleVMDiscoveryCount
            /// </summary>
            public const int OracleVmdiscoveryCount = 29;
            /// <summary>
            /// Constant value for VMwareVMDiscoveryCount
            /// </summary>
            public const int VmwareVmdiscoveryCount = 30;
            /// <summary>
            /// Constant value for MSHyperVDiscoveryCount
            /// </summary>
            public const int MshyperVdiscoveryCount = 31;
            /// <summary>
            /// Constant value for MSSQLDiscoveryCount
            /// </summary>
            public const int MssqldiscoveryCount = 32;
            /// <summary>
            /// Constant value for XenDesktopDiscoveryCount
            /// </summary>
            public const int XenDesktopDiscoveryCount = 33;
            /// <summary>
            /// Constant value for ExecutedServerName
            /// </summary>
            public const int ExecutedServerName = 34;
            /// <summary>
            /// Constant value for DeviceReconcile
            /// </summary>
            public const int DeviceReconcile = 35;
            /// <summary>
            /// Constant value for LicenseReconcile
            /// </summary>
            public const int LicenseReconcile = 36;
            /// <summary>
            /// Constant value for ExecutedBy
            /// </summary>
            public const int ExecutedBy = 37;
            /// <summary>
            /// Constant value for ObjectTypes
            /// </summary>
            public const int ObjectTypes = 38;
            /// <summary>
            /// Constant value for NumberOfRowsWithRejectionReasons
            /// </summary>
            public const int NumberOfRowsWithRejectionReasons = 39;
            /// <summary>
            /// Constant value for NoOfDevicesIgnoredDueToLicense
            /// </summary>
            public const int NoOfDevicesIgnoredDueToLicense = 40;
            /// <summary>
            /// Constant value for FolderName
            /// </summary>
            public const int FolderName = 41;
            /// <summary>
            /// Constant value for ScheduledTriggerDate
            /// </summary>
            public const int ScheduledTriggerDate = 42;

            /// <summary>
            /// Constant value for RuleID
            /// </summary>
            public const int RuleId = 43;
            /// <summary>
            /// Constant value for SourceBeaconUID
            /// </summary>
            public const int SourceBeaconUid = 44;
            /// <summary>
            /// Constant value for DeviceAlreadyAdoptedCount
            /// </summary>
            public const int DeviceAlreadyAdoptedCount = 45;
            /// <summary>
            /// Constant value for IsIMBPVUReconciliation
            /// </summary>
            public const int IsImbpvureconciliation = 46;

            /// <summary>
            /// Constant value for InventoryRuleValidSubnet
            /// </summary>
            public const int InventoryRuleValidSubnet = 47;
            /// <summary>
            /// Constant value for InventoryRuleValidTarget
            /// </summary>
            public const int InventoryRuleValidTarget = 48;
            /// <summary>
            /// Constant value for IsPublisherReconcilation
            /// </summary>
            public const int IsPublisherReconcilation = 49;
        }

        /// <summary>
        /// The maximum allowed length of the EventParameterTypeName field.
        /// </summary>
        public const int MaxLengthOfEventParameterTypeName = 256;
        #endregion Static Members

        #region Fields

        /// <summary>
        /// The three fields below hold the row's columns. Every public setter saves the original
        /// before the first change, so the fields should only be written directly where no change
        /// tracking is wanted, as in Optimize.
        /// </summary>
        private int m_EventParameterTypeID;
        private string m_EventParameterTypeName;
        private bool m_IsResourceString;
        #endregion Fields

         #region Constructors

        /// <summary>
        /// Creates an instance of the EventParameterType class.
        /// </summary>
        public EventParameterType()
        {
            // The defaults go through the property setters, so on a fresh object each setter
            // compares against the field's default. The name changes from null to the empty string
            // and so calls SaveOriginal during construction; the ID of 0 and the false flag match
            // their defaults and do not.
            this.EventParameterTypeID = 0;
            // The empty string is assigned rather than left as null because the name setter
            // rejects null. Every later comparison and lookup key can therefore rely on a non-null
            // name.
            this.EventParameterTypeName = string.Empty;
            this.IsResourceString = false;
        }

        /// <summary>
        /// Creates an instance of the EventParameterType class.
        /// </summary>
        /// <param name="p_EventParameterTypeName"></param>
        /// <param name="p_IsResourceString"></param>
        public EventParameterType(string p_EventParameterTypeName, bool p_IsResourceString) : this()
        {
            // This constructor chains to the parameterless one first, so the name setter runs
            // against the empty-string default. A null argument throws ArgumentNullException, and
            // a name longer than 256 characters throws ArgumentOutOfRangeException.
            this.EventParameterTypeName = p_EventParameterTypeName;
            this.IsResourceString = p_IsResourceString;
        }

        /// <summary>
        /// Creates an instance of the EventParameterType class.
        /// </summary>
        /// <param name="p_EventParameterTypeName"></param>
        public EventParameterType(string p_EventParameterTypeName) : this()
        {
            this.EventParameterTypeName = p_EventParameterTypeName;
        }

        /// <summary>
        /// Creates an instance of the EventParameterType class.
        /// </summary>
        public EventParameterType(int p_EventParameterTypeID) : this()
        {
            // Only the ID is set here, and the name stays empty. Equals and GetHashCode use the
            // name and ignore the ID, so two objects built this way with different IDs compare
            // equal when their ModifyState matches.
            this.EventParameterTypeID = p_EventParameterTypeID;
        }
        /// <summary>
        /// Creates an instance of the EventParameterType class.
        /// </summary>
        public EventParameterType(EventParameterType p_Object) : base(p_Object)
        { 
        }
        #endregion Constructors

		#region Properties

        /// <summary>
        /// The class instance parts of the object before modifications.
        /// <para>READONLY</para>
        /// </summary>
        [XmlElement, DevExpressXpo.NonPersistent]
        public virtual new EventParameterType OriginalObject
        {
            // The cast assumes the base class returns an EventParameterType or null. The setter
            // hands the value to the base class unchanged.
            get { return (EventParameterType)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// The mandatory field names for this class.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Constant value for the field EventParameterTypeID.
            /// </summary>
            public const string EventParameterTypeID = "EventParameterTypeID";
            /// <summary>
            /// Constant value for the field EventParameterTypeName.
            /// </summary>
            public const string EventParameterTypeName = "EventParameterTypeName";
            /// <summary>
            /// Constant value for the field IsResourceString.
            /// </summary>
            public const string IsResourceString = "IsResourceString";
        }

        /// <summary>
        /// Array of names of all fields in this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get 
            {
                // The own columns come first in the order ID, name, flag, followed by the base
                // class fields. Values builds its list in the same order, so both lists must be
                // changed together for positions to stay aligned.
                ArrayList fields = new ArrayList();
                fields.Add("EventParameterTypeID");
                fields.Add("EventParameterTypeName");
                fields.Add("IsResourceString");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Array of names of the user fields in this object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                // The ID is left out of the user fields while the name and flag are listed, so the
                // key column is excluded from this list.
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add("EventParameterTypeName");
                fields.Add("IsResourceString");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Array of all field values.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get 
            {
				ArrayList values = new ArrayList();
                
				// Values reads the backing fields directly rather than going through the
				// properties. The positions match Fields one for one: index 0 is the ID, 1 the
				// name and 2 the flag, followed by the base values.
				values.Add(this.m_EventParameterTypeID);
				values.Add(this.m_EventParameterTypeName);
				values.Add(this.m_IsResourceString);
				values.AddRange(base.Values);

                return values;
            }
        }

        /// <summary>
        /// Gets the value of the specified field. 
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <exception cref="System.ArgumentNullException">Field name is null</exception>
        /// <exception cref="ArgumentOutOfRangeException">No value for the field found</exception>
        public override object this[string p_Field]
        {
            get 
            {
                // The switch on a null string matches no case and falls through to the base
                // indexer, so what happens with a null field name is decided by the base class.
                switch (p_Field)
                {
				    case "EventParameterTypeID":
                        return this.EventParameterTypeID;
				    case "EventParameterTypeName":
                        return this.EventParameterTypeName;
				    case "IsResourceString":
                        return this.IsResourceString;
               }

               return base[p_Field];
            }
            set 
            {
                switch (p_Field)
                {
		            case "EventParameterTypeID":
		                // Null is rejected before the cast because unboxing null to int would
		                // throw NullReferenceException instead. A value of the wrong boxed type
		                // still throws InvalidCastException.
		                if (value == null) 
		                    throw new ArgumentNullException();
		                this.EventParameterTypeID = (int)value;
		                break;
		            case "EventParameterTypeName":
		                if (value == null) 
		                    throw new ArgumentNullException();
		                // The string setter applies its own null and length checks, so the null
		                // test here only gives an earlier ArgumentNullException.
		                this.EventParameterTypeName = (string)value;
		                break;
		            case "IsResourceString":
		                if (value == null) 
		                    throw new ArgumentNullException();
		                this.IsResourceString = (bool)value;
		                break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <remarks>
        /// EventParameterTypeID is a primary key.
        /// </remarks>
        [XmlAttribute, DevExpressXpo.Key(true)]
        public int EventParameterTypeID
        {
            get { return this.m_EventParameterTypeID; }
            set
            {
                // SaveOriginal is only reached when the value actually differs, so assigning the
                // same value leaves the original snapshot and the change state untouched.
                if (this.m_EventParameterTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_EventParameterTypeID = value;
                }
            }
        }

        /// <remarks>
        /// This field does not allow null values.
        /// </remarks>
        [XmlAttribute]
        public string EventParameterTypeName
        {
            get { return this.m_EventParameterTypeName; }
            set
            {
                // When the name really changes, SaveOriginal runs before the null and length
                // checks. A rejected value therefore still triggers the save, and the field itself
                // keeps its old value.
                if (this.m_EventParameterTypeName != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException(); 
                    // The check uses greater-than, so a name of exactly 256 characters is accepted
                    // even though the message says "less than". For example, a length of 257
                    // throws and a length of 256 passes.
                    if (value.Length > MaxLengthOfEventParameterTypeName) throw new ArgumentOutOfRangeException("EventParameterTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEventParameterTypeName));
                    this.m_EventParameterTypeName = value;
                }
            }
        }

        /// <remarks>
        /// This field does not allow null values.
        /// </remarks>
        [XmlAttribute]
        public bool IsResourceString
        {
            get { return this.m_IsResourceString; }
            set
            {
                if (this.m_IsResourceString != value)
                {
                    this.SaveOriginal();
                    this.m_IsResourceString = value;
                }
            }
        }// For Executing modify state.
        /// <summary>
        /// The modify state for the current object. These values indicate whether the current object has been changed, and whether the current object is valid.
        /// </summary>
        [XmlAttribute, DevExpressXpo.NonPersistent]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion Properties

		#region Methods

        /// <summary>
        /// Compares the primary keys of the current object with the supplied object.
        /// </summary>
        /// <param name="p_Object">The object to compare</param>
        /// <returns>bool: True if object has the same type and identical values</returns>
        public override bool Equals(object p_Object)
        {
            // Equality uses the modify state and the name only, not the ID. Two rows with the same
            // name but different IDs are equal if their states match, and the same row at
            // different states is not.
            if (p_Object == null)
                return false;

            EventParameterType tt = p_Object as EventParameterType;
            return tt != null
                && this.ModifyState == tt.ModifyState
				&& this.EventParameterTypeName == tt.EventParameterTypeName;
        }

        /// <summary>
        /// Compares the EventParameterTypeName of this object with the EventParameterTypeName of the supplied object.
        /// </summary>
        /// <param name="p_Object">The object to compare</param>
        public virtual int CompareTo(object p_Object)
        {
            // An argument that is null or not an EventParameterType leaves result at 0, so it
            // sorts as equal rather than throwing.
            int result = 0;
            EventParameterType t = p_Object as EventParameterType;

			if (t != null && result == 0)
				result = string.Compare(this.EventParameterTypeName, t.EventParameterTypeName, true);

            return result;
        }

        /// <summary>
        /// Returns a hash value suitable for indexing in a hash table,
        /// based on the object's primary key fields.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash covers only the type prefix and the name key and ignores ModifyState.
            // Objects that Equals treats as equal therefore always share a hash, though equal
            // hashes do not imply equality.
            System.Text.StringBuilder hashtable = new System.Text.StringBuilder("EventParameterType;");
            // The key comes from CreateLookupKey, while the collection indexes names with
            // CreateCSLookupKey. The two helpers need not produce the same key for the same name.
            hashtable.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.EventParameterTypeName));
            return hashtable.ToString().GetHashCode();
        }
 
        /// <summary>
        /// Check whether a given field can hold null values.
        /// </summary>
        /// <param name="p_Field">The field to test</param>
        /// <exception cref="ArgumentOutOfRangeException">The field does not exist</exception>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
				case "EventParameterTypeID":
					return false;
				case "EventParameterTypeName":
					return false;
				case "IsResourceString":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true if this object contains the specified field. 
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Returns true if and only if the object contains the field</returns>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
				case "EventParameterTypeID":
					return true;
				case "EventParameterTypeName":
					return true;
				case "IsResourceString":
					return true;
				default:
					return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Get the type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Type</returns>/// <exception cref="ApplicationException">Field type not found</exception>
        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
            	case "EventParameterTypeID":
			        return typeof(int);
            	case "EventParameterTypeName":
			        return typeof(string);
            	case "IsResourceString":
			        return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Get the SQL-type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>SQL Type</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
				case "EventParameterTypeID":
			        // The ID is declared autoinc, matching the Key(true) attribute on the
			        // property, so new rows start with an ID of 0 until one is assigned.
			        return "autoinc";
				case "EventParameterTypeName":
			        return "nvarchar";
				case "IsResourceString":
			        return "bit";
            }

            // Unknown field names return null here rather than falling back to the base class as
            // the other lookups do. Callers must be ready for a null SQL type.
            return null;
        }

        /// <summary>
        /// Replaces field values with references to existing instances.
        /// </summary>
        /// <param name="p_Cache">Cached objects</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) 
        {
			// Each field is written straight back to its backing field, bypassing the setters, so
			// no original snapshot is saved and the modify state does not change.
			m_EventParameterTypeID = this.OptimizeField<int>(p_Cache, m_EventParameterTypeID);
			m_EventParameterTypeName = this.OptimizeField<string>(p_Cache, m_EventParameterTypeName);
			m_IsResourceString = this.OptimizeField<bool>(p_Cache, m_IsResourceString);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Gets the max legth of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <exception cref="System.ArgumentNullException">p_Fieldis null</exception>
        /// <exception cref="ApplicationException">Field not exists</exception>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
				case "EventParameterTypeID":
			        // Lengths are given per column type: 4 for the int ID, 1 for the bit flag, and
			        // the declared maximum for the name.
			        return 4;
				case "EventParameterTypeName":
			        return MaxLengthOfEventParameterTypeName;
				case "IsResourceString":
			        return 1;
            }

            return base.GetFieldLength(p_Field);
        }
        #endregion Methods
    }
}
